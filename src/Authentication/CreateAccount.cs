/*
 * Defines the account creation exchange. Request names the relation type and account along with
 * the client's app and game data versions. Response hands back a serial code and an authentication
 * number. Json.NET builds both classes through their [JsonConstructor] overloads.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Authentication
{
    /// <summary>
    /// 계정을 생성한다.
    /// </summary>
    public static class CreateAccount
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.CreateAccount;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolAuthRequest
        {
            /// <summary>
            /// Defaults to Guest, the serial code relation, when none is given.
            /// </summary>
            public sbyte relationType = (sbyte)eAccountRelation.Guest;
            public string account;
            public uint applicationVersion;
            public uint gameDataVersion;

            public Request()
            {
            }

            [JsonConstructor]
            public Request(eAccountRelation relationType, string account, uint applicationVersion, uint gameDataVersion)
                :base(ConstValue.NoAuthenticationNumberValue)
            {
                this.relationType = (sbyte)relationType;
                this.account = account;
                this.applicationVersion = applicationVersion;
                this.gameDataVersion = gameDataVersion;
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response
        {
            public string serialCode;
            /// <summary>
            /// A Response made with the parameterless constructor reports the no-number marker
            /// until a real number is assigned.
            /// </summary>
            public ulong authenticationNumber = ConstValue.NoAuthenticationNumberValue;

            public Response()
            {
            }

            [JsonConstructor]
            public Response(string serialCode, ulong authenticationNumber)
            {
                this.serialCode = serialCode;
                this.authenticationNumber = authenticationNumber;
            }
        }
    }
    #endregion
}

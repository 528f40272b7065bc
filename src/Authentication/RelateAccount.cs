/*
 * Sends an account, its relation type and a relate flag under an authentication number, and gets
 * back a serial code and an authentication number. Response has no [JsonConstructor], so Json.NET
 * fills it through the parameterless constructor.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Authentication
{
    /// <summary>
    /// 계정 연동 작업을 수행한다.
    /// </summary>
    public static class RelateAccount
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.RelateAccount;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolAuthRequest
        {
            public string account;
            public bool relate;
            public sbyte relationType = (sbyte)eAccountRelation.Guest;

            public Request()
            {
            }

            /// <summary>
            /// Passes the number to the base constructor, then assigns the three request fields,
            /// narrowing the relation enum to sbyte.
            /// </summary>
            public Request(ulong authenticationNumber, eAccountRelation relationType, string account, bool relate)
                :base(authenticationNumber)
            {
                this.account = account;
                this.relationType = (sbyte)relationType;
                this.relate = relate;
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response
        {
            public string serialCode;
            /// <summary>
            /// Keeps the no-number marker when the JSON omits this key, because the parameterless
            /// constructor runs the initializer before Json.NET writes fields.
            /// </summary>
            public ulong authenticationNumber = ConstValue.NoAuthenticationNumberValue;

            public Response()
            {
            }

            public Response(string serialCode, ulong authenticationNumber)
            {
                this.serialCode = serialCode;
                this.authenticationNumber = authenticationNumber;
            }
        }
    }
    #endregion
}

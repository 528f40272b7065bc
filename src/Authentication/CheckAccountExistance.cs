/*
 * Defines the messages for asking whether an account exists. The client fills Request with a
 * relation type and an account string, and the server answers with a single existance flag.
 * ProtocolCode and Version are const, so C# copies their values into any code compiled against
 * them.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Authentication
{
    public static class CheckAccountExistance
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.CheckAccountExistance;
        public const short Version = 1;

        #region Request

        /// <summary>
        /// MemberSerialization.Fields makes Json.NET read and write every field, public or private,
        /// and ignore properties, so each field name here is a JSON key.
        /// </summary>
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolAuthRequest
        {
            public string account;
            /// <summary>
            /// The relation type defaults to Guest, the account known by its serial code, and is sent
            /// as sbyte.
            /// </summary>
            public sbyte relationType = (sbyte)eAccountRelation.Guest;

            public Request()
            {
            }

            /// <summary>
            /// Both the constructor and a later refill of an existing instance go through Setup, so
            /// they assign the fields the same way.
            /// </summary>
            public Request(sbyte relationType, string account)
            {
                Setup(relationType, account);
            }

            /// <summary>
            /// Overwrites only these two fields and leaves whatever the base class holds unchanged.
            /// </summary>
            public void Setup(sbyte relationType, string account)
            {
                this.relationType = relationType;
                this.account = account;
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response
        {
            public bool existance;
            public Response()
            {
            }

            public Response(bool existance)
            {
                this.existance = existance;
            }
        }
    }
    #endregion
}

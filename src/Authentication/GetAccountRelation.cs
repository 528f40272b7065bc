/*
 * Asks for the serial code linked to an account. Request holds a relation type and an account
 * string, and Response returns one related serial code. Request has only a parameterless
 * constructor, so callers set its fields directly and Json.NET fills them the same way. Response
 * is built through its attributed constructor.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Authentication
{
    /// <summary>
    /// 계정 연결 정보를 얻는다.
    /// </summary>
    public static class GetAccountRelation
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetAccountRelations;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolAuthRequest
        {
            /// <summary>
            /// Defaults to Guest, the serial code relation.
            /// </summary>
            public sbyte relationType = (sbyte)eAccountRelation.Guest;
            public string account;
            public Request()
            {
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response
        {
            public string relatedSerialCode;

            public Response()
            {
            }

            [JsonConstructor]
            public Response(string relatedSerialCode)
            {
                this.relatedSerialCode = relatedSerialCode;
            }
        }
    }
    #endregion
}

/*
 * Describes the delete-account call. The request adds nothing to ProtocolGameRequest beyond
 * handing it an authentication number and a character id. The response returns the deleted
 * account's code as a string.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Authentication
{
    /// <summary>
    /// 인증 계정 삭제를 한다.
    /// </summary>
    public static class DeleteAccount
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.DeleteAccount;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request()
            {
            }

            /// <summary>
            /// Only forwards both values to the base constructor; the derived class has no fields
            /// of its own to set.
            /// </summary>
            [JsonConstructor]
            public Request(ulong authenticationNumber, ulong characterId)
                : base(authenticationNumber, characterId)
            {
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response
        {
            public string deletedAccountCode;
            public Response()
            {
            }

            [JsonConstructor]
            public Response(string deletedAccountCode)
            {
                this.deletedAccountCode = deletedAccountCode;
            }
        }
    }
    #endregion
}

/*
 * Defines the nickname-change exchange. The request is bound to an authentication number and a
 * nickname only. The reply carries nothing but the nickname string.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class ChangeNickname
    {
        #region Constant

        public const eProtocolCode ProtocolCode = eProtocolCode.ChangeNickname; // 프로토콜 코드.
        public const short Version = 1; // 프로토콜 버전.

        #endregion

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            public string nickname;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, string nickname)
                : base(authenticationNumber, 0)
            {
                this.nickname = nickname;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response
        {
            public string nickname;

            public Response()
            {
            }

            public Response(string nickname)
            {
                this.nickname = nickname;
            }
        }
    }
    #endregion
}

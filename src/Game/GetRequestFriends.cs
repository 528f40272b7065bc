/*
 * Defines the exchange that fetches request-friend entries. The request adds an isFacebook flag to
 * the authentication number and character id passed to its base. The response returns a
 * PlayerCache array alongside the notice values and time passed to its base.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Data;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class GetRequestFriends
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetRequestFriends;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// False unless the caller passes true, so a default-constructed request leaves the
            /// flag off.
            /// </summary>
            public bool isFacebook = false;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, bool isFacebook)
                : base(authenticationNumber, characterId)
            {
                this.isFacebook = isFacebook;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public class Response : ProtocolGameResponse
        {
            public PlayerCache[] requestFriends;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, PlayerCache[] requestFriends)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.requestFriends = requestFriends;
            }
        }
    }

    #endregion
}

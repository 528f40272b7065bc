/*
 * Defines the friend-request exchange. The request carries the target user's id and an isFacebook
 * flag. The response carries only what is passed to its base constructor.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class RequestFriend
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.RequestFriend;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// The field name differs from the friendUserId used by the accept, delete and refuse
            /// requests, so code filling this message must use this name.
            /// </summary>
            public ulong requestFriendUserId = 0;
            public bool isFacebook = false;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, ulong requestFriendUserId, bool isFacebook)
                : base(authenticationNumber, characterId)
            {
                this.requestFriendUserId = requestFriendUserId;
                this.isFacebook = isFacebook;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
            }
        }
    }

    #endregion
}

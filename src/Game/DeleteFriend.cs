/*
 * Defines the friend-removal exchange. The request names the friend's user id, and the response
 * returns a deletable-friend count alongside the notice values and time passed to its base
 * constructor.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class DeleteFriend
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.DeleteFriend;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Defaults to 0 for a request built with the parameterless constructor.
            /// </summary>
            public ulong friendUserId = 0;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, ulong friendUserId)
                : base(authenticationNumber, characterId)
            {
                this.friendUserId = friendUserId;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Held as sbyte, so it can only carry values from -128 to 127.
            /// </summary>
            public sbyte deletableFriendCount;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, sbyte deletableFriendCount)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                // The count is stored exactly as passed, with no range check here.
                this.deletableFriendCount = deletableFriendCount;
            }
        }
    }

    #endregion
}

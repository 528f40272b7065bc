/*
 * Defines the friend-refusal exchange. The request names another user's id and an isFacebook flag.
 * The response adds nothing to the notice values and time its base constructor receives.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class RefuseFriend
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.RefuseFriend;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Both fields keep their defaults of 0 and false unless the four-argument constructor
            /// or deserialization sets them.
            /// </summary>
            public ulong friendUserId = 0;
            public bool isFacebook = false;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, ulong friendUserId, bool isFacebook)
                : base(authenticationNumber, characterId)
            {
                this.friendUserId = friendUserId;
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

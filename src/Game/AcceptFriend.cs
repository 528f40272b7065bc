/*
 * Defines the request and response messages for accepting a friend, tagged with the AcceptFriend
 * protocol code and version 1. The request adds the friend's user id to the authentication number
 * and character id handled by the base request. The response adds nothing to what its base
 * constructor receives.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class AcceptFriend
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.AcceptFriend;
        public const short Version = 1;

        /// <summary>
        /// OptOut makes Newtonsoft.Json serialize every public field, so friendUserId is included
        /// without any extra attribute.
        /// </summary>
        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            public ulong friendUserId = 0;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, ulong friendUserId)
            {
                // Delegates to Set, so building a new message and refilling an existing one go
                // through the same code.
                Set(authenticationNumber, characterId, friendUserId);
            }

            public void Set(ulong authenticationNumber, ulong characterId, ulong friendUserId)
            {
                Set(authenticationNumber, characterId);
                this.friendUserId = friendUserId;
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

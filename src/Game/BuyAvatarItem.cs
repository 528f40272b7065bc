/*
 * Defines the avatar-item purchase exchange. The request names an avatar item code, and the
 * response returns an avatar item code of its own alongside the notice values and time passed to
 * its base. Both codes default to 0 until a constructor or the deserializer sets them.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class BuyAvatarItem
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.BuyAvatarItem;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            public int avatarItemCode = 0;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, int avatarItemCode)
                : base(authenticationNumber, characterId)
            {
                this.avatarItemCode = avatarItemCode;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// This is a separate field from the request's code, and it is filled only by the
            /// four-argument constructor or by deserialization.
            /// </summary>
            public int avatarItemCode = 0;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, int avatarItemCode)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.avatarItemCode = avatarItemCode;
            }
        }
    }

    #endregion
}

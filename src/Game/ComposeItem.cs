/*
 * Defines the item-composition exchange. The request names two items by ulong id, and the response
 * returns the resulting EquipmentItem. The ids are stored exactly in the order they are passed, so
 * swapping the compositor and compositee arguments swaps their roles in the message.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Data;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class ComposeItem
    {
        #region Constant

        public const eProtocolCode ProtocolCode = eProtocolCode.ComposeItem; // 프로토콜 코드.
        public const short Version = 1; // 프로토콜 버전.

        #endregion

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Both ids default to 0 for a request created with the parameterless constructor.
            /// </summary>
            public ulong compositor = 0;
            public ulong compositee = 0;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, ulong compositor, ulong compositee)
                : base(authenticationNumber, characterId)
            {
                this.compositor = compositor;
                this.compositee = compositee;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            public EquipmentItem composedItem;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, EquipmentItem composedItem)
                : base(playerNotice, playerCharacterNotice, nowTime) { this.composedItem = composedItem; }
        }
    }

    #endregion
}

/*
 * Declares the request and response for promoting one item. The request names the target by its
 * ulong item id. The response returns the promoted item as an EquipmentItem, and its constructor
 * passes the notice counters and time to the base constructor.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 아이템을 승급합니다.
    public static class PromoteItem
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.PromoteItem;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// The explicit 0 equals the default for ulong, so a request deserialized without this
            /// field targets item id 0.
            /// </summary>
            public ulong targetItemId = 0;

            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId, ulong targetItemId)
                : base(authenticationNumber, characterId)
            {
                this.targetItemId = targetItemId;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Uses the same EquipmentItem type that GetItemInventory returns in its items array.
            /// </summary>
            public EquipmentItem promotedItem;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, EquipmentItem promotedItem)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.promotedItem = promotedItem;
            }
        }
    }
}

/*
 * Declares the message pair for fetching a character's item inventory. The request carries only
 * the inherited authentication number and character id. The response sends its header values to
 * the base constructor and returns the items as an array of EquipmentItem.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 캐릭터가 보유한 Item들을 가져옵니다.
    public static class GetItemInventory
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetItemInventory;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId)
                : base(authenticationNumber, characterId) { }
        }
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Uses EquipmentItem, the same type that PromoteItem.Response returns for a single
            /// promoted item.
            /// </summary>
            public EquipmentItem[] items;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, EquipmentItem[] items)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.items = items;
            }
        }
    }
}

/*
 * Pairs an equipment slot, narrowed from eEquipType to sbyte, with the ulong id of the item held
 * in that slot, serialized to JSON by field name.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public class EquippedEquipmentItem
    {
        public sbyte equipSlotType = default;
        public ulong itemId        = default;

        public EquippedEquipmentItem()
        {
        }

        public EquippedEquipmentItem(eEquipType equipSlotType, ulong itemId)
        {
            this.equipSlotType  = (sbyte)equipSlotType;
            this.itemId         = itemId;
        }
    }
}

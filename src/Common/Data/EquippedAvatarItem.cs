/*
 * Pairs an equipment slot, narrowed from eEquipType to sbyte, with the avatar item code placed in
 * that slot. JSON writes both public fields by name.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class EquippedAvatarItem
    {
        public sbyte equipSlotType = default;
        public int   avatarItemCode = default;

        public EquippedAvatarItem()
        {
        }

        public EquippedAvatarItem(eEquipType equipSlotType, int avatarItemCode)
        {
            this.equipSlotType  = (sbyte)equipSlotType;
            this.avatarItemCode = avatarItemCode;
        }
    }
}

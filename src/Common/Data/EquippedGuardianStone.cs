/*
 * Links a slot index to a guardian stone code for JSON. slotIndex starts at -1, so a blank record,
 * or one deserialized without that field, differs from one in slot 0.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public class EquippedGuardianStone
    {
        public sbyte slotIndex = -1;
        public int   guardianStoneCode;

        public EquippedGuardianStone()
        {
        }

        public EquippedGuardianStone(sbyte slotIndex, int guardianStoneCode)
        {
            this.slotIndex          = slotIndex;
            this.guardianStoneCode  = guardianStoneCode;
        }
    }
}

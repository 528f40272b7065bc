/*
 * Places one skill code at a lane and slot for JSON. The lane comes from eSkillLane narrowed to
 * sbyte, and a blank record has lane 0 and slotIndex -1.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class EquippedSkill
    {
        public sbyte skillLane  = default;
        public sbyte slotIndex  = -1;
        public int   skillCode  = default;

        public EquippedSkill()
        {
        }

        public EquippedSkill(eSkillLane skillLane, sbyte slotIndex, int skillCode)
        {
            this.skillLane  = (sbyte)skillLane;
            this.slotIndex  = slotIndex;
            this.skillCode  = skillCode;
        }
    }
}

/*
 * Pairs a Skill with a lane and a slot index; Newtonsoft.Json reads and writes its fields, not
 * properties. The lane enum is stored as an sbyte, so values need a cast both on the way in and on
 * the way out.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class ActiveSkill
    {
        public Skill skill;
        public sbyte skillLane = (sbyte)eSkillLane.None;
        public sbyte slotIndex = -1;

        public ActiveSkill() { }

        public ActiveSkill(Skill skill, eSkillLane skillLane = eSkillLane.None, sbyte slotIndex = -1)
        {
            this.skill = skill;
            this.skillLane = (sbyte)skillLane;
            this.slotIndex = slotIndex;
        }

        /// <summary>
        /// Builds the Skill from its code and level through the first constructor, which applies
        /// the default lane and slot, then overwrites both with these arguments.
        /// </summary>
        public ActiveSkill(int skillCode, int level, eSkillLane skillLane = eSkillLane.None, sbyte slotIndex = -1) : this(new Skill(skillCode, level))
        {
            this.skillLane = (sbyte)skillLane;
            this.slotIndex = slotIndex;
        }
    }
}

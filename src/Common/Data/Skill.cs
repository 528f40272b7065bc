/*
 * Describes a skill code and level for JSON and protobuf-net, plus lane and slot fields at tags 3
 * and 4 that are marked Obsolete, as is the constructor that takes arguments. That attribute only
 * raises compiler warnings where code uses those members. A blank Skill has lane 0 and slotIndex
 * -1, while the constructor's defaults give lane None and slot -1.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    [ProtoContract]
    public class Skill
    {
        [ProtoMember(1, IsRequired = true)] public int skillCode = default;
        [ProtoMember(2, IsRequired = true)] public int level;
        [ProtoMember(3, IsRequired = true), Obsolete("This member is obsoleted. Use ActiveSkill.skillLane instead.")] public sbyte skillLane = default;
        [ProtoMember(4, IsRequired = true), Obsolete("This member is obsoleted. Use ActiveSkill.slotIndex instead.")] public sbyte slotIndex = -1;

        public Skill()
        {
        }

        [Obsolete("This member is obsoleted. Use Another Constructor instead.")]
        public Skill(int skillCode, int level, eSkillLane skillLane = eSkillLane.None, sbyte slotIndex = -1)
        {
            this.skillCode = skillCode;
            this.level = level;
            this.skillLane = (sbyte)skillLane;
            this.slotIndex = slotIndex;
        }
    }
}

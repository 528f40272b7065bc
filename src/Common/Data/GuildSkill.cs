/*
 * Wraps a Skill as a guild skill, serialized to JSON by fields or with protobuf-net, and offers
 * MakeTo to convert a sequence of skills into an array of wrappers.
 */
using System.Collections.Generic;
using System.Linq;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    //============================================================================================================================================
    // Guild Skill
    //============================================================================================================================================
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public sealed class GuildSkill
    {
        public Skill skill;

        /// <summary>
        /// Returns null for null input and an empty array for an empty sequence; otherwise one
        /// wrapper per element in input order, so three skills give a three-element array.
        /// </summary>
        public static GuildSkill[] MakeTo(IEnumerable<Skill> datas) {
            if (datas == null) return null;
            List<GuildSkill> ret = new List<GuildSkill>();
            foreach (Skill elem in datas) {
                ret.Add(new GuildSkill(elem));
            }
            return ret.ToArray();
        }

        public GuildSkill()                                         { }
        public GuildSkill(Skill skill)                              { this.skill = skill; }
        /// <summary>
        /// Builds the Skill with lane None and -1 for its last argument, passing only the code and
        /// level through.
        /// </summary>
        public GuildSkill(int skillCode, int level)                 : this(new Skill(skillCode, level, eSkillLane.None, -1)) { }
    }
}

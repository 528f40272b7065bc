/*
 * Carries one achievement's progress as a JSON object written field by field: an int type code,
 * the eAchievementState value narrowed to sbyte, and a long record value.
 */
using Newtonsoft.Json;
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]

    public sealed class Achievement
    {
        public int  typeCode     = default;
        public sbyte state       = default;
        public long record;

        public Achievement()
        {
        }

        public Achievement(int typeCode, eAchievementState state, long record)
        {
            this.typeCode = typeCode;
            this.state    = (sbyte)state;
            this.record   = record;
        }
    }
}

/*
 * Tracks one quest entry for JSON: a group id, a general type code, a condition count and a
 * completion flag. conditionCount starts at -1, so a blank record, or one deserialized without
 * that field, differs from a real count of 0.
 */
using Newtonsoft.Json;
using TimeUtility;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]

    public sealed class Quest
    {
        public int groupId;
        public int generalTypeCode;
        public int  conditionCount = -1;
        public bool isCompleted    = default;

        public Quest()
        {
        }

        public Quest(int groupId, int generalTypeCode, int conditionCount, bool isCompleted)
        {
            this.groupId          = groupId;
            this.generalTypeCode  = generalTypeCode;
            this.conditionCount   = conditionCount;
            this.isCompleted      = isCompleted;
        }
    }
}

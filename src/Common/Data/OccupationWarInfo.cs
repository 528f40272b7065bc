/*
 * Records one occupation war entry for JSON transfer: mode and season number, a record type with
 * its value, a reward info type code and an achievement state.
 */
using static PelveBex.EvilOfDarkness.TableEnum;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class OccupationWarInfo
    {
        /// <summary>
        /// Each enum field starts at its none or invalid member, so a default-built instance
        /// carries eNone, Invalid and None until filled.
        /// </summary>
        public eOccupationWarMode mode                          = eOccupationWarMode.eNone;
        public int seasonNumber;
        public eOccupationWarRecordType recordType              = eOccupationWarRecordType.Invalid;
        public int record;
        public int rewardInfoTypeCode                           = 0;
        public eAchievementState state                          = eAchievementState.None;

        public OccupationWarInfo()                              { }
        public OccupationWarInfo(eOccupationWarMode mode, int seasonNumber, eOccupationWarRecordType recordType, int record, int rewardInfoTypeCode, eAchievementState state)
                                                                { this.mode = mode; this.seasonNumber = seasonNumber; this.recordType = recordType; this.record = record; this.rewardInfoTypeCode = rewardInfoTypeCode; this.state = state; }
    }
}

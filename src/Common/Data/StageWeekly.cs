/*
 * Holds one weekly stage run's grade, start time and best clear grade, score and time; unlike
 * StageRift and StageTranscendence, it carries no party mode and no stage auth number.
 */
using System;

using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class StageWeekly
    {
        public int stageGrade = 0;
        /// <summary>
        /// Defaults to TimeUtility.MySQL.DateTimeMinimum when unset.
        /// </summary>
        public DateTime startDateTime = TimeUtility.MySQL.DateTimeMinimum;
        public SByte clearGrade = 0;
        public Int32 topScore = 0;
        public Int32 topSecond = 0;

        public StageWeekly() { }

        public StageWeekly(
            int stageGrade,
            DateTime startDateTime,
            sbyte clearGrade,
            int topScore,
            int topSecond)
        {
            this.stageGrade = stageGrade;
            this.startDateTime = startDateTime;
            this.clearGrade = clearGrade;
            this.topScore = topScore;
            this.topSecond = topSecond;
        }
    }
}

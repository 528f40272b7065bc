/*
 * Holds one elite-stage record for JSON: act and stage numbers, a stage auth number, a start time,
 * a clear grade, top score and top second values, remaining plays, and a reset count and time. The
 * constructor copies its arguments positionally. topScore, topSecond, remainPlayCount and
 * resetCount are adjacent ints, so swapping any of them compiles silently.
 */
using Newtonsoft.Json;
using System;
using TimeUtility;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class StageElite // : INonResource
    {
        public sbyte actNumber             = default;
        public sbyte stageNumberInAct      = default;
        public ulong  stageAuthNumber       = 0;
        /// <summary>
        /// startDateTime begins at the DateTimeMinimum constant while resetDateTime begins at
        /// default(DateTime), so a blank record's two times may differ.
        /// </summary>
        public DateTime startDateTime        = MySQL.DateTimeMinimum;
        public sbyte  clearGrade            = default;
        public int topScore = default;
        public int topSecond = default;
        public int remainPlayCount = default;
        public int resetCount              = default;
        public DateTime resetDateTime        = default;

        public StageElite()
        {

        }

        public StageElite(sbyte actNumber,      sbyte stageNumberInAct, ulong stageAuthNumber,     DateTime startDateTime, 
                          sbyte clearGrade,    int topScore,       int topSecond, int remainPlayCount,     int resetCount, DateTime resetDateTime)
        {
            this.actNumber          = actNumber;
            this.stageNumberInAct   = stageNumberInAct;
            this.stageAuthNumber    = stageAuthNumber;
            this.startDateTime      = startDateTime;
            this.clearGrade         = clearGrade;
            this.topScore = topScore;
            this.topSecond = topSecond;
            this.remainPlayCount    = remainPlayCount;
            this.resetCount         = resetCount;
            this.resetDateTime      = resetDateTime;
        }
    }
}

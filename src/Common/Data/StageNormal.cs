/*
 * Holds one normal-stage record for JSON: act and stage numbers, a stage auth number, a start
 * time, a clear grade, and top score and top second values. Unlike the elite record, it has no
 * remaining-play or reset counters.
 */
using Newtonsoft.Json;
using System;
using TimeUtility;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class StageNormal // : INonResource
    {
        public sbyte actNumber             = default;
        public sbyte stageNumberInAct      = default;
        public ulong  stageAuthNumber        = 0;
        /// <summary>
        /// A blank record's start time is the DateTimeMinimum constant, not default(DateTime).
        /// </summary>
        public DateTime startDateTime          = MySQL.DateTimeMinimum;
        public sbyte  clearGrade             = default;
        public int topScore = default;
        public int topSecond = default;

        public StageNormal()
        {

        }

        /// <summary>
        /// actNumber and stageNumberInAct are both sbyte, and topScore and topSecond are both int,
        /// so swapped arguments compile silently and land in the wrong field.
        /// </summary>
        public StageNormal(sbyte actNumber, sbyte stageNumberInAct,    ulong stageAuthNumber,     DateTime startDateTime,   sbyte clearGrade,     
                            int topScore,   int topSecond)
        {
            this.actNumber         = actNumber;
            this.stageNumberInAct  = stageNumberInAct;
            this.stageAuthNumber   = stageAuthNumber;
            this.startDateTime     = startDateTime;
            this.clearGrade        = clearGrade;
            this.topScore = topScore;
            this.topSecond = topSecond;
        }
    }
}

/*
 * Holds one transcendence stage run: grade, party mode, stage auth number, start time, best clear
 * grade, score and time, and a revive counter, serialized field by field by Newtonsoft.Json.
 * Unlike the neighbouring stage records, this class is not sealed.
 */
using System;

using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public class StageTranscendence
    {
        public int stageGrade = 0;
        /// <summary>
        /// Stored as an sbyte with ePartyPlayMode.Invalid as the default; the constructor casts the
        /// enum.
        /// </summary>
        public sbyte partyPlayMode = (sbyte)ePartyPlayMode.Invalid;
        public UInt64 stageAuthNumber = 0UL;
        /// <summary>
        /// An unset start time is TimeUtility.MySQL.DateTimeMinimum, not default(DateTime).
        /// </summary>
        public DateTime startDateTime = TimeUtility.MySQL.DateTimeMinimum;
        public SByte clearGrade = 0;
        public Int32 topScore = 0;
        public Int32 topSecond = 0;
        public Int32 reviveInstantlyCount = 0;

        public StageTranscendence() { }

        public StageTranscendence(
            int stageGrade,
            ePartyPlayMode partyPlayMode,
            UInt64 stageAuthNumber,
            DateTime startDateTime,
            sbyte clearGrade,
            int topScore,
            int topSecond,
            int reviveInstantlyCount)
        {
            this.stageGrade = stageGrade;
            this.partyPlayMode = (sbyte)partyPlayMode;
            this.stageAuthNumber = stageAuthNumber;
            this.startDateTime = startDateTime;
            this.clearGrade = clearGrade;
            this.topScore = topScore;
            this.topSecond = topSecond;
            this.reviveInstantlyCount = reviveInstantlyCount;
        }
    }
}

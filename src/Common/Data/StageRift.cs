/*
 * Holds the state of one rift stage run, including its wave progress and best results;
 * Newtonsoft.Json serializes it field by field.
 */
using System;

using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class StageRift
    {
        public int stageGrade = 0;
        /// <summary>
        /// Stored as an sbyte and defaulted to ePartyPlayMode.Invalid; the constructor casts the
        /// enum down, so reads need a cast back.
        /// </summary>
        public sbyte partyPlayMode = (sbyte)ePartyPlayMode.Invalid;
        public UInt64 stageAuthNumber = 0UL;
        /// <summary>
        /// Both wave indexes start at -1, below index 0, so a fresh record can be told apart from
        /// one whose wave index is set to 0.
        /// </summary>
        public sbyte completedWaveIndex = -1;
        public sbyte nowClearedWaveIndex = -1;
        public UInt32 waveAuthNumber = 0U;
        /// <summary>
        /// Defaults to TimeUtility.MySQL.DateTimeMinimum rather than default(DateTime).
        /// </summary>
        public DateTime startDateTime = TimeUtility.MySQL.DateTimeMinimum;
        public sbyte clearGrade = 0;
        public Int32 topScore = 0;
        public Int32 topSecond = 0;

        public StageRift() { }

        public StageRift(
            int stageGrade,
            ePartyPlayMode partyPlayMode,
            UInt64 stageAuthNumber,
            sbyte completedWaveIndex,
            sbyte nowClearedWaveIndex,
            UInt32 waveAuthNumber,
            DateTime startDateTime,
            sbyte clearGrade,
            Int32 topScore,
            Int32 topSecond)
        {
            this.stageGrade = stageGrade;
            this.partyPlayMode = (sbyte)partyPlayMode;
            this.stageAuthNumber = stageAuthNumber;
            this.completedWaveIndex = completedWaveIndex;
            this.nowClearedWaveIndex = nowClearedWaveIndex;
            this.waveAuthNumber = waveAuthNumber;
            this.startDateTime = startDateTime;
            this.clearGrade = clearGrade;
            this.topScore = topScore;
            this.topSecond = topSecond;
        }
    }
}

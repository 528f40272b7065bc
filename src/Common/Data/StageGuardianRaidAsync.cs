/*
 * Holds the state of one guardian raid stage run for JSON transfer: stage grade, party play mode,
 * auth number, start time, top time in seconds and instant revive count. The constructor forwards
 * to Set, which overwrites all six fields.
 */
using System;
using static PelveBex.EvilOfDarkness.TableEnum;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    //============================================================================================================================================
    // Stage Guardian Raid
    //============================================================================================================================================
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class StageGuardianRaidAsync
    {
        public int stageGrade;
        /// <summary>
        /// Stored as an sbyte cast from ePartyPlayMode, starting at Invalid.
        /// </summary>
        public sbyte partyPlayMode = (sbyte)ePartyPlayMode.Invalid;
        public ulong stageAuthNumber = 0;
        /// <summary>
        /// Defaults to TimeUtility.MySQL.DateTimeMinimum when no run has started.
        /// </summary>
        public DateTime startDateTime = TimeUtility.MySQL.DateTimeMinimum;
        public int topSecond;
        public int reviveInstantlyCount;

        public StageGuardianRaidAsync()                                { }
        public StageGuardianRaidAsync(int stageGrade, ePartyPlayMode partyPlayMode, ulong stageAuthNumber, DateTime startDateTime, int topSecond, int reviveInstantlyCount)
                                                                        { Set(stageGrade, partyPlayMode, stageAuthNumber, startDateTime, topSecond, reviveInstantlyCount); }

        /// <summary>
        /// Casts partyPlayMode to sbyte on the way in, so callers pass the enum, not the raw value.
        /// </summary>
        public void Set(int stageGrade, ePartyPlayMode partyPlayMode, ulong stageAuthNumber, DateTime startDateTime, int topSecond, int reviveInstantlyCount)              
                                                                        { this.stageGrade = stageGrade; this.partyPlayMode = (sbyte)partyPlayMode; this.stageAuthNumber = stageAuthNumber; this.startDateTime = startDateTime; this.topSecond = topSecond; this.reviveInstantlyCount = reviveInstantlyCount; }
    }
}

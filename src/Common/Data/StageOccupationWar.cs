/*
 * Holds one occupation war stage run for JSON transfer: stage code, auth number and start time,
 * which defaults to TimeUtility.MySQL.DateTimeMinimum.
 */
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class StageOccupationWar
    {
        public int stageCode                                    = 0;
        public ulong stageAuthNumber                            = 0;
        public DateTime startDateTime                           = TimeUtility.MySQL.DateTimeMinimum;

        public StageOccupationWar()                             { }
        public StageOccupationWar(int stageCode, ulong stageAuthNumber, DateTime startDateTime)
                                                                { this.stageCode = stageCode; this.stageAuthNumber = stageAuthNumber; this.startDateTime = startDateTime; }
    }
}

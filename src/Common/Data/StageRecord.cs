/*
 * Carries a player's per-mode stage progress and play counters as one flat record: normal and
 * elite act and stage positions, then rift, transcendence, weekly, guardian raid and asynchronous
 * arena grades, counts and reset times, plus a nested StageRecordWest. Newtonsoft.Json serializes
 * its fields directly. The full constructor and Set both take every field positionally in
 * declaration order, and the constructor just forwards to Set, so Set is the single place where
 * all values are written. Nothing here validates or relates the values; counts, maxima and reset
 * times are stored exactly as given.
 */
using System;

using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class StageRecord
    {
        public int callFriendRemainCount = 0;
        /// <summary>
        /// Unset DateTime fields in this record stay default(DateTime), not the
        /// TimeUtility.MySQL.DateTimeMinimum that StageRift and the other stage records use, so
        /// comparisons against that minimum have to allow for both.
        /// </summary>
        public DateTime callFriendCountResetDateTime;

        /// <summary>
        /// Act and stage positions are sbyte, so each holds -128 to 127; a caller casting a larger
        /// int wraps silently, for example (sbyte)130 becomes -126.
        /// </summary>
        public sbyte lastPlayedActNormal = 0;
        public sbyte lastPlayedStageNumberInActNormal = 0;

        /// <summary>
        /// Each mode keeps a last-played and a far-played pair side by side; nothing in this class
        /// keeps far at or beyond last, so that ordering is up to whoever calls Set.
        /// </summary>
        public sbyte farPlayedActNormal = 0;
        public sbyte farPlayedStageNumberInActNormal = 0;

        public sbyte lastPlayedActElite = 0;
        public sbyte lastPlayedStageNumberInActElite = 0;

        public sbyte farPlayedActElite = 0;
        public sbyte farPlayedStageNumberInActElite = 0;

        /// <summary>
        /// Rift, transcendence, weekly and guardian raid progress are int grades rather than act
        /// and stage pairs, so the sbyte limit above does not apply to them.
        /// </summary>
        public int lastPlayedStageGradeRift = 0;
        public int farPlayedStageGradeRift = 0;
        /// <summary>
        /// The remaining count and the maximum are independent fields; no check keeps the remaining
        /// count between 0 and the maximum.
        /// </summary>
        public int riftRemainPlayCount = 0;
        public int riftPlayCountMax = 0;
        public int riftResetCount = 0;
        public DateTime riftResetDateTime;

        public int lastPlayedStageGradeTranscendence = 0;
        public int farPlayedStageGradeTranscendence = 0;

        /// <summary>
        /// The default arrays hold seven zeros; nothing else in this class fixes that length.
        /// </summary>
        public int[] lastPlayedStageGradesWeekly = new int[7];
        public int[] farPlayedStageGradesWeekly = new int[7];

        public int weeklyRemainPlayCount = 0;
        public int weeklyPlayCountMax = 0;
        public int weeklyResetCount = 0;
        public DateTime weeklyResetDateTime;
        public int weeklyRepeatCount = 0;

        /// <summary>
        /// Left null by the parameterless constructor; only Set or direct assignment fills it.
        /// </summary>
        public StageRecordWest west;

        public int guardianRaidLastPlayedStageGrade = 0;
        public int guardianRaidFarPlayedStageGrade = 0;
        public int guardianRaidRemainPlayCount = 0;
        public int guardianRaidPlayCountMax = 0;
        public int guardianRaidResetCount = 0;
        public DateTime guardianRaidResetDateTime;
        public int guardianRaidRepeatCount = 0;

        /// <summary>
        /// A 64-bit unsigned value; the constructor and Set take it as UInt64 too, so nothing
        /// narrows it on the way in.
        /// </summary>
        public UInt64 arenaAsyncAuthNumber = 0UL;
        public int arenaAsyncRemainPlayCount = 0;
        public int arenaAsyncPlayCountMax = 0;
        public int arenaAsyncResetCount = 0;
        public DateTime arenaAsyncResetDateTime;
        /// <summary>
        /// The win and defeat streak counters are stored independently; this class does not reset
        /// one when the other changes.
        /// </summary>
        public int arenaAsyncStraightWinCount = 0;
        public int arenaAsyncStraightDefeatCount = 0;
        public DateTime arenaAsyncWeeklyEndDateTime;

        /// <summary>
        /// Leaves every numeric field at zero, the weekly arrays at seven zeros, the DateTimes at
        /// default and west at null, so Newtonsoft.Json can create the object before filling its
        /// fields.
        /// </summary>
        public StageRecord() { }

        public StageRecord(
            int callFriendRemainCount,
            DateTime callFriendCountResetDateTime,
            sbyte lastPlayedActNormal,
            sbyte lastPlayedStageNumberInActNormal,
            sbyte farPlayedActNormal,
            sbyte farPlayedStageNumberInActNormal,
            sbyte lastPlayedActElite,
            sbyte lastPlayedStageNumberInActElite,
            sbyte farPlayedActElite,
            sbyte farPlayedStageNumberInActElite,
            int lastPlayedStageGradeRift,
            int farPlayedStageGradeRift,
            int riftRemainPlayCount,
            int riftPlayCountMax,
            int riftResetCount,
            DateTime riftResetDateTime,
            int lastPlayedStageGradeTranscendence,
            int farPlayedStageGradeTranscendence,
            int[] lastPlayedStageGradesWeekly,
            int[] farPlayedStageGradesWeekly,
            int weeklyRemainPlayCount,
            int weeklyPlayCountMax,
            int weeklyResetCount,
            DateTime weeklyResetDateTime,
            int weeklyRepeatCount,
            StageRecordWest west,
            int guardianRaidLastPlayedStageGrade,
            int guardianRaidFarPlayedStageGrade,
            int guardianRaidRemainPlayCount,
            int guardianRaidPlayCountMax,
            int guardianRaidResetCount,
            DateTime guardianRaidResetDateTime,
            int guardianRaidRepeatCount,
            UInt64 arenaAsyncAuthNumber,
            int arenaAsyncRemainPlayCount,
            int arenaAsyncPlayCountMax,
            int arenaAsyncResetCount,
            DateTime arenaAsyncResetDateTime,
            int arenaAsyncStraightWinCount,
            int arenaAsyncStraightDefeatCount,
            DateTime arenaAsyncWeeklyEndDateTime)
        {
            // Forwards every argument to Set in the same order, so the two parameter lists must
            // stay identical; adding a field means adding it to the field list, to both
            // signatures, to this call and to the assignments in Set.
            Set(
                callFriendRemainCount,
                callFriendCountResetDateTime,
                lastPlayedActNormal,
                lastPlayedStageNumberInActNormal,
                farPlayedActNormal,
                farPlayedStageNumberInActNormal,
                lastPlayedActElite,
                lastPlayedStageNumberInActElite,
                farPlayedActElite,
                farPlayedStageNumberInActElite,
                lastPlayedStageGradeRift,
                farPlayedStageGradeRift,
                riftRemainPlayCount,
                riftPlayCountMax,
                riftResetCount,
                riftResetDateTime,
                lastPlayedStageGradeTranscendence,
                farPlayedStageGradeTranscendence,
                lastPlayedStageGradesWeekly,
                farPlayedStageGradesWeekly,
                weeklyRemainPlayCount,
                weeklyPlayCountMax,
                weeklyResetCount,
                weeklyResetDateTime,
                weeklyRepeatCount,
                west,
                guardianRaidLastPlayedStageGrade,
                guardianRaidFarPlayedStageGrade,
                guardianRaidRemainPlayCount,
                guardianRaidPlayCountMax,
                guardianRaidResetCount,
                guardianRaidResetDateTime,
                guardianRaidRepeatCount,
                arenaAsyncAuthNumber,
                arenaAsyncRemainPlayCount,
                arenaAsyncPlayCountMax,
                arenaAsyncResetCount,
                arenaAsyncResetDateTime,
                arenaAsyncStraightWinCount,
                arenaAsyncStraightDefeatCount,
                arenaAsyncWeeklyEndDateTime
                );
        }

        /// <summary>
        /// Overwrites all fields at once, so a partial update must pass every other current value
        /// back in. Many adjacent parameters share a type (runs of ints and sbytes), so swapping
        /// two arguments compiles without error and stores values in the wrong fields.
        /// </summary>
        public void Set(
            int callFriendRemainCount,
            DateTime callFriendCountResetDateTime,
            sbyte lastPlayedActNormal,
            sbyte lastPlayedStageNumberInActNormal,
            sbyte farPlayedActNormal,
            sbyte farPlayedStageNumberInActNormal,
            sbyte lastPlayedActElite,
            sbyte lastPlayedStageNumberInActElite,
            sbyte farPlayedActElite,
            sbyte farPlayedStageNumberInActElite,
            int lastPlayedStageGradeRift,
            int farPlayedStageGradeRift,
            int riftRemainPlayCount,
            int riftPlayCountMax,
            int riftResetCount,
            DateTime riftResetDateTime,
            int lastPlayedStageGradeTranscendence,
            int farPlayedStageGradeTranscendence,
            int[] lastPlayedStageGradesWeekly,
            int[] farPlayedStageGradesWeekly,
            int weeklyRemainPlayCount,
            int weeklyPlayCountMax,
            int weeklyResetCount,
            DateTime weeklyResetDateTime,
            int weeklyRepeatCount,
            StageRecordWest west,
            int guardianRaidLastPlayedStageGrade,
            int guardianRaidFarPlayedStageGrade,
            int guardianRaidRemainPlayCount,
            int guardianRaidPlayCountMax,
            int guardianRaidResetCount,
            DateTime guardianRaidResetDateTime,
            int guardianRaidRepeatCount,
            UInt64 arenaAsyncAuthNumber,
            int arenaAsyncRemainPlayCount,
            int arenaAsyncPlayCountMax,
            int arenaAsyncResetCount,
            DateTime arenaAsyncResetDateTime,
            int arenaAsyncStraightWinCount,
            int arenaAsyncStraightDefeatCount,
            DateTime arenaAsyncWeeklyEndDateTime)
        {
            this.callFriendRemainCount = callFriendRemainCount;
            this.callFriendCountResetDateTime = callFriendCountResetDateTime;
            this.lastPlayedActNormal = lastPlayedActNormal;
            this.lastPlayedStageNumberInActNormal = lastPlayedStageNumberInActNormal;
            this.farPlayedActNormal = farPlayedActNormal;
            this.farPlayedStageNumberInActNormal = farPlayedStageNumberInActNormal;
            this.lastPlayedActElite = lastPlayedActElite;
            this.lastPlayedStageNumberInActElite = lastPlayedStageNumberInActElite;
            this.farPlayedActElite = farPlayedActElite;
            this.farPlayedStageNumberInActElite = farPlayedStageNumberInActElite;
            this.lastPlayedStageGradeRift = lastPlayedStageGradeRift;
            this.farPlayedStageGradeRift = farPlayedStageGradeRift;
            this.riftRemainPlayCount = riftRemainPlayCount;
            this.riftPlayCountMax = riftPlayCountMax;
            this.riftResetCount = riftResetCount;
            this.riftResetDateTime = riftResetDateTime;
            this.lastPlayedStageGradeTranscendence = lastPlayedStageGradeTranscendence;
            this.farPlayedStageGradeTranscendence = farPlayedStageGradeTranscendence;
            // These assignments store the array references, so later writes to the caller's arrays
            // show up in this record, and a null argument replaces the default seven-element
            // arrays with null.
            this.lastPlayedStageGradesWeekly = lastPlayedStageGradesWeekly;
            this.farPlayedStageGradesWeekly = farPlayedStageGradesWeekly;
            this.weeklyRemainPlayCount = weeklyRemainPlayCount;
            this.weeklyPlayCountMax = weeklyPlayCountMax;
            this.weeklyResetCount = weeklyResetCount;
            this.weeklyResetDateTime = weeklyResetDateTime;
            this.weeklyRepeatCount = weeklyRepeatCount;
            // west is stored by reference and may be null; nothing here copies or checks it.
            this.west = west;
            this.guardianRaidLastPlayedStageGrade = guardianRaidLastPlayedStageGrade;
            this.guardianRaidFarPlayedStageGrade = guardianRaidFarPlayedStageGrade;
            this.guardianRaidRemainPlayCount = guardianRaidRemainPlayCount;
            this.guardianRaidPlayCountMax = guardianRaidPlayCountMax;
            this.guardianRaidResetCount = guardianRaidResetCount;
            this.guardianRaidResetDateTime = guardianRaidResetDateTime;
            this.guardianRaidRepeatCount = guardianRaidRepeatCount;
            this.arenaAsyncAuthNumber = arenaAsyncAuthNumber;
            this.arenaAsyncRemainPlayCount = arenaAsyncRemainPlayCount;
            this.arenaAsyncPlayCountMax = arenaAsyncPlayCountMax;
            this.arenaAsyncResetCount = arenaAsyncResetCount;
            this.arenaAsyncResetDateTime = arenaAsyncResetDateTime;
            this.arenaAsyncStraightWinCount = arenaAsyncStraightWinCount;
            this.arenaAsyncStraightDefeatCount = arenaAsyncStraightDefeatCount;
            this.arenaAsyncWeeklyEndDateTime = arenaAsyncWeeklyEndDateTime;
        }
    }
}

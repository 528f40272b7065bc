/*
 * Tracks a player's asynchronous arena state for JSON transfer: the current stage auth number,
 * remaining and maximum play counts, reset count and time, and the current win and defeat streaks.
 * The constructor forwards to Set, so a caller can update all seven fields at once on an existing
 * instance.
 */
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    //============================================================================================================================================
    // Stage Arena
    //============================================================================================================================================
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class StageArenaAsyncRecord
    {
        /// <summary>
        /// 0 is the default when no stage auth number has been set.
        /// </summary>
        public ulong stageAuthNumber                                = 0;
        /// <summary>
        /// Set independently of playCountMax; this class does not clamp it to that maximum.
        /// </summary>
        public int remainPlayCount;
        public int playCountMax;
        public int resetCount;
        public DateTime resetDateTime;
        /// <summary>
        /// Kept beside straightDefeatCount; this class does not reset one when the other changes.
        /// </summary>
        public int straightWinCount;
        public int straightDefeatCount;

        public StageArenaAsyncRecord()                              { }
        public StageArenaAsyncRecord(ulong stageAuthNumber, int remainPlayCount, int playCountMax, int resetCount, DateTime resetDateTime, int straightWinCount, int straightDefeatCount)
                                                                    { Set(stageAuthNumber, remainPlayCount, playCountMax, resetCount, resetDateTime, straightWinCount, straightDefeatCount); }

        /// <summary>
        /// Overwrites every field, so a caller changing one value must pass the current values for
        /// the rest.
        /// </summary>
        public void Set(ulong stageAuthNumber, int remainPlayCount, int playCountMax, int resetCount, DateTime resetDateTime, int straightWinCount, int straightDefeatCount)              
                                                                    { this.stageAuthNumber = stageAuthNumber; this.remainPlayCount = remainPlayCount; this.playCountMax = playCountMax; this.resetCount = resetCount; this.resetDateTime = resetDateTime; this.straightWinCount = straightWinCount; this.straightDefeatCount = straightDefeatCount; }
    }
}

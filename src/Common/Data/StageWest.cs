/*
 * Holds three shapes of west stage data. StageRecordWest keeps the last played and the furthest
 * played act and stage numbers, filled through Set. StageWest describes one stage run with auth
 * number, start time, clear grade, top score and top time, and StageWestActRecord keeps per-act
 * repeat count and first-reward flag. The last two also carry protobuf-net contracts over all
 * fields, while StageRecordWest is JSON only.
 */
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class StageRecordWest
    {
        /// <summary>
        /// The last played pair and the furthest played pair are set separately; this class does
        /// not check that last is at or behind far.
        /// </summary>
        public sbyte lastPlayedAct;
        public sbyte lastPlayedStageNumberInAct;
        public sbyte farPlayedAct;
        public sbyte farPlayedStageNumberInAct;

        public StageRecordWest()                                                { }
        public StageRecordWest(sbyte lastPlayedAct, sbyte lastPlayedStageNumberInAct, sbyte farPlayedAct, sbyte farPlayedStageNumberInAct)
                                                                                { Set(lastPlayedAct, lastPlayedStageNumberInAct, farPlayedAct, farPlayedStageNumberInAct); }

        /// <summary>
        /// Overwrites all four fields at once.
        /// </summary>
        public void Set(sbyte lastPlayedAct, sbyte lastPlayedStageNumberInAct, sbyte farPlayedAct, sbyte farPlayedStageNumberInAct)
                                                                                { this.lastPlayedAct = lastPlayedAct; this.lastPlayedStageNumberInAct = lastPlayedStageNumberInAct; this.farPlayedAct = farPlayedAct; this.farPlayedStageNumberInAct = farPlayedStageNumberInAct; }
    }

    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public sealed class StageWest
    {
        public sbyte actNumber;
        public sbyte stageNumberInAct;
        /// <summary>
        /// 0 is the default when no run is active.
        /// </summary>
        public ulong stageAuthNumber                                            = 0;
        /// <summary>
        /// Defaults to TimeUtility.MySQL.DateTimeMinimum until a run start time is set.
        /// </summary>
        public DateTime startDateTime                                           = TimeUtility.MySQL.DateTimeMinimum;
        /// <summary>
        /// An sbyte like the act and stage numbers, limited to -128 to 127.
        /// </summary>
        public sbyte clearGrade;
        public int topScore;
        public int topSecond;

        public StageWest()                                                      { }
        public StageWest(sbyte actNumber, sbyte stageNumberInAct, ulong stageAuthNumber, DateTime startDateTime, sbyte clearGrade, int topScore, int topSecond)      
                                                                                { this.actNumber = actNumber; this.stageNumberInAct = stageNumberInAct; this.stageAuthNumber = stageAuthNumber; this.startDateTime = startDateTime; this.clearGrade = clearGrade; this.topScore = topScore; this.topSecond = topSecond; }
    }

    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class StageWestActRecord
    {
        /// <summary>
        /// Has no rewardedClearGrade, unlike the normal and elite act records.
        /// </summary>
        public sbyte actNumber;
        public int repeatCount;
        public bool receivedFirstReward;

        public StageWestActRecord()                                             { }
        public StageWestActRecord(sbyte actNumber, int repeatCount, bool receivedFirstReward)
                                                                                { this.actNumber = actNumber; this.repeatCount = repeatCount; this.receivedFirstReward = receivedFirstReward; }
    }
}

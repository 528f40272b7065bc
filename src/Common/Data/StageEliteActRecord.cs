/*
 * Records progress in one elite act for JSON transfer: act number, rewarded clear grade, repeat
 * count and whether the first reward was received.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class StageEliteActRecord
    {
        /// <summary>
        /// An sbyte, so act numbers are limited to -128 to 127.
        /// </summary>
        public sbyte actNumber;
        public int rewardedClearGrade;
        public int repeatCount;
        public bool receivedFirstReward;

        public StageEliteActRecord()                                    { }
        public StageEliteActRecord(sbyte actNumber, int rewardedClearGrade, int repeatCount, bool receivedFirstReward)
                                                                        { this.actNumber = actNumber; this.rewardedClearGrade = rewardedClearGrade; this.repeatCount = repeatCount; this.receivedFirstReward = receivedFirstReward; }
    }
}

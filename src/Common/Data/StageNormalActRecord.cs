/*
 * Records progress in one normal act for JSON transfer, with the same four fields as
 * StageEliteActRecord.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class StageNormalActRecord
    {
        /// <summary>
        /// An sbyte, so act numbers are limited to -128 to 127.
        /// </summary>
        public sbyte actNumber;
        public int rewardedClearGrade;
        public int repeatCount;
        public bool receivedFirstReward;

        public StageNormalActRecord()                                   { }
        public StageNormalActRecord(sbyte actNumber, int rewardedClearGrade, int repeatCount, bool receivedFirstReward)
                                                                        { this.actNumber = actNumber; this.rewardedClearGrade = rewardedClearGrade; this.repeatCount = repeatCount; this.receivedFirstReward = receivedFirstReward; }
    }
}

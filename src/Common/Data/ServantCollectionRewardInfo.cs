/*
 * Records whether the reward for one summon grade has been received, for JSON transfer.
 */
using static PelveBex.EvilOfDarkness.TableEnum;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class ServantCollectionRewardInfo
    {
        /// <summary>
        /// Stored as an sbyte cast from eSummonGrade, defaulting to None.
        /// </summary>
        public sbyte grade                                                      = (sbyte)eSummonGrade.None;                    
        public bool isRewarded;

        public ServantCollectionRewardInfo()                                    { }
        public ServantCollectionRewardInfo(eSummonGrade grade, bool isRewarded)
                                                                                { this.grade = (sbyte)grade; this.isRewarded = isRewarded; }
    }
}

/*
 * Lists the equipment and Worth rewards for one party play ranking type, for JSON transfer by
 * fields.
 */
using static PelveBex.EvilOfDarkness.TableEnum;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    //============================================================================================================================================
    // Party Play Rank Reward
    //============================================================================================================================================
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class PartyPlayRankReward
    {
        /// <summary>
        /// Keeps the enum type itself, unlike PartyPlayRank, which stores the same enum as an
        /// sbyte; it starts at Invalid.
        /// </summary>
        public ePartyPlayRankType rankType                      = ePartyPlayRankType.Invalid;
        public EquipmentItem[] rewardEquipments;
        public Worth[] rewardWorthes;

        public PartyPlayRankReward()                            { }
        public PartyPlayRankReward(ePartyPlayRankType rankType, EquipmentItem[] rewardEquipments, Worth[] rewardWorthes)
                                                                { this.rankType = rankType; this.rewardEquipments = rewardEquipments; this.rewardWorthes = rewardWorthes; }
    }
}

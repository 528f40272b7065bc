/*
 * Pairs a party play ranking type with a ranking position for JSON transfer.
 */
using static PelveBex.EvilOfDarkness.TableEnum;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    //============================================================================================================================================
    // Party Play Rank
    //============================================================================================================================================
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class PartyPlayRank
    {
        /// <summary>
        /// Kept as an sbyte, so the constructor casts ePartyPlayRankType down; it starts at
        /// Invalid.
        /// </summary>
        public sbyte rankType                                                   = (sbyte)ePartyPlayRankType.Invalid;
        public int ranking;

        public PartyPlayRank()                                                  { }
        public PartyPlayRank(ePartyPlayRankType rankType, int ranking)
                                                                                { this.rankType = (sbyte)(rankType); this.ranking = ranking; }
    }
}

/*
 * Pairs a Guild with its position and score in one ranking type, serialized to JSON by fields or
 * with protobuf-net over all fields.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    //============================================================================================================================================
    // Guild Rank
    //============================================================================================================================================
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GuildRank
    {
        public Guild guild;
        /// <summary>
        /// Invalid until a constructor or deserializer supplies a real ranking type.
        /// </summary>
        public eGuildRankType rankType                          = eGuildRankType.Invalid;
        public int rank;
        /// <summary>
        /// Stored as a long while rank is an int.
        /// </summary>
        public long score;

        public GuildRank()                                      { }
        public GuildRank(Guild guild, eGuildRankType rankType, int rank, long score)
                                                                { this.guild = guild; this.rankType = rankType; this.rank = rank; this.score = score; }
    }
}

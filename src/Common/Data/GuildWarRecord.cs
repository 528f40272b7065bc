/*
 * Holds one guild's war tallies, keyed by guildId, for JSON or protobuf-net transfer: accumulated
 * war points and counts of wars, wins and losses.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    //============================================================================================================================================
    // Guild War Record
    //============================================================================================================================================
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public sealed class GuildWarRecord
    {
        public ulong guildId                                        = 0;
        public ulong warPoint;
        /// <summary>
        /// Set independently of winCount and loseCount; nothing in this class keeps warCount equal
        /// to their sum.
        /// </summary>
        public uint warCount;
        public uint winCount;
        public uint loseCount;

        public GuildWarRecord()                                     { }
        public GuildWarRecord(ulong guildId, ulong warPoint, uint warCount, uint winCount, uint loseCount)
                                                                    { this.guildId = guildId; this.warPoint = warPoint; this.warCount = warCount; this.winCount = winCount; this.loseCount = loseCount; }
    }
}

/*
 * Holds usage counters for guild-master actions for JSON transfer. Renaming, changing the mark and
 * changing the description each pair a count with a timestamp, while skill resets keep only a
 * count; one constructor sets all seven fields.
 */
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class GuildMasterAuthority
    {
        public int changeNameCount;
        public DateTime changeNameDatetime;
        
        public int changeMarkCount;
        public DateTime changeMarkDatetime;
        
        public int changeDescriptionCount;
        public DateTime changeDescriptionDatetime;
        
        /// <summary>
        /// Unlike the other three counters, this one has no companion timestamp.
        /// </summary>
        public int skillResetCount;

        public GuildMasterAuthority()                           { }
        public GuildMasterAuthority(int changeNameCount, DateTime changeNameDatetime, int changeMarkCount, DateTime changeMarkDatetime, int changeDescriptionCount, DateTime changeDescriptionDatetime, int skillResetCount)
                                                                { this.changeNameCount = changeNameCount; this.changeNameDatetime = changeNameDatetime; this.changeMarkCount = changeMarkCount; this.changeMarkDatetime = changeMarkDatetime; this.changeDescriptionCount = changeDescriptionCount; this.changeDescriptionDatetime = changeDescriptionDatetime; this.skillResetCount = skillResetCount; }
    }
}

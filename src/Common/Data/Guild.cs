/*
 * Holds a guild's profile, progress and rosters, serialized to JSON by fields or with protobuf-net
 * over all fields, where implicit tags follow the field names, so renaming or adding fields
 * changes the binary layout. The full constructor fills identity, mark codes, description, state,
 * master, level, experience, member count and war record. The members, skills and join-request
 * arrays are left null for the caller to assign afterwards.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    //============================================================================================================================================
    // Guild
    //============================================================================================================================================
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public sealed class Guild
    {
        public ulong guildId                                        = 0;
        public string name;
        public int markCode                                         = 0;
        public int markBorderCode                                   = 0;
        public int markEffectCode                                   = 0;
        public string description;
        /// <summary>
        /// Kept as an sbyte rather than eGuildState, so the constructor casts the enum down;
        /// defaults to Public.
        /// </summary>
        public sbyte state                                          = (sbyte)eGuildState.Public;
        public bool needJoinPermission;
        public ulong masterPlayerId;
        public PlayerCache masterPlayer;
        public int level;
        public long experience;
        /// <summary>
        /// A separate count set independently, so it is not derived from members.Length and may be
        /// sent while members is null.
        /// </summary>
        public int memberCount;
        public PlayerCache[] members;
        public GuildSkill[] skills;
        public PlayerCache[] requestPlayers;
        public GuildWarRecord guildWarRecord;

        public Guild()                                              { }
        /// <summary>
        /// Does not touch members, skills or requestPlayers; they stay null until assigned.
        /// </summary>
        public Guild(ulong guildId, string name, int markCode, int markBorderCode, int markEffectCode, string description, eGuildState state, bool needJoinPermission, ulong masterPlayerId, PlayerCache masterPlayer, int level, long experience, int memberCount, GuildWarRecord guildWarRecord)
                                                                    { this.guildId = guildId; this.name = name; this.markCode = markCode; this.markBorderCode = markBorderCode; this.markEffectCode = markEffectCode; this.description = description; this.state = (sbyte)state; this.needJoinPermission = needJoinPermission; this.masterPlayerId = masterPlayerId; this.masterPlayer = masterPlayer; this.level = level; this.experience = experience; this.memberCount = memberCount; this.guildWarRecord = guildWarRecord; }
    }
}

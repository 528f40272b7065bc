/*
 * Holds a cached summary of one player for JSON or protobuf-net transfer: identity, guardian
 * level, the last played and representative characters, guild link and last login and guild
 * attendance times. With implicit protobuf fields, tags follow the field names, so renaming or
 * adding fields changes the binary layout. The constructor sets twelve fields and leaves the
 * representative combat power, guild name and guild membership at their defaults for the caller to
 * set.
 */
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    //============================================================================================================================================
    // PlayerCache
    //============================================================================================================================================
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public sealed class PlayerCache
    {
        public ulong userId                                         = 0;
        public string nickname;
        public int guardianLevel;
        public ulong lastPlayedCharacterId                          = 0;
        public DateTime lastLoginDatetime;
        public int characterLevel;
        /// <summary>
        /// -1 marks that no class has been set, since 0 is left for real values.
        /// </summary>
        public sbyte characterClass                                 = -1;
        public ulong representativeCharacterId                      = 0;
        public int representativeCharacterLevel;
        public sbyte representativeCharacterClass                   = -1;
        /// <summary>
        /// Not set by the constructor; it stays 0 until assigned.
        /// </summary>
        public int representativeCharacterCombatPower;
        /// <summary>
        /// A guild id, where 0 means no guild is set.
        /// </summary>
        public ulong guild                                          = 0;
        /// <summary>
        /// Starts empty, not null, and the constructor does not fill it.
        /// </summary>
        public string guildName                                     = string.Empty;
        /// <summary>
        /// Not set by the constructor; it keeps 0 unless assigned.
        /// </summary>
        public sbyte guildMembership                                = 0;
        public DateTime guildAttendanceDateTime;

        public PlayerCache()                                        { }
        public PlayerCache(ulong userId, string nickname, int guardianLevel, ulong lastPlayedCharacterId, DateTime lastLoginDatetime, int characterLevel, sbyte characterClass, ulong representativeCharacterId, int representativeCharacterLevel, sbyte representativeCharacterClass, ulong guild, DateTime guildAttendanceDateTime)
                                                                    { this.userId = userId; this.nickname = nickname; this.guardianLevel = guardianLevel; this.lastPlayedCharacterId = lastPlayedCharacterId; this.lastLoginDatetime = lastLoginDatetime; this.characterLevel = characterLevel; this.characterClass = characterClass; this.representativeCharacterId = representativeCharacterId; this.representativeCharacterLevel = representativeCharacterLevel; this.representativeCharacterClass = representativeCharacterClass; this.guild = guild; this.guildAttendanceDateTime = guildAttendanceDateTime; }
    }
}

/*
 * Describes one guild member for JSON transfer: the player's cached profile, a basic character
 * snapshot, contribution points, the last join time and whether joining is allowed. The
 * constructor forwards to Set, so an existing instance can be refilled the same way.
 */
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class GuildMember
    {
        public PlayerCache player;
        public PlayerCharacter.Basic characterCache;
        /// <summary>
        /// Unsigned, so it cannot hold a negative value.
        /// </summary>
        public uint contributionPoint;
        /// <summary>
        /// Starts at TimeUtility.MySQL.DateTimeMinimum rather than DateTime.MinValue, and the
        /// parameterless constructor leaves it there.
        /// </summary>
        public DateTime lastJoinedDateTime                          = TimeUtility.MySQL.DateTimeMinimum;
        public bool enableToJoin;

        public GuildMember()                                        { }
        public GuildMember(PlayerCache player, PlayerCharacter.Basic characterCache, uint contributionPoint, DateTime lastJoinedDateTime, bool enableToJoin)
                                                                    { Set(player, characterCache, contributionPoint, lastJoinedDateTime, enableToJoin); }
        
        public void Set(PlayerCache player, PlayerCharacter.Basic characterCache, uint contributionPoint, DateTime lastJoinedDateTime, bool enableToJoin)              
                                                                    { this.player = player; this.characterCache = characterCache; this.contributionPoint = contributionPoint; this.lastJoinedDateTime = lastJoinedDateTime; this.enableToJoin = enableToJoin; }
    }
}

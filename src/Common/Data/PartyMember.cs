/*
 * Describes one party member for JSON transfer: the player's cached profile, a basic character
 * snapshot, the last join time and whether joining is allowed. The constructor forwards to Set so
 * an existing instance can be refilled.
 */
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class PartyMember
    {
        public PlayerCache player;
        public PlayerCharacter.Basic characterCache;
        /// <summary>
        /// Defaults to TimeUtility.MySQL.DateTimeMinimum until Set overwrites it.
        /// </summary>
        public DateTime lastJoinedDateTime                      = TimeUtility.MySQL.DateTimeMinimum;
        public bool enableToJoin;

        public PartyMember()                                    { }
        public PartyMember(PlayerCache player, PlayerCharacter.Basic characterCache, DateTime lastJoinedDateTime, bool enableToJoin)
                                                                { Set(player, characterCache, lastJoinedDateTime, enableToJoin); }

        public void Set(PlayerCache player, PlayerCharacter.Basic characterCache, DateTime lastJoinedDateTime, bool enableToJoin)
                                                                { this.player = player; this.characterCache = characterCache; this.lastJoinedDateTime = lastJoinedDateTime; this.enableToJoin = enableToJoin; }
    }
}

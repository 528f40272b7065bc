/*
 * Holds a friend entry for JSON: the friend's user id, the DateTime kept in trophySendDatatime,
 * and a PlayerCache reference stored as passed. A blank instance has id 0 and DateTime.MinValue.
 */
using Newtonsoft.Json;
using System;
using TimeUtility;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class Friend // : INonResource
    {
        public ulong    friendUserId = 0;
        public DateTime trophySendDatatime;
        public PlayerCache playerCache;

        public Friend()
        {
        }

        public Friend(ulong friendUserId, DateTime trophySendDatatime, PlayerCache playerCache)
        {
            this.friendUserId        = friendUserId;
            this.trophySendDatatime  = trophySendDatatime;
            this.playerCache         = playerCache;
        }
    }
}

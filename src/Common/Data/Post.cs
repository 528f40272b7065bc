/*
 * Describes one post record for JSON: a ulong number, a sender id, a text key, an item code and
 * amount, the received time, and a PlayerCache reference stored as passed.
 */
using Newtonsoft.Json;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]

    public sealed class Post
    {
        public ulong no;
        public ulong senderId = 0;
        public int   textKey  = 0; 
        public int   itemCode = 0;
        public int   amount;
        public DateTime receivedDatetime;
        public PlayerCache playerCache;

        public Post()
        {
        }

        /// <summary>
        /// no and senderId are both ulong, and textKey, itemCode and amount are all int, so
        /// argument order must match the parameter list exactly.
        /// </summary>
        public Post(ulong no, ulong senderId, int textKey, int itemCode, int amount, 
                    DateTime receivedDatetime, PlayerCache playerCache)
        {
            this.no               = no;
            this.senderId         = senderId;
            this.textKey          = textKey;
            this.itemCode         = itemCode;
            this.amount           = amount;
            this.receivedDatetime = receivedDatetime;
            this.playerCache      = playerCache;
        }
    }
}

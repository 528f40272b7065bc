/*
 * Defines a season reward claim. Request carries identity and a rewardCode. Response returns the
 * OccupationWarInfo record and an array of Worth rewards. Neither request constructor takes or
 * assigns rewardCode, so it stays 0 unless a caller sets the field after construction.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;
    using Common.Data;

    using Newtonsoft.Json;

    public static class RewardOccupationWarSeason
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.RewardOccupationWarSeason;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Defaults to 0 and is written only by direct assignment or by deserialization.
            /// </summary>
            public Int32 rewardCode = 0;
            
            public Request() : base() { }

            public Request(UInt64 authenticationNumber, UInt64 characterId) : base(authenticationNumber, characterId)
            {
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public OccupationWarInfo record;
            public Worth[] rewardWorthes;
            
            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, OccupationWarInfo record, Worth[] rewardWorthes) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                // record and rewardWorthes are stored as passed, with no copy and no null check.
                this.record = record;
                this.rewardWorthes = rewardWorthes;
            }
        }
    }
}

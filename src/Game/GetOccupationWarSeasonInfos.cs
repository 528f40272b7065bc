/*
 * Defines a season lookup that sends one season number and receives start and end times for two
 * seasons: the one requested and the current one. The request holds only the identity values plus
 * seasonNumber. The response passes the common values to the base constructor and then assigns the
 * six season fields in two groups of three.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;
    using Common.Data;

    using Newtonsoft.Json;

    public static class GetOccupationWarSeasonInfos
    {
        /// <summary>
        /// The protocol code used is GetOccupationWarSeasonRewardInfo, not a code named after this
        /// class, so search for that name when tracing this message.
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.GetOccupationWarSeasonRewardInfo;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Int32 seasonNumber;
            
            public Request() : base() { }

            public Request(UInt64 authenticationNumber, UInt64 characterId, Int32 seasonNumber) : base(authenticationNumber, characterId)
            {
                this.seasonNumber = seasonNumber;
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// The requested group echoes the season asked for, so a caller can match it against
            /// the seasonNumber it sent.
            /// </summary>
            public Int32 requestedSeasonNumber;
            public DateTime requestedSeasonStartDateTime;
            public DateTime requestedSeasonEndDateTime;
            
            /// <summary>
            /// The current group has the same three-field shape, so a client can compare the
            /// requested season with the current one field by field.
            /// </summary>
            public Int32 currentSeasonNumber;
            public DateTime currentSeasonStartDateTime;
            public DateTime currentSeasonEndDateTime;
            
            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, 
                Int32 requestedSeasonNumber, DateTime requestedSeasonStartDateTime, DateTime requestedSeasonEndDateTime,
                Int32 currentSeasonNumber, DateTime currentSeasonStartDateTime, DateTime currentSeasonEndDateTime) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                // Both groups are assigned independently. When the request asks for the current
                // season, the server may send the same values twice.
                this.requestedSeasonNumber = requestedSeasonNumber;
                this.requestedSeasonStartDateTime = requestedSeasonStartDateTime;
                this.requestedSeasonEndDateTime = requestedSeasonEndDateTime;
                
                this.currentSeasonNumber = currentSeasonNumber;
                this.currentSeasonStartDateTime = currentSeasonStartDateTime;
                this.currentSeasonEndDateTime = currentSeasonEndDateTime;
            }
        }
    }
}

/*
 * Defines a season-scoped records lookup. Request adds a season number to the identity values.
 * Response returns an array of OccupationWarInfo, passing the common values to the base
 * constructor.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;
    using Common.Data;

    using Newtonsoft.Json;

    public static class GetOccupationWarRecords
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetOccupationWarRecords;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// seasonNumber defaults to 0 when the parameterless constructor is used.
            /// </summary>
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
            public OccupationWarInfo[] records;
            
            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, OccupationWarInfo[] records) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                // The array reference is stored without copying, so later changes to the caller's
                // array show up here.
                this.records = records;
            }
        }
    }
}

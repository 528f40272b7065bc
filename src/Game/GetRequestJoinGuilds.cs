/*
 * Defines a request with only identity values and a response that returns an array of Guild.
 * Unlike the sealed Request, Response is left open to subclassing.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Newtonsoft.Json;

    using Common;
    using Common.Define;
    using Common.Data;

    public static class GetRequestJoinGuilds
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetRequestJoinGuilds;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request() : base() { }

            public Request(UInt64 authenticationNumber, UInt64 characterId) : base(authenticationNumber, characterId)
            {
                
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public class Response : ProtocolGameResponse
        {
            /// <summary>
            /// requestGuilds is stored as given, so null and empty arrays both pass through. The
            /// parameterless constructor leaves it null.
            /// </summary>
            public Guild[] requestGuilds;
                        
            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Guild[] requestGuilds) : base (playerNotice, playerCharacterNotice, nowTime)
            {
                this.requestGuilds = requestGuilds;
            }
        }
    }
}

/*
 * Defines a lookup that sends an array of Facebook id strings and receives PlayerCache entries.
 * Response derives from nothing, so unlike the other responses it carries no common notice or time
 * fields.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;
    using Common.Data;

    using Newtonsoft.Json;

    public static class GetFacebookFriends
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetFacebookFriends;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public String[] facebookIds;
            
            public Request() : base() { }

            public Request(UInt64 authenticationNumber, UInt64 characterId, String[] facebookIds) : base(authenticationNumber, characterId)
            {
                // The array reference is stored as given. A null or empty array is passed on
                // unchanged.
                this.facebookIds = facebookIds;
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response
        {
            public PlayerCache[] facebookFriends;

            public Response()
            {
            }
        
            public Response(PlayerCache[] facebookFriends)
            {
                // facebookFriends is assigned as passed, including null. The parameterless
                // constructor leaves it null.
                this.facebookFriends = facebookFriends;
            }
        }
    }
}

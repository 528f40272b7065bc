/*
 * Defines a request with only identity values and a response that returns one Quest. The common
 * notice and time values go straight to the base constructor.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Newtonsoft.Json;

    using Common;
    using Common.Define;
    using Common.Data;

    public static class GetLastCompletedQuest
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetLastCompletedQuest;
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
        public sealed class Response : ProtocolGameResponse
        {
            public Quest quest;
            
            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Quest quest) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                // quest is stored as given and may be null.
                this.quest = quest;
            }
        }
    }
}

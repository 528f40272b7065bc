/*
 * Declares the message pair for fetching missions that are in progress or finished but not yet
 * rewarded. The request adds nothing beyond the inherited authentication number and character id.
 * The response passes the notice counters and time to its base constructor and returns one Mission
 * array.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 진행중이며 보상 받기전인 미션 ID 목록과 
    // 진행완료했지만 보상을 받지않은 미션 ID 목록을 가져옵니다.
    public static class GetEnabledMissions
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetEnabledMissions;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Json.NET uses this parameterless constructor to create the object and then fills its
            /// fields from the JSON.
            /// </summary>
            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId)
                : base(authenticationNumber, characterId) { }
        }
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Unlike the achievement response, missions come back as a single array with no player
            /// or character split.
            /// </summary>
            public Mission[] missions;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Mission[] missions)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.missions = missions;
            }
        }
    }
}

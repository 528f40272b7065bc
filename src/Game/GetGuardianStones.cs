/*
 * Declares the request and response for fetching the guardian stones a character owns. The request
 * only forwards the authentication number and character id to its base type. The response hands
 * the notice counters and server time to its base constructor and stores the GuardianStone array
 * it is given.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 캐릭터가 보유한 Guardian stone들을 가져옵니다.
    public static class GetGuardianStones
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetGuardianStones;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId)
                : base(authenticationNumber, characterId) { }
        }
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// A null or empty array both serialize as valid JSON, so a reader should handle either
            /// case.
            /// </summary>
            public GuardianStone[] guardianStones;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, GuardianStone[] guardianStones)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.guardianStones = guardianStones;
            }
        }
    }
}

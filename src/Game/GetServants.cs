/*
 * Declares the message pair for fetching the servants a character owns. The request only forwards
 * the authentication number and character id to its base type. The response hands its header
 * values to the base constructor and returns a Servant array.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 캐릭터가 보유한 Servant들을 가져옵니다.
    public static class GetServants
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetServants;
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
            /// Uses the same Servant type that PromoteServant.Response returns for one promoted
            /// servant.
            /// </summary>
            public Servant[] servants;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Servant[] servants)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.servants = servants;
            }
        }
    }
}

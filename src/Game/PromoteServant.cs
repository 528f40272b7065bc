/*
 * Declares the request and response for promoting a servant. The request picks the servant by an
 * int code, unlike PromoteItem, which uses a ulong instance id. The response returns the promoted
 * Servant, with the notice counters and time passed to its base constructor.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 부하를 승급합니다.
    public static class PromoteServant
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.PromoteServant;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Defaults to 0, the same as the int default, so a request deserialized without this
            /// field names servant code 0.
            /// </summary>
            public int servantCode = 0;

            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId, int servantCode)
                : base(authenticationNumber, characterId)
            {
                this.servantCode = servantCode;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Uses the same Servant type that GetServants returns in its list.
            /// </summary>
            public Servant promotedServant;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Servant promotedServant)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.promotedServant = promotedServant;
            }
        }
    }
}

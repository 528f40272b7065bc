/*
 * Declares the message pair for promoting runestones. The request names the runestone by an int
 * code and carries how many promotions to perform. The response reports the resulting runestone
 * code, the promoted count and a remaining count, all passed in alongside the base header values.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 룬스톤을 승급합니다.
    public static class PromoteRunestone
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.PromoteRunestone;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public int targetRunestoneCode = 0;
            /// <summary>
            /// The constructor copies the count as given, so a zero or negative value is not
            /// rejected by these types.
            /// </summary>
            public int promotionCount;

            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId, int targetRunestoneCode, int promotionCount)
                : base(authenticationNumber, characterId)
            {
                this.targetRunestoneCode = targetRunestoneCode;
                this.promotionCount = promotionCount;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Its initializer of 0 equals the int default, so a response missing this field reads
            /// as code 0.
            /// </summary>
            public int promotedRunestoneCode = 0;
            public int promotedCount;
            /// <summary>
            /// Values are copied straight from the constructor arguments, with no check here that
            /// promotedCount and remainCount relate to the requested promotionCount.
            /// </summary>
            public int remainCount;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, int promotedRunestoneCode, int promotedCount, int remainCount)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.promotedRunestoneCode = promotedRunestoneCode;
                this.promotedCount = promotedCount;
                this.remainCount = remainCount;
            }
        }
    }
}

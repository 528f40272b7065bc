/*
 * Declares the request and response for the transcendence stage accomplishment at a given stage
 * grade. The request stores an int grade alongside the inherited identifiers by calling the
 * inherited two-argument Set from its own Set. The response returns a single StageTranscendence
 * value set through a public Set that also writes the header fields.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // StageTranscendence(초월) 목록을 가져옵니다.
    public static class GetStageTranscendenceAccomplishment
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetStageTranscendenceAccomplishment;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public int stageGrade;

            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId, int stageGrade)
            {
                // There is no explicit base call, so the parameterless base constructor runs first
                // and Set then fills every field.
                Set(authenticationNumber, characterId, stageGrade);
            }

            public void Set(ulong authenticationNumber, ulong characterId, int stageGrade)
            {
                Set(authenticationNumber, characterId);
                this.stageGrade = stageGrade;
            }
        }
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public StageTranscendence accomplishment;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, StageTranscendence accomplishment)
            {
                // The header is written only by the inherited Set inside Set, because this
                // constructor uses the parameterless base constructor.
                Set(playerNotice, playerCharacterNotice, nowTime, accomplishment);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, StageTranscendence accomplishment)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.accomplishment = accomplishment;
            }
        }
    }
}

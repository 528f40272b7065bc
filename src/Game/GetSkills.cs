/*
 * Declares the request and response for fetching a character's skills. The request carries only
 * the inherited identifiers. The response has a public Set that writes the inherited header values
 * and the Skill array, so an existing instance can be refilled without allocating a new one.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 캐릭터가 보유한 Skill들을 가져옵니다.
    public static class GetSkills
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetSkills;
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
            public Skill[] skills;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Skill[] skills)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                // The base constructor has already stored the header values, and Set writes them a
                // second time before storing skills.
                Set(playerNotice, playerCharacterNotice, nowTime, skills);
            }

            /// <summary>
            /// With three arguments the inner call resolves to the inherited Set, not to this
            /// four-argument overload, so it does not recurse.
            /// </summary>
            public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Skill[] skills)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.skills = skills;
            }
        }
    }
}

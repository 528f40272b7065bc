/*
 * Declares the message pair that asks for the normal stage accomplishments in one act. The request
 * adds a signed-byte act number to the inherited identifiers and fills them through public Set
 * methods. The response holds the same normal and elite act records and grade sums as the elite
 * variant, with a StageNormal array. Its constructor calls the base constructor and then Set.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 어떤 Act에 해당하는 StageNormal(업적, 도전과제) 목록을 가져옵니다.
    public static class GetStageNormalAccomplishmentsInAct
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetStageNormalAccomplishmentsInAct;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// sbyte limits the act number to the range -128 to 127.
            /// </summary>
            public sbyte actNumber;

            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId, sbyte actNumber)
            {
                Set(authenticationNumber, characterId, actNumber);
            }

            public void Set(ulong authenticationNumber, ulong characterId, sbyte actNumber)
            {
                // This call resolves to the inherited two-argument Set, so the overload does not
                // call itself.
                Set(authenticationNumber, characterId);
                this.actNumber = actNumber;
            }
        }
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public StageNormalActRecord actRecordNormal;
            public int sumOfStageNormalClearGrades;

            public StageEliteActRecord actRecordElite;
            public int sumOfStageEliteClearGrades;

            /// <summary>
            /// The only field whose type differs from the elite response: StageNormal instead of
            /// StageElite.
            /// </summary>
            public StageNormal[] accomplishments;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, StageNormalActRecord actRecordNormal, int sumOfStageNormalClearGrades, StageEliteActRecord actRecordElite, int sumOfStageEliteClearGrades, StageNormal[] accomplishments)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                // The base constructor has already received the header values, and Set writes them
                // again through the inherited three-argument Set before filling the payload
                // fields.
                Set(playerNotice, playerCharacterNotice, nowTime, actRecordNormal, sumOfStageNormalClearGrades, actRecordElite, sumOfStageEliteClearGrades, accomplishments);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, StageNormalActRecord actRecordNormal, int sumOfStageNormalClearGrades, StageEliteActRecord actRecordElite, int sumOfStageEliteClearGrades, StageNormal[] accomplishments)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.actRecordNormal = actRecordNormal;
                this.sumOfStageNormalClearGrades = sumOfStageNormalClearGrades;
                this.actRecordElite = actRecordElite;
                this.sumOfStageEliteClearGrades = sumOfStageEliteClearGrades;
                this.accomplishments = accomplishments;
            }
        }
    }
}

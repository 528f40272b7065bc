/*
 * Declares the message pair that asks for the elite stage accomplishments in one act. The request
 * adds a signed-byte act number to the inherited identifiers, and both it and the response use
 * public Set methods that first call the inherited Set for the shared fields. The response returns
 * the act's normal and elite records, their clear-grade sums, and the StageElite array.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 어떤 Act에 해당하는 StageElite(도전과제) 목록을 가져옵니다.
    public static class GetStageEliteAccomplishmentsInAct
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetStageEliteAccomplishmentsInAct;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Stored as sbyte, so only act numbers from -128 to 127 fit.
            /// </summary>
            public sbyte actNumber;

            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId, sbyte actNumber)
            {
                // There is no explicit base call, so the parameterless base constructor runs first
                // and Set then writes the identifiers.
                Set(authenticationNumber, characterId, actNumber);
            }

            public void Set(ulong authenticationNumber, ulong characterId, sbyte actNumber)
            {
                // With two arguments this resolves to the inherited Set rather than this
                // three-argument overload, so it does not recurse.
                Set(authenticationNumber, characterId);
                this.actNumber = actNumber;
            }
        }
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// The response carries both the normal and the elite record for the act, with their
            /// grade sums, even though only elite accomplishments are listed.
            /// </summary>
            public StageNormalActRecord actRecordNormal;
            public int sumOfStageNormalClearGrades;

            public StageEliteActRecord actRecordElite;
            public int sumOfStageEliteClearGrades;

            public StageElite[] accomplishments;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, StageNormalActRecord actRecordNormal, int sumOfStageNormalClearGrades, StageEliteActRecord actRecordElite, int sumOfStageEliteClearGrades, StageElite[] accomplishments)
            {
                // Here too the parameterless base constructor runs first, and the inherited
                // three-argument Set called from Set writes the header.
                Set(playerNotice, playerCharacterNotice, nowTime, actRecordNormal, sumOfStageNormalClearGrades, actRecordElite, sumOfStageEliteClearGrades, accomplishments);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, StageNormalActRecord actRecordNormal, int sumOfStageNormalClearGrades, StageEliteActRecord actRecordElite, int sumOfStageEliteClearGrades, StageElite[] accomplishments)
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

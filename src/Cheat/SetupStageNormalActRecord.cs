/*
 * Cheat message with the same fields as SetupStageEliteActRecord but its own protocol code. An act
 * number, a clear reward grade and a repeat count go in the request and come back in the response,
 * next to the base notice values and server time. Both classes use Json.NET field serialization
 * with parameterless constructors.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
    /// <summary>
    /// 스테이지 보통 난이도 막 기록을 설정한다.
    /// </summary>
    public static class SetupStageNormalActRecord
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.CheatSetupStageNormalActRecord;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public sbyte actNumber;
            public int actClearRewardGrade;
            public int repeatCount;

            public Request()
            {
            }

            /// <summary>
            /// The act, grade and count are stored exactly as given after the base takes the
            /// authentication number and character id; nothing here checks their ranges.
            /// </summary>
            public Request(ulong authenticationNumber, ulong characterId, sbyte actNumber, int actClearRewardGrade, int repeatCount)
                : base(authenticationNumber, characterId)
            {
                this.actNumber = actNumber;
                this.actClearRewardGrade = actClearRewardGrade;
                this.repeatCount = repeatCount;
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public sbyte actNumber;
            public int actClearRewardGrade;
            public int repeatCount;

            public Response()
            {
            }

            /// <summary>
            /// The response's three fields follow the request's order, so a handler can pass the
            /// request values straight through.
            /// </summary>
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime
                , sbyte actNumber, int actClearRewardGrade, int repeatCount)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.actNumber = actNumber;
                this.actClearRewardGrade = actClearRewardGrade;
                this.repeatCount = repeatCount;
            }
        }
        #endregion
    }
}

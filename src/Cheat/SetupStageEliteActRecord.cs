/*
 * Cheat message that sends an act number, a clear reward grade and a repeat count under an
 * authentication number and character id. Response is a ProtocolGameResponse: it passes player and
 * character notice values and the server time to its base, then returns the same three values.
 * Both classes are filled through their parameterless constructors when Json.NET reads them, since
 * neither has a [JsonConstructor].
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
    /// <summary>
    /// 스테이지 정예의 막 기록을 설정한다.
    /// </summary>
    public static class SetupStageEliteActRecord
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.CheatSetupStageEliteActRecord;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Held as sbyte, so act numbers are limited to -128..127 on the wire.
            /// </summary>
            public sbyte actNumber;
            public int actClearRewardGrade;
            public int repeatCount;

            public Request()
            {
            }

            /// <summary>
            /// The base receives the authentication number and character id first; the three values
            /// are then stored without range checks.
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
            /// The first three arguments go to the base, and the record fields follow in the same
            /// order as in the Request constructor.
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

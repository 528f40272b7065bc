/*
 * Cheat message that sets a last played grade and a farthest played grade for one day of the week.
 * The request and response both carry a DayOfWeek next to the two grades, with the response adding
 * the notice values and server time from ProtocolGameResponse.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
    /// <summary>
    /// 주간 던전 업적을 설정한다.
    /// </summary>
    public static class SetupStageWeeklyAccomplishment
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.CheatSetupStageWeeklyAccomplishment;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public int lastPlayedGrade;
            public int farPlayedGrade;
            /// <summary>
            /// Sunday is DayOfWeek value 0, the enum's default, so this initializer matches an
            /// unassigned field. By default Json.NET writes the enum as that number, not as a name.
            /// </summary>
            public DayOfWeek dayOfWeek = DayOfWeek.Sunday;
            public Request()
            {
            }

            /// <summary>
            /// dayOfWeek comes before the grades in the parameter list although it is declared
            /// after them. The response constructor uses the same order.
            /// </summary>
            public Request(ulong authenticationNumber, ulong characterId, DayOfWeek dayOfWeek, int lastPlayedGrade, int farPlayedGrade)
                : base(authenticationNumber, characterId)
            {
                this.dayOfWeek = dayOfWeek;
                this.lastPlayedGrade = lastPlayedGrade;
                this.farPlayedGrade = farPlayedGrade;
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public int lastPlayedGrade;

            public int farPlayedGrade;

            /// <summary>
            /// Starts at Sunday (0), as the request field does.
            /// </summary>
            public DayOfWeek dayOfWeek = DayOfWeek.Sunday;
            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, DayOfWeek dayOfWeek, int lastPlayedGrade, int farPlayedGrade)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.dayOfWeek = dayOfWeek;
                this.lastPlayedGrade = lastPlayedGrade;
                this.farPlayedGrade = farPlayedGrade;
            }
        }
        #endregion
    }
}

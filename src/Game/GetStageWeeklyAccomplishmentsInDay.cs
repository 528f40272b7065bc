/*
 * Declares the message pair that asks for the weekly stage accomplishments of one day of the week.
 * The request takes a System.DayOfWeek but stores it as an sbyte. The response returns a
 * StageWeekly array together with play-count and reset data. Both types fill their fields through
 * public Set methods that first call the inherited Set.
 */
using System;

using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 어떤 요일에 해당하는 StageWeekly(주간던전) 목록을 가져옵니다.
    public static class GetStageWeeklyAccomplishmentsInDay
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetStageWeeklyAccomplishmentsInDay;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Defaults to Sunday, which is 0 in System.DayOfWeek, so a request built with the
            /// parameterless constructor asks for Sunday.
            /// </summary>
            public sbyte dayOfWeek = (sbyte)DayOfWeek.Sunday;

            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId, DayOfWeek dayOfWeek)
            {
                Set(authenticationNumber, characterId, dayOfWeek);
            }

            public void Set(ulong authenticationNumber, ulong characterId, DayOfWeek dayOfWeek)
            {
                Set(authenticationNumber, characterId);
                // The enum is stored as its number, for example DayOfWeek.Saturday becomes 6, so
                // the JSON holds an integer, not a day name.
                this.dayOfWeek = (sbyte)dayOfWeek;
            }
        }
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public StageWeekly[] accomplishments;
            /// <summary>
            /// The counters and reset time are copied as given, with no check that remainPlayCount
            /// stays at or below playCountMax.
            /// </summary>
            public int remainPlayCount;
            public int playCountMax;
            public int resetCount;
            public DateTime resetDateTime;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, StageWeekly[] accomplishments, int remainPlayCount, int playCountMax, int resetCount, DateTime resetDateTime)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                // The base constructor receives the header, and Set writes it again before the
                // weekly fields.
                Set(playerNotice, playerCharacterNotice, nowTime, accomplishments, remainPlayCount, playCountMax, resetCount, resetDateTime);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, StageWeekly[] accomplishments, int remainPlayCount, int playCountMax, int resetCount, DateTime resetDateTime)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.accomplishments = accomplishments;
                this.remainPlayCount = remainPlayCount;
                this.playCountMax = playCountMax;
                this.resetCount = resetCount;
                this.resetDateTime = resetDateTime;
            }
        }
    }
}

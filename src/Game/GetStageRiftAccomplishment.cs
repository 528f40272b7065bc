/*
 * Declares the message pair that fetches the rift stage accomplishment for a given stage grade.
 * The request adds an int grade to the inherited identifiers through its base constructor. The
 * response returns one StageRift accomplishment together with play-count and reset data, filled by
 * a public Set that first writes the inherited header fields.
 */
using System;

using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // StageRift(차원의 균열) 목록을 가져옵니다.
    public static class GetStageRiftAccomplishment
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetStageRiftAccomplishment;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Unlike the act requests, the grade is an int, not an sbyte.
            /// </summary>
            public int stageGrade;

            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId, int stageGrade)
                : base(authenticationNumber, characterId)
            {
                this.stageGrade = stageGrade;
            }

            public void Set()
            {
            }
        }
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public StageRift accomplishment;
            /// <summary>
            /// remainPlayCount, playCountMax, resetCount and resetDateTime are copied as given;
            /// nothing here checks that the remaining count stays within the maximum.
            /// </summary>
            public int remainPlayCount;
            public int playCountMax;
            public int resetCount;
            /// <summary>
            /// System.DateTime is serialized by Json.NET in its default date format, so its Kind
            /// decides whether a zone offset is written.
            /// </summary>
            public DateTime resetDateTime;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, StageRift accomplishment, int remainPlayCount, int playCountMax, int resetCount, DateTime resetDateTime)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                // The base constructor has already received the header values, and Set writes them
                // again before storing the rift fields.
                Set(playerNotice, playerCharacterNotice, nowTime, accomplishment, remainPlayCount, playCountMax, resetCount, resetDateTime);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, StageRift accomplishment, int remainPlayCount, int playCountMax, int resetCount, DateTime resetDateTime)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.accomplishment = accomplishment;
                this.remainPlayCount = remainPlayCount;
                this.playCountMax = playCountMax;
                this.resetCount = resetCount;
                this.resetDateTime = resetDateTime;
            }
        }
    }
}

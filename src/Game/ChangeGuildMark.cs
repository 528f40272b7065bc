/*
 * Defines the JSON models for the ChangeGuildMark protocol code. The request sends three integer
 * codes for mark, border and effect. The response returns the same three codes plus a DateTime
 * named enableToChangeDateTime, on top of the base response values.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class ChangeGuildMark
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.ChangeGuildMark;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// All three codes start at 0. JSON that omits any of them leaves that code at 0.
            /// </summary>
            public int guildMarkCode = 0;
            public int guildMarkBorderCode = 0;
            public int guildMarkEffectCode = 0;

            public Request()
            {
            }

            /// <summary>
            /// Arguments arrive in mark, border, effect order, matching the field declarations.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId,
                int guildMarkCode, int guildMarkBorderCode, int guildMarkEffectCode)
                : base(authenticationNumber, characterId)
            {
                this.guildMarkCode = guildMarkCode;
                this.guildMarkBorderCode = guildMarkBorderCode;
                this.guildMarkEffectCode = guildMarkEffectCode;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Stays at default(DateTime), midnight of 0001-01-01, when the object is built with
            /// the parameterless constructor and never filled.
            /// </summary>
            public DateTime enableToChangeDateTime;
            public int guildMarkCode = 0;
            public int guildMarkBorderCode = 0;
            public int guildMarkEffectCode = 0;

            public Response()
            {
            }

            /// <summary>
            /// The DateTime comes last in the parameter list even though its field is declared
            /// first. Callers must pass it after the three codes.
            /// </summary>
            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
                int guildMarkCode, int guildMarkBorderCode, int guildMarkEffectCode, DateTime enableToChangeDateTime)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.guildMarkCode = guildMarkCode;
                this.guildMarkBorderCode = guildMarkBorderCode;
                this.guildMarkEffectCode = guildMarkEffectCode;
                this.enableToChangeDateTime = enableToChangeDateTime;
            }
        }
    }
}

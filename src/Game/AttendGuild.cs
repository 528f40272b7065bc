/*
 * Defines the JSON request and response models for the AttendGuild protocol code, with the code
 * and version constants alongside them. The request holds only what its base request type holds.
 * The response adds a guild level and a 64-bit guild experience total to the base response values.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class AttendGuild
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.AttendGuild;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Newtonsoft needs this parameterless constructor to create an instance before it
            /// fills the fields from JSON.
            /// </summary>
            public Request()
            {
            }

            public Request(UInt64 authenticationNumber, UInt64 characterId, UInt64 guildMemberId)
                : base(authenticationNumber, characterId)
            {
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public int guildLevel;
            public Int64 guildExperience;

            public Response()
            {
            }

            /// <summary>
            /// The three shared values go to the base constructor first, then the two guild values
            /// are stored.
            /// </summary>
            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
                int guildLevel, Int64 guildExperience)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.guildLevel = guildLevel;
                this.guildExperience = guildExperience;
            }
        }
    }
}

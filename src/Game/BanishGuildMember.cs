/*
 * Holds the JSON models for the BanishGuildMember protocol code. The request adds one 64-bit
 * member id to the base request. The response carries nothing beyond the base response values.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class BanishGuildMember
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.BanishGuildMember;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Starts at 0, so JSON without this key deserializes with 0 as the member id.
            /// </summary>
            public UInt64 guildMemberId = 0;

            public Request()
            {
            }

            /// <summary>
            /// The first two arguments go through the base constructor, and only the member id is
            /// stored here.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId, UInt64 guildMemberId)
                : base(authenticationNumber, characterId)
            {
                this.guildMemberId = guildMemberId;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Kept for Newtonsoft, which builds the object with this constructor and then fills
            /// the inherited fields.
            /// </summary>
            public Response()
            {
            }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
            }
        }
    }
}

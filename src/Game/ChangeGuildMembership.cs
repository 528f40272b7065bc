/*
 * Defines the JSON models for the ChangeGuildMembership protocol code. The request names a target
 * member id and an eGuildMembership value. The response returns a member id and a membership
 * value. On both sides the enum is stored as an SByte rather than as the enum type.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class ChangeGuildMembership
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.ChangeGuildMembership;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public UInt64 targetMemberId = 0;
            /// <summary>
            /// Starts at 0 and holds the enum narrowed to SByte. Enum values outside -128..127
            /// would change in the cast.
            /// </summary>
            public SByte changeMembership = 0;

            public Request()
            {
            }

            public Request(UInt64 authenticationNumber, UInt64 characterId,
                UInt64 targetMemberId, eGuildMembership changeMembership)
                : base(authenticationNumber, characterId)
            {
                this.targetMemberId = targetMemberId;
                // The explicit SByte cast is required because the field type is not the enum type.
                this.changeMembership = (SByte)changeMembership;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public UInt64 memberId = 0;
            /// <summary>
            /// Unlike memberId this has no initializer, but as an SByte field it still defaults to
            /// 0.
            /// </summary>
            public SByte membership;

            public Response()
            {
            }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
                UInt64 memberId, eGuildMembership membership)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.memberId = memberId;
                // Narrows the enum the same way the request does. The reader casts back to
                // eGuildMembership.
                this.membership = (SByte)membership;
            }
        }
    }
}

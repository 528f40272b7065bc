/*
 * Defines the JSON models for the CheckGuildMembership protocol code. The request carries only its
 * base values. The response reports a guild id, name, mark code and membership. The response is
 * filled through a public Set that its constructor forwards to. Unlike ChangeGuildMembership, it
 * stores the membership as the eGuildMembership type itself.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class CheckGuildMembership
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.CheckGuildMembership;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request()
            {
            }

            public Request(UInt64 authenticationNumber, UInt64 characterId)
                : base(authenticationNumber, characterId)
            {
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public string joinedGuildName;
            /// <summary>
            /// Starts at 0, as does the mark code below, so an unfilled or partly deserialized
            /// response reports id 0.
            /// </summary>
            public UInt64 joinedGuildId = 0;
            public int joinedGuildMarkCode = 0;
            /// <summary>
            /// Starts as NotMember, so a response built empty, or deserialized without this key,
            /// reads as no membership.
            /// </summary>
            public eGuildMembership membership = eGuildMembership.NotMember;

            public Response()
            {
            }

            /// <summary>
            /// The id comes before the name here, the reverse of the field declarations, and Set
            /// keeps that same parameter order.
            /// </summary>
            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
                UInt64 joinedGuildId, string joinedGuildName, int joinedGuildMarkCode, 
                eGuildMembership membership)
            {
                Set(playerNotice, playerCharacterNotice, nowTime, joinedGuildId, joinedGuildName, joinedGuildMarkCode, membership);
            }

            /// <summary>
            /// Runs the inherited three-argument Set before storing the guild values, so each call
            /// replaces the whole state.
            /// </summary>
            public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
                UInt64 joinedGuildId, string joinedGuildName, int joinedGuildMarkCode, eGuildMembership membership)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.joinedGuildId = joinedGuildId;
                this.joinedGuildName = joinedGuildName;
                this.joinedGuildMarkCode = joinedGuildMarkCode;
                this.membership = membership;
            }
        }
    }
}

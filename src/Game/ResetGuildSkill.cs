/*
 * Defines the message pair for resetting guild skills. The request sends only the inherited
 * identity values. The response adds a skillResetCount, and its full constructor forwards to Set
 * so an existing instance can be refilled.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class ResetGuildSkill
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.ResetGuildSkill;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId)
                : base(authenticationNumber, characterId)
            {
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Stays 0 after the parameterless constructor or when missing from incoming JSON.
            /// </summary>
            public int skillResetCount;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int skillResetCount)
                : this()
            {
                Set(playerNotice, playerCharacterNotice, nowTime, skillResetCount);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int skillResetCount)
            {
                // The inherited three-argument Set stores notice and time values first, then the
                // count is copied with no range check.
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.skillResetCount = skillResetCount;
            }
        }
    }
}

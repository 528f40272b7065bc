/*
 * Defines the message pair for asking to join a guild. The request adds a guildId to the inherited
 * identity values. The response reports a join state as a raw sbyte and the joined Guild object.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class RequestJoinGuild
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.RequestJoinGuild;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Neither constructor takes a guild id, so callers assign this field directly; it
            /// stays 0 otherwise.
            /// </summary>
            public ulong guildId = 0;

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
            /// Stored as a raw sbyte cast from eGuildJoinState. It starts as Completed when the
            /// parameterless constructor runs or when the JSON body lacks the field.
            /// </summary>
            public sbyte joinState = (sbyte)eGuildJoinState.Completed;
            /// <summary>
            /// Left null unless the full constructor supplies a Guild.
            /// </summary>
            public Guild joinedGuild;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, eGuildJoinState joinState, Guild joinedGuild)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.joinState = (sbyte)joinState;
                this.joinedGuild = joinedGuild;
            }
        }
    }
}

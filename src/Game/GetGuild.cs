/*
 * Defines a guild lookup by id, at protocol version 2. Request uses the parameterless base
 * constructor and then Set, so the identity values reach the base only through the inherited
 * two-argument Set. Response returns a Guild and its rank by guild level. Its Set fills the common
 * fields first through the inherited three-argument Set.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Newtonsoft.Json;

    using Common;
    using Common.Define;
    using Common.Data;

    public static class GetGuild
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetGuild;
        public const Int16 Version = 2;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// A guildId of 0 is the default when a request is built without arguments or
            /// deserialized without this field.
            /// </summary>
            public UInt64 guildId = 0;
            
            public Request() : base() { }

            /// <summary>
            /// base() leaves the identity fields unset, so removing the Set call would send a
            /// request with no identity.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId, UInt64 guildId) : base()
            {
                this.Set(authenticationNumber, characterId, guildId);
            }

            public void Set(UInt64 authenticationNumber, UInt64 characterId, UInt64 guildId)
            {
                this.Set(authenticationNumber, characterId);
                this.guildId = guildId;
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public Guild guild;
            public Int32 rankByGuildLevel;
            
            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Guild guild, Int32 rankByGuildLevel) : base()
            {
                this.Set(playerNotice, playerCharacterNotice, nowTime, guild, rankByGuildLevel);
            }

            public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Guild guild, Int32 rankByGuildLevel)
            {
                // This resolves to the inherited three-argument Set, because this class's own Set
                // takes five arguments.
                this.Set(playerNotice, playerCharacterNotice, nowTime);
                this.guild = guild;
                this.rankByGuildLevel = rankByGuildLevel;
            }
        }
    }
}

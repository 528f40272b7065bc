/*
 * Defines three guild-related game protocols: cancelling a guild join request, changing the
 * representative character and cancelling guild membership. Each outer class holds a protocol code
 * and a version constant, with a nested Request built on ProtocolGameRequest and a nested Response
 * built on ProtocolGameResponse. Each Request adds its own fields after the base authentication
 * number and character id, and each Response adds its own after the notice fields and time.
 */
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public sealed class CancelRequestJoinGuild
    {
        /// <summary>
        /// Ties this message pair to its entry in Define.eProtocolCode, so it must change together
        /// with that enum.
        /// </summary>
        public const Protocol.Common.Define.eProtocolCode ProtocolCode = Protocol.Common.Define.eProtocolCode.CancelRequestJoinGuild;
        /// <summary>
        /// Version 1 for this message pair; the envelope's version field is a short, matching this
        /// constant.
        /// </summary>
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
        public sealed class Request : Protocol.Common.ProtocolGameRequest
        {
            /// <summary>
            /// 0 until set through the three-argument constructor or by deserialization.
            /// </summary>
            public ulong guildId                                        = 0;

            public Request()                                            : base() { }
            public Request(ulong authenticationNumber, ulong characterId, ulong guildId) 
                                                                        : base(authenticationNumber, characterId) { this.guildId = guildId; }
        }
        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
        public sealed class Response : Protocol.Common.ProtocolGameResponse
        {
            /// <summary>
            /// An array of Guild values returned to the caller; it stays null with the
            /// parameterless constructor.
            /// </summary>
            public Protocol.Common.Data.Guild[] requestGuilds;

            public Response()                                           : base() { }
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, Protocol.Common.Data.Guild[] requestGuilds)
                                                                        : base(playerNotice, playerCharacterNotice, nowTime) { this.requestGuilds = requestGuilds; }
        }
    }

    public sealed class ChangeRepresentativeCharacter
    {
        public const Protocol.Common.Define.eProtocolCode ProtocolCode = Protocol.Common.Define.eProtocolCode.ChangeRepresentativeCharacter;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
        public sealed class Request : Protocol.Common.ProtocolGameRequest
        {
            /// <summary>
            /// The id of the character to make representative, separate from the base characterId.
            /// </summary>
            public ulong changeCharacterId                              = 0;

            public Request()                                            : base() { }
            public Request(ulong authenticationNumber, ulong characterId, ulong changeCharacterId) 
                                                                        : base(authenticationNumber, characterId) { this.changeCharacterId = changeCharacterId; }
        }
        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
        public sealed class Response : Protocol.Common.ProtocolGameResponse
        {
            /// <summary>
            /// 0 until set by the constructor or by deserialization.
            /// </summary>
            public ulong representativeCharacterId                      = 0;

            public Response()                                           : base() { }
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, ulong representativeCharacterId)
                                                                        : base(playerNotice, playerCharacterNotice, nowTime) { this.representativeCharacterId = representativeCharacterId; }
        }
    }

    public sealed class CancelGuildMembership
    {
        public const Protocol.Common.Define.eProtocolCode ProtocolCode = Protocol.Common.Define.eProtocolCode.CancelGuildMembership;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
        public sealed class Request : Protocol.Common.ProtocolGameRequest
        { 
            /// <summary>
            /// Adds no fields; the base authentication number and character id are all this request
            /// carries.
            /// </summary>
            public Request()                                            : base() { }
            public Request(ulong authenticationNumber, ulong characterId) 
                                                                        : base(authenticationNumber, characterId) { }
        }
        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
        public sealed class Response : Protocol.Common.ProtocolGameResponse
        {
            /// <summary>
            /// An sbyte with default 0, set only through the five-argument constructor or by
            /// deserialization.
            /// </summary>
            public sbyte guildMemberState                               = 0;
            /// <summary>
            /// No default is given, so it is DateTime.MinValue until set.
            /// </summary>
            public DateTime enableToGuildActivityDatetime;

            public Response()                                           : base() { }
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, sbyte guildMemberState, DateTime enableToGuildActivityDatetime)
                                                                        : base(playerNotice, playerCharacterNotice, nowTime) { this.guildMemberState = guildMemberState; this.enableToGuildActivityDatetime = enableToGuildActivityDatetime; }
        }
    }
}

/*
 * Defines the JSON models for the ChangeGuildName protocol code at version 2. The request carries
 * a new guild name and a string named registerKey, both filled through a public Set that the
 * constructor forwards to. The response returns a guild name and a DateTime named
 * enableToChangeDateTime.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class ChangeGuildName
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.ChangeGuildName;
        /// <summary>
        /// This version is 2, while most sibling protocols use 1. As a public const it is copied
        /// into referencing assemblies at compile time, so changing it requires rebuilding them.
        /// </summary>
        public const short Version = 2;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public string changeGuildName;
            public string registerKey;

            public Request()
            {
            }

            /// <summary>
            /// With no base initializer, the parameterless base constructor runs first and Set then
            /// assigns every value.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId,
                string changeGuildName, string registerKey)
            {
                Set(authenticationNumber, characterId, changeGuildName, registerKey);
            }

            /// <summary>
            /// Fills the inherited values through the two-argument Set before the two strings, so
            /// reusing an instance overwrites them all.
            /// </summary>
            public void Set(UInt64 authenticationNumber, UInt64 characterId,
                string changeGuildName, string registerKey)
            {
                Set(authenticationNumber, characterId);
                this.changeGuildName = changeGuildName;
                this.registerKey = registerKey;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public string guildName;
            public DateTime enableToChangeDateTime;

            public Response()
            {
            }

            /// <summary>
            /// Unlike the request, the response uses the base constructor and has no Set method.
            /// </summary>
            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, 
                string guildName, DateTime enableToChangeDateTime)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.guildName = guildName;
                this.enableToChangeDateTime = enableToChangeDateTime;
            }
        }
    }
}

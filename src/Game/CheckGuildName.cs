/*
 * Defines the JSON models for the CheckGuildName protocol code at version 2. The request sends a
 * guild name, and the response returns a string named registerKey. Both classes are filled through
 * public Set methods that their constructors forward to. The same key name appears as a request
 * field in ChangeGuildName, but nothing here links the two.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class CheckGuildName
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.CheckGuildName;
        /// <summary>
        /// Version 2 is a public const, so it is inlined into referencing assemblies and needs a
        /// rebuild of those assemblies when it changes.
        /// </summary>
        public const short Version = 2;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public string guildName;

            public Request()
            {
            }

            /// <summary>
            /// Runs the parameterless base constructor implicitly, then Set assigns all three
            /// values.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId, string guildName)
            {
                Set(authenticationNumber, characterId, guildName);
            }

            /// <summary>
            /// The inherited two-argument Set runs first, then the name is stored.
            /// </summary>
            public void Set(UInt64 authenticationNumber, UInt64 characterId, string guildName)
            {
                Set(authenticationNumber, characterId);
                this.guildName = guildName;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public string registerKey;

            public Response()
            {
            }

            /// <summary>
            /// The first three parameter names differ from the notice names used elsewhere, but the
            /// values go unchanged to the inherited three-argument Set.
            /// </summary>
            public Response(UInt32 checkedPlayerGuildName, UInt32 checkedCharacterGuildName, DateTime nowTime, string registerKey)
            {
                Set(checkedPlayerGuildName, checkedCharacterGuildName, nowTime, registerKey);
            }

            /// <summary>
            /// Sets the base values first, then the key. Calling it again overwrites both.
            /// </summary>
            public void Set(UInt32 checkedPlayerGuildName, UInt32 checkedCharacterGuildName, DateTime nowTime, string registerKey)
            {
                Set(checkedPlayerGuildName, checkedCharacterGuildName, nowTime);
                this.registerKey = registerKey;
            }
        }
    }
}

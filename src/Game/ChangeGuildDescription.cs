/*
 * Defines the JSON models for the ChangeGuildDescription protocol code. The request sends a
 * description string, and the response returns one on top of the base response values.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class ChangeGuildDescription
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.ChangeGuildDescription;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// With field-based serialization the JSON key is the field name, so this travels as
            /// changeGuildDescription. The response's matching value travels as guildDescription.
            /// Renaming either field changes the wire format.
            /// </summary>
            public string changeGuildDescription;

            public Request()
            {
            }

            /// <summary>
            /// The description is stored as passed. A null string is kept as null.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId,
                string changeGuildDescription)
                : base(authenticationNumber, characterId)
            {
                this.changeGuildDescription = changeGuildDescription;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public string guildDescription;

            public Response()
            {
            }

            /// <summary>
            /// Base values are set through the base constructor before the description is stored.
            /// </summary>
            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
                string guildDescription)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.guildDescription = guildDescription;
            }
        }
    }
}

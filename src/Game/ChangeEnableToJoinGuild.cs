/*
 * Defines the JSON models for the ChangeEnableToJoinGuild protocol code. Each side carries two
 * booleans, enableToJoin and needJoinPermission, on top of its base type's values. The response
 * constructor sets both flags, while the request constructor sets only the first.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class ChangeEnableToJoinGuild
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.ChangeEnableToJoinGuild;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public bool enableToJoin;
            /// <summary>
            /// The request constructor does not assign this flag, so it holds false unless it is
            /// set directly or read from JSON.
            /// </summary>
            public bool needJoinPermission;

            public Request()
            {
            }

            /// <summary>
            /// Takes a single flag, and the base constructor receives the authentication number and
            /// character id.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId, bool enableToJoin)
                : base(authenticationNumber, characterId)
            {
                this.enableToJoin = enableToJoin;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public bool enableToJoin;
            public bool needJoinPermission;

            public Response()
            {
            }

            /// <summary>
            /// Passes the three shared values to the base constructor, then stores both flags.
            /// </summary>
            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
                bool enableToJoin, bool needJoinPermission)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.enableToJoin = enableToJoin;
                this.needJoinPermission = needJoinPermission;
            }
        }
    }
}

/*
 * Defines the JSON models for the CompleteStory protocol code. The request adds one int,
 * completeStory, to the base request. The response carries only the base response values.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class CompleteStory
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.CompleteStory;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// A single int rather than an array, so each request carries one value. It defaults to
            /// 0.
            /// </summary>
            public int completeStory;

            public Request()
            {
            }

            /// <summary>
            /// Passes the first two values to the base constructor, then stores the int.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId, int completeStory)
                : base(authenticationNumber, characterId)
            {
                this.completeStory = completeStory;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public Response()
            {
            }

            /// <summary>
            /// Adds nothing; all three values are handled by the base constructor.
            /// </summary>
            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
            }
        }
    }
}

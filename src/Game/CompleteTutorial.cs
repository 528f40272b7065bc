/*
 * Defines the JSON models for the CompleteTutorial protocol code. The request adds an int array,
 * completeTutorials, to the base request. The response carries only the base response values.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class CompleteTutorial
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.CompleteTutorial;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// An array, so one request can list several values, unlike the single int in
            /// CompleteStory. A null or empty array is stored as it is.
            /// </summary>
            public int[] completeTutorials;

            public Request()
            {
            }

            /// <summary>
            /// The array reference is kept as passed, without a copy.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId, int[] completeTutorials)
                : base(authenticationNumber, characterId)
            {
                this.completeTutorials = completeTutorials;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public Response()
            {
            }

            /// <summary>
            /// Everything goes to the base constructor, and nothing is stored here.
            /// </summary>
            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
            }
        }
    }
}

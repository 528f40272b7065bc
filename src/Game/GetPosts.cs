/*
 * Declares the request and response for fetching posts. The request adds no fields beyond the
 * inherited authentication number and character id. The response passes the notice counters and
 * time to its base constructor and returns a Post array.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // Post 들을 가져옵니다.
    public static class GetPosts
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetPosts;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId)
                : base(authenticationNumber, characterId) { }
        }
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Stays null if the JSON omits posts, because the parameterless constructor assigns
            /// nothing.
            /// </summary>
            public Post[] posts;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Post[] posts)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.posts = posts;
            }
        }
    }
}

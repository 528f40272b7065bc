/*
 * Defines the request and response messages for fetching a character's avatar items. The request
 * carries only the authentication number and character id, both passed to its base type. The
 * response passes the notice counters and server time to its base constructor and adds an
 * AvatarItem array.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 캐릭터가 보유한 Avatar item들을 가져옵니다.
    public static class GetAvatarItems
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetAvatarItems;
        public const short Version = 1;

        /// <summary>
        /// MemberSerialization.Fields makes Json.NET read and write every field, private ones
        /// included, and skip properties, so any new payload data must be declared as a field.
        /// </summary>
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
            /// Left null when Json.NET builds the object through the parameterless constructor and
            /// the JSON has no avatarItems entry.
            /// </summary>
            public AvatarItem[] avatarItems;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, AvatarItem[] avatarItems)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.avatarItems = avatarItems;
            }
        }
    }
}

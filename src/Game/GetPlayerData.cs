/*
 * Declares the message pair used after login to load the player and that player's characters. The
 * request carries the usual authentication number and character id. The response is built from the
 * player record and the character array alone.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 접속 성공 후 
    // 1. 플레이어 정보를 가져온다
    // 2. 플레이어 정보에 속한 플레이어캐릭터 목록을 가져온다
    public static class GetPlayerData
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetPlayerData;
        /// <summary>
        /// Version 2 is the only version other than 1 among these messages.
        /// </summary>
        public const short Version = 2;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId)
                : base(authenticationNumber, characterId) { }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response
        {
            public Player player;
            public PlayerCharacter[] playerCharacters;

            public Response() { }
            public Response(Player player, PlayerCharacter[] playerCharacters)
            {
                this.player = player;
                this.playerCharacters = playerCharacters;
            }
        }
    }
}

/*
 * Declares the message pair that asks for achievements still open, either in progress or finished
 * but not yet rewarded. The request holds only the inherited authentication and character
 * identifiers. The response sends its header values to the base constructor and returns two
 * separate Achievement arrays, one for the player and one for the character.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 진행중이며 보상 받기전인 업적 ID 목록과 
    // 진행완료했지만 보상을 받지않은 업적 ID 목록을 가져옵니다.
    public static class GetEnabledAchievements
    {
        /// <summary>
        /// ProtocolCode and Version are const, so their values are copied into referencing
        /// assemblies at compile time, and a change here only takes effect once those assemblies
        /// are rebuilt.
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.GetEnabledAchievements;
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
            /// The player and character lists are both Achievement arrays, so the constructor
            /// cannot tell them apart by type: swapping the arguments silently swaps the lists.
            /// </summary>
            public Achievement[] playerAchievements;
            public Achievement[] characterAchievements;

            public Response() { }
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Achievement[] playerAchievements, Achievement[] characterAchievements)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.playerAchievements = playerAchievements;
                this.characterAchievements = characterAchievements;
            }
        }
    }
}

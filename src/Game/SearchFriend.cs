/*
 * Defines the message pair for searching a player by nickname. The request adds the nickname
 * string to the identity values. The response returns the found PlayerCache and two flags saying
 * whether a friend request already exists and whether the two are already friends.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class SearchFriend
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.SearchFriend;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// The nickname is stored exactly as passed, with no trimming or null check.
            /// </summary>
            public string nickname;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, string nickname)             
                : base(authenticationNumber, characterId)
            {
                this.nickname = nickname;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public class Response : ProtocolGameResponse
        {
            /// <summary>
            /// playerCache is null and both flags are false when the response is built with the
            /// parameterless constructor.
            /// </summary>
            public PlayerCache playerCache;
            public bool isAlreadyRequest;
            public bool isAlreadyFriend;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, PlayerCache playerCache, bool isAlreadyRequest, bool isAlreadyFriend)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.playerCache = playerCache;
                this.isAlreadyRequest = isAlreadyRequest;
                this.isAlreadyFriend = isAlreadyFriend;
            }
        }
    }
}

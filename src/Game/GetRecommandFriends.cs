/*
 * Defines the message pair for fetching recommended friends. The request carries only the identity
 * values passed to the base constructor. The response returns an array of PlayerCache entries with
 * the common notice and time values. Unlike most responses here, it is not sealed.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class GetRecommandFriends
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetRecommandFriends;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId)             
                : base(authenticationNumber, characterId)
            {
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public class Response : ProtocolGameResponse
        {
            /// <summary>
            /// The constructor stores the given array reference as is, so null or an empty array
            /// both pass through, and it remains null when the parameterless constructor is used.
            /// </summary>
            public PlayerCache[] recommandFriends;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, PlayerCache[] recommandFriends)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.recommandFriends = recommandFriends;
            }
        }
    }
}

/*
 * Defines the message pair for sending trophies to friends. The request lists friend user ids, and
 * the response lists the ids the send succeeded for.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class SendAllTrophy
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.SendAllTrophy;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Stored by reference from the constructor, so it may be null, empty or hold duplicate
            /// ids exactly as the caller built it.
            /// </summary>
            public ulong[] friendUserIds;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, ulong[] friendUserIds)
                : base(authenticationNumber, characterId)
            {
                this.friendUserIds = friendUserIds;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Also stored by reference, and null when the response is built with the parameterless
            /// constructor.
            /// </summary>
            public ulong[] successFriendUserIds;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, ulong[] successFriendUserIds)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.successFriendUserIds = successFriendUserIds;
            }
        }
    }
}

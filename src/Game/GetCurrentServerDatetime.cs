/*
 * Defines the message pair that reads the server's current time. The request sends only the
 * inherited identity values. The response does not derive from ProtocolGameResponse, so it carries
 * none of that base's members, only one DateTime field.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class GetCurrentServerDatetime
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetCurrentServerDatetime;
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
        public sealed class Response
        {
            /// <summary>
            /// Holds DateTime.MinValue, the default, when the parameterless constructor is used.
            /// </summary>
            public DateTime currentServerDatetime;

            public Response()
            {
            }

            public Response(DateTime currentServerDatetime)
            {
                this.currentServerDatetime = currentServerDatetime;
            }
        }
    }
}

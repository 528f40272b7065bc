/*
 * Defines the gold purchase message pair. The request names the product by its productGTC code
 * beside the inherited identity values, and the response adds no fields to the common game
 * response.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class BuyGold
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.BuyGold;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Stays 0 when the parameterless constructor is used, for example when Newtonsoft.Json
            /// fills the object and the JSON lacks this field.
            /// </summary>
            public int productGTC = 0;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, int productGTC)
                : base(authenticationNumber, characterId)
            {
                this.productGTC = productGTC;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
            }
        }
    }
}

/*
 * Defines the message pair for reading purchase counts in the shop. The request sends only the
 * inherited identity values. The response returns two arrays, ShopBuyCount entries and
 * RePurchaseCount entries, set by its full constructor after the base stores the notice and time
 * values.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class GetShopBuyCounts
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetShopBuyCounts;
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
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Both arrays are stored by reference without checks, so either may be null or empty.
            /// Each is null when the response is built with the parameterless constructor.
            /// </summary>
            public ShopBuyCount[] shopBuyCounts;
            public RePurchaseCount[] rePurchaseCounts;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, ShopBuyCount[] shopBuyCounts, RePurchaseCount[] rePurchaseCounts)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.shopBuyCounts = shopBuyCounts;
                this.rePurchaseCounts = rePurchaseCounts;
            }
        }
    }
}

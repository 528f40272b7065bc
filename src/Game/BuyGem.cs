/*
 * Defines the request and response pair for buying gems. The request carries the store market and
 * the purchase receipt strings: package name, order number, product id, purchase token and billing
 * id. The response returns a product code and the coin value as a string. Both classes are
 * serialized field by field through Newtonsoft.Json. Each full constructor forwards to a public
 * Set method, so an instance can also be created empty and filled, or refilled, later.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class BuyGem
    {
        /// <summary>
        /// Both values are compile-time constants, so any assembly that reads them gets its own
        /// copy, and changing Version means rebuilding every consumer.
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.BuyGem;
        public const short Version = 2;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Starts as Invalid, so an instance built by the parameterless constructor, or
            /// deserialized from JSON without this field, names no real market.
            /// </summary>
            public eMarketType marketType = eMarketType.Invalid;
            public string packageName;
            public string orderNumber;
            public string productId;
            public string purchaseToken;
            public string billingId;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, eMarketType marketType, string packageName, string orderNumber, string productId, string purchaseToken, string billingId)
                : this()
            {
                Set(authenticationNumber, characterId, marketType, packageName, orderNumber, productId, purchaseToken, billingId);
            }

            public void Set(ulong authenticationNumber, ulong characterId,  eMarketType marketType, string packageName, string orderNumber, string productId, string purchaseToken, string billingId)
            {
                // The inherited two-argument Set takes the identity values first. The other
                // assignments copy references unchecked, so null strings pass through as null.
                Set(authenticationNumber, characterId);
                this.marketType = marketType;
                this.packageName = packageName;
                this.orderNumber = orderNumber;
                this.productId = productId;
                this.purchaseToken = purchaseToken;
                this.billingId = billingId;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public string userCoin = null;
            public int productCode = 0;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int productCode, string userCoin)
                : this()
            {
                Set(playerNotice, playerCharacterNotice, nowTime, productCode, userCoin);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int productCode, string userCoin)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.productCode = productCode;
                this.userCoin = userCoin;
            }
        }
    }
}

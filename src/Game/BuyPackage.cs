/*
 * Defines the request and response pair for buying a package. The request carries the market, an
 * int productCode and the receipt strings (package name, order number, purchase token, billing id)
 * beside the inherited identity values. The response returns productCode and the coin value as a
 * string. Both classes serialize every field through Newtonsoft.Json. Their constructors delegate
 * to Set methods, so one object can be refilled before sending again.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class BuyPackage
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.BuyPackage;
        public const short Version = 3;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// The defaults of Invalid and 0 stand until Set assigns real values, so an empty
            /// request names no market and no product.
            /// </summary>
            public eMarketType marketType = eMarketType.Invalid;
            public int productCode = 0;
            public string packageName;
            public string orderNumber;
            public string purchaseToken;
            public string billingId;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, eMarketType marketType, int productCode, string packageName, string orderNumber, string purchaseToken, string billingId)
                : this()
            {
                Set(authenticationNumber, characterId, marketType, productCode, packageName, orderNumber, purchaseToken, billingId);
            }

            public void Set(ulong authenticationNumber, ulong characterId, eMarketType marketType, int productCode, string packageName, string orderNumber, string purchaseToken, string billingId)
            {
                // Identity values are set through the inherited overload first. The remaining
                // fields are plain copies with no validation, and null strings stay null.
                Set(authenticationNumber, characterId);
                this.marketType = marketType;
                this.productCode = productCode;
                this.packageName = packageName;
                this.orderNumber = orderNumber;
                this.purchaseToken = purchaseToken;
                this.billingId = billingId;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// userCoin is a string rather than a number and is null until Set or the full
            /// constructor supplies it.
            /// </summary>
            public int productCode = 0;
            public string userCoin = null;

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

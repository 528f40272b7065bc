/*
 * Defines the request and response pair for buying a premium package. The request holds the
 * market, an int productCode and the receipt strings next to the identity values inherited from
 * ProtocolGameRequest. The response reports productCode and the coin value as a string. Fields
 * serialize directly through Newtonsoft.Json. As in the other package purchases, each full
 * constructor calls Set, and Set may be called again to overwrite every field.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class BuyPremiumPackage
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.BuyPremiumPackage;
        public const short Version = 3;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Until Set runs, marketType is Invalid and productCode is 0; the four strings default
            /// to null.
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
                // Set first hands authenticationNumber and characterId to the inherited
                // two-argument Set, then copies each argument unchanged.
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
            /// Both fields keep 0 and null when the response is built empty or read from JSON that
            /// omits them.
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

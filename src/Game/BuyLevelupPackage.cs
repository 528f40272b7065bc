/*
 * Defines the request and response pair for buying a level-up package. The request identifies the
 * product by an int productCode rather than a string id, and carries the market and the receipt
 * strings. The response returns productCode and the coin value as a string. Its fields match
 * BuyPackage and BuyPremiumPackage field for field, so only ProtocolCode tells the three apart.
 * Full constructors forward to Set, which lets an empty instance be filled or reused.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class BuyLevelupPackage
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.BuyLevelupPackage;
        public const short Version = 3;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// marketType starts as Invalid and productCode as 0, so a request that never went
            /// through Set names no real market or product.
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
                // The identity values go to the inherited Set before the local fields. Nothing
                // here checks the strings, so null or empty receipt values are stored as given.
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
            /// Keeps 0 and null until Set or the full constructor runs, which is also what a JSON
            /// body missing these fields yields.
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

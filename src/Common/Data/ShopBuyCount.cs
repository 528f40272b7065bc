/*
 * Holds two purchase counters for JSON transfer: MonthlyProduct keeps the remaining count for a
 * product code, and ShopBuyCount keeps how many times a product was bought and when.
 */
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class MonthlyProduct
    {
        public int productCode                                  = 0;
        /// <summary>
        /// An sbyte, so it can hold only -128 to 127.
        /// </summary>
        public sbyte remainCount;

        public MonthlyProduct()                                 { }
        public MonthlyProduct(int productCode, sbyte remainCount)
                                                                { this.productCode = productCode; this.remainCount = remainCount; }
    }

    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class ShopBuyCount
    {
        public int productCode                                  = 0;
        /// <summary>
        /// An sbyte like remainCount, limited to -128 to 127.
        /// </summary>
        public sbyte count;
        public DateTime purchasedDateTime;

        public ShopBuyCount()                                   { }
        public ShopBuyCount(int productCode, sbyte count, DateTime purchasedDateTime)
                                                                { this.productCode = productCode; this.count = count; this.purchasedDateTime = purchasedDateTime; }
    }
}

/*
 * Counts repurchases of one product code for JSON transfer, keeping a current count and an
 * accumulated total.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class RePurchaseCount
    {
        public int productCode                                  = 0;
        public ulong accumulateCount;
        public int count;

        public RePurchaseCount()                                { }
        /// <summary>
        /// Takes count before accumulateCount, the reverse of the field order.
        /// </summary>
        public RePurchaseCount(int productCode, int count, ulong accumulateCount)
                                                                { this.productCode = productCode; this.count = count; this.accumulateCount = accumulateCount; }
    }
}

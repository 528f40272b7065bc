/*
 * Holds a servant piece shop listing for JSON transfer: product codes, a bought value, a count of
 * refreshes paid with gems and the time of the last refresh. The constructor forwards to Set so
 * the same fields can be refilled.
 */
using System;
using static PelveBex.EvilOfDarkness.TableEnum;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class ShopServantPiece
    {
        /// <summary>
        /// Stored by reference without a copy.
        /// </summary>
        public int[] productList;
        public int isBought;
        public int refreshedCountByGem;
        public DateTime refreshedDatetime;

        public ShopServantPiece()                       { }
        public ShopServantPiece(int[] productList, int isBought, int refreshedCountByGem, DateTime refreshedDatetime)
                                                        { Set(productList, isBought, refreshedCountByGem, refreshedDatetime); }

        public void Set(int[] productList, int isBought, int refreshedCountByGem, DateTime refreshedDatetime)
                                                        { this.productList = productList; this.isBought = isBought; this.refreshedCountByGem = refreshedCountByGem; this.refreshedDatetime = refreshedDatetime; }
    }
}

/*
 * Lists the Worth values tied to one product code for JSON transfer; worthes stays null when the
 * parameterless constructor is used.
 */
using static PelveBex.EvilOfDarkness.TableEnum;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class MonthlyProductReward
    {
        public int productCode                                  = 0;
        public Worth[] worthes;

        public MonthlyProductReward()                           { }
        public MonthlyProductReward(int productCode, Worth[] worthes)
                                                                { this.productCode = productCode; this.worthes = worthes; }
    }
}

/*
 * Carries a single Worth for JSON transfer by fields, built empty, from an existing Worth, or from
 * a code and an amount.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class EnchantScroll
    {
        public Worth worth                              = null;

        public EnchantScroll()                          : this(null) { }
        public EnchantScroll(Worth worth)               { this.worth = worth; }

        /// <summary>
        /// worth is still null from its initializer at this point, so a new Worth is always built
        /// from the code and amount.
        /// </summary>
        public EnchantScroll(int worthCode, int amount) { if (worth == null) worth = new Worth(worthCode, amount); }
    }
}

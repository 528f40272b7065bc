/*
 * Wraps one Worth for JSON. The parameterless form stores null, and in the (code, amount) form the
 * field is still null when it is checked, so a new Worth is always built.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class ConsumeItem
    {
        public Worth worth;

        public ConsumeItem() : this(null)
        {
        }

        public ConsumeItem(Worth worth)
        {
            this.worth = worth;
        }

        public ConsumeItem(int worthCode, int amount)
        {
            if (worth == null) worth = new Worth(worthCode, amount);
        }
    }
}

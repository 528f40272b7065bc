/*
 * Wraps a single Worth; the parameterless constructor leaves it null.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class Ticket
    {
        public Worth worth;

        public Ticket() : this(null) { }

        public Ticket(Worth worth)
        {
            this.worth = worth;
        }

        public Ticket(int worthCode, int amount)
        {
            // On a new instance worth is always null at this point, so this branch always creates
            // the Worth.
            if (worth == null)
            {
                worth = new Worth(worthCode, amount);
            }
        }
    }
}

/*
 * Wraps one Worth for JSON. The (code, amount) constructor chains to the Worth one, and the
 * parameterless form leaves worth null.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class Material // : NonResourceItem
    {
        public Worth worth;

        public Material()
        {
        }

        public Material(Worth worth)
        {
            this.worth = worth;
        }

        public Material(int worthCode, int amount) : this(new Worth(worthCode, amount))
        {
        }
    }
}

/*
 * Wraps one Worth for JSON. The parameterless form stores null, and the (code, amount) form builds
 * a new Worth because the field is still null at that point.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public class ServantExperienceItem
    {
        public Worth worth;

        public ServantExperienceItem() : this(null)
        {
        }

        public ServantExperienceItem(Worth worth)
        {
            this.worth = worth;
        }

        public ServantExperienceItem(int worthCode, int amount)
        {
            if (worth == null)
                worth = new Worth(worthCode, amount);
        }
    }
}

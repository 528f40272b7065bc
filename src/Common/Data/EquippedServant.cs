/*
 * Links a slot index to a servant code for JSON. As with the guardian stone link, a blank instance
 * has slotIndex -1.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public class EquippedServant
    {
        public sbyte slotIndex = -1;
        public int   servantCode;

        public EquippedServant()
        {
        }

        public EquippedServant(sbyte slotIndex, int servantCode)
        {
            this.slotIndex  = slotIndex;
            this.servantCode = servantCode;
        }
    }

}

/*
 * Carries one mission's type code, state and long record for JSON, storing the eMissionState value
 * as sbyte. A blank instance is all zero.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]

    public sealed class Mission
    {
        public int  typeCode     = default;
        public sbyte state       = default;
        public long record;

        public Mission()
        {
        }

        public Mission(int typeCode, eMissionState state, long record)
        {
            this.typeCode = typeCode;
            this.state    = (sbyte)state;
            this.record   = record;
        }
    }
}

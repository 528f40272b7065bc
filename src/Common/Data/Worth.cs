/*
 * A code and amount pair serialized both by Newtonsoft.Json and by protobuf-net. protobuf-net
 * takes all fields implicitly, so adding or renaming a field can change the protobuf layout.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public sealed class Worth
    {
        public int worthCode;
        public int amount;

        public Worth() 
            : this(
                  0,
                  0)
        { }

        public Worth(
            int worthCode,
            int amount)
        {
            this.worthCode = worthCode;
            this.amount = amount;
        }
    }
}

/*
 * Describes an owned guardian stone for protobuf-net and JSON, with type code, equip slot and
 * level under tags 1 to 3. equipSlotIndex defaults to -1, so an instance built without arguments
 * differs from one in slot 0.
 */
using Newtonsoft.Json;
using ProtoBuf;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [ProtoContract, JsonObject(MemberSerialization.Fields)]
    public sealed class GuardianStone
    {
        [ProtoMember(1, IsRequired = true)] public int   typeCode         = default;
        [ProtoMember(2, IsRequired = true)] public sbyte equipSlotIndex   = -1;
        [ProtoMember(3, IsRequired = true)] public int   level;

        public GuardianStone()
        {
        }

        public GuardianStone(int typeCode, sbyte equipSlotIndex, int level)
        {
            this.typeCode        = typeCode;
            this.equipSlotIndex  = equipSlotIndex;
            this.level           = level;
        }
    }
}

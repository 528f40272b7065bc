/*
 * Describes an owned servant for protobuf-net and JSON: type code, a grade narrowed from
 * eSummonGrade, equip slot, level and experience under tags 1 to 5. Blank instances carry grade
 * None and slot -1. Tag 5 is not IsRequired, so an experience of 0 is left off the wire and reads
 * back as 0.
 */
using Newtonsoft.Json;
using ProtoBuf;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [ProtoContract, JsonObject(MemberSerialization.Fields)]
    public sealed class Servant
    {
        [ProtoMember(1, IsRequired = true)] public int typeCode = default;
        [ProtoMember(2, IsRequired = true)] public sbyte grade  = (sbyte)TableEnum.eSummonGrade.None;
        [ProtoMember(3, IsRequired = true)] public sbyte equipSlotIndex = -1;
        [ProtoMember(4, IsRequired = true)] public int level;
        [ProtoMember(5)] public long experience = default;

        public Servant()
        {
        }

        public Servant(int typeCode, TableEnum.eSummonGrade grade, sbyte equipSlotIndex, long experience)
        {
            this.typeCode        = typeCode;
            this.grade           = (sbyte)grade;
            this.equipSlotIndex  = equipSlotIndex;
            this.experience      = experience;
        }
    }
}

/*
 * Describes an avatar item for both Newtonsoft JSON, which writes every field by name, and
 * protobuf-net, where tags 1 to 5 fix each field's wire position and IsRequired writes a value
 * even when it equals its default. The constructor narrows eEquipType to sbyte, and the
 * parameterless one leaves every field at zero for a deserializer to fill.
 */
using Newtonsoft.Json;
using ProtoBuf;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [ProtoContract, JsonObject(MemberSerialization.Fields)]
    public class AvatarItem
    {
        [ProtoMember(1, IsRequired = true)] public int avatarItemCode     = default;
        [ProtoMember(2, IsRequired = true)] public sbyte equipType        = default;
        [ProtoMember(3, IsRequired = true)] public int enhanceLevel       = default;      // 강화 level
        
        [ProtoMember(4, IsRequired = true)] public int optionDivision;
        [ProtoMember(5, IsRequired = true)] public int optionAbility;

        public AvatarItem()
        {
        }

        public AvatarItem(int avatarItemCode, eEquipType equipType, int enhanceLevel,int optionDivision,int optionAbility)
        {
            this.avatarItemCode = avatarItemCode;
            this.equipType      = (sbyte)equipType;
            this.enhanceLevel   = enhanceLevel;
            this.optionDivision = optionDivision;
            this.optionAbility  = optionAbility;
        }
    }
}

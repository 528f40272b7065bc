/*
 * Describes one item option, made of a division code, an sbyte data type and a float value. It
 * also converts whole option arrays to and from JSON text through Newtonsoft.Json.
 */
using Newtonsoft.Json;
using ProtoBuf;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [ProtoContract, JsonObject(MemberSerialization.Fields)]
    public class ItemOption
    {
        [ProtoMember(1, IsRequired = true)] public int   divisionCode     = default;
        [ProtoMember(2, IsRequired = true)] public sbyte dataType         = default;
        [ProtoMember(3, IsRequired = true)] public float value            = default;

        public ItemOption()
        {
        }

        public ItemOption(int divisionCode, sbyte dataType, float value)
        {
            this.divisionCode = divisionCode;
            this.dataType     = dataType;
            this.value        = value;
        }

        /// <summary>
        /// Field names become JSON keys. For example, an array holding new ItemOption(5, 1, 2.5f)
        /// gives [{"divisionCode":5,"dataType":1,"value":2.5}], which Deserialize reads back.
        /// </summary>
        public static string Serialize(ItemOption[] itemOptions)
        {
            return JsonConvert.SerializeObject(itemOptions);
        }

        /// <summary>
        /// The text null yields a null array, which matches what Serialize produces for a null
        /// argument.
        /// </summary>
        public static ItemOption[] Deserialize(string itemOptionsJson)
        {
            return JsonConvert.DeserializeObject<ItemOption[]>(itemOptionsJson);
        }
    }
}

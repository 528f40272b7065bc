/*
 * Carries one equipment item's state for both protobuf-net and JSON: identity, fixed and random
 * options, enhancement, amount, runestone sockets, a lock flag and option-change data. Each field
 * has a fixed ProtoMember tag from 1 to 17, and IsRequired makes zero or false values travel too.
 * The long constructor only forwards to Set, so both share one assignment path and one parameter
 * order. Set can also refill an existing instance in place.
 */
using Newtonsoft.Json;
using ProtoBuf;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [ProtoContract, JsonObject(MemberSerialization.Fields)]
    public class EquipmentItem
    {
        [ProtoMember(1, IsRequired = true)] public ulong       itemId;
        [ProtoMember(2, IsRequired = true)] public int         itemCode;
        [ProtoMember(3, IsRequired = true)] public sbyte       equipType;
        [ProtoMember(4, IsRequired = true)] public ItemOption[] fixedOptions;
        [ProtoMember(5, IsRequired = true)] public ItemOption[] randomOptions;
        [ProtoMember(6, IsRequired = true)] public sbyte optionFactor;
        [ProtoMember(7, IsRequired = true)] public int   enhanceLevel;

        // 수량
        [ProtoMember(8, IsRequired= true)] public int amount;

        /// <summary>
        /// Tags 9 through 17 continue after 8. Changing any tag number breaks reading data that was
        /// written with the old numbering.
        /// </summary>
        [ProtoMember(9, IsRequired = true)] public sbyte runestoneSocketSize;
        [ProtoMember(10, IsRequired = true)] public int runestoneSocket1;
        [ProtoMember(11, IsRequired = true)] public int runestoneSocket2;
        [ProtoMember(12, IsRequired = true)] public ItemOption[] runestoneOptions;
        [ProtoMember(13, IsRequired = true)] public bool locked;
        [ProtoMember(14, IsRequired = true)] public sbyte optionChangeType;
        [ProtoMember(15, IsRequired = true)] public int optionChangeTarget;
        [ProtoMember(16, IsRequired = true)] public ItemOption[] optionChangeNominates;
        [ProtoMember(17, IsRequired = true)] public int optionChangeCount;


        public EquipmentItem()
        {
        }

        public EquipmentItem(ulong itemId, int itemCode, sbyte equipType, ItemOption[] fixedOptions,
            ItemOption[] randomOptions, sbyte optionFactor, int enhanceLevel, int amount,
            sbyte runestoneSocketSize, int runestoneSocket1, int runestoneSocket2, bool locked, sbyte optionChangeType, int optionChangeTarget, ItemOption[] optionChangeNominates, int optionChangeCount)
        {
            Set(itemId, itemCode, equipType, fixedOptions, randomOptions, optionFactor, enhanceLevel,       amount,
                runestoneSocketSize, runestoneSocket1, runestoneSocket2, locked, optionChangeType, optionChangeTarget, optionChangeNominates, optionChangeCount);
        }

        /// <summary>
        /// Overwrites the fields from its arguments. Many neighbouring parameters share a type,
        /// such as several ints, sbytes and ItemOption arrays, so swapped arguments compile without
        /// error.
        /// </summary>
        public void Set(ulong itemId,     int itemCode, sbyte equipType, ItemOption[] fixedOptions,
                        ItemOption[] randomOptions, sbyte optionFactor, int enhanceLevel, int amount,
                        sbyte runestoneSocketSize, int runestoneSocket1, int runestoneSocket2, bool locked, sbyte optionChangeType, int optionChangeTarget, ItemOption[] optionChangeNominates, int optionChangeCount)
        {
            this.itemId        = itemId;
            this.itemCode      = itemCode;
            this.equipType     = equipType;
            // Option arrays are stored by reference, not copied. A caller that later changes the
            // array it passed also changes this item.
            this.fixedOptions  = fixedOptions;
            this.randomOptions = randomOptions;
            this.optionFactor  = optionFactor;
            this.enhanceLevel  = enhanceLevel;
            this.amount = amount;
            this.runestoneSocketSize = runestoneSocketSize;
            this.runestoneSocket1 = runestoneSocket1;
            this.runestoneSocket2 = runestoneSocket2;
            this.locked = locked;
            this.optionChangeType = optionChangeType;
            this.optionChangeTarget = optionChangeTarget;
            this.optionChangeNominates = optionChangeNominates;
            this.optionChangeCount = optionChangeCount;
        }
    }
}

/*
 * Holds the item ID sentinel, the grade and enhance limits, and type checks over eEquipType that
 * depend on the enum's ordering around Head and Length.
 */
using System;
using PelveBex.EvilOfDarkness.EvilOfDarkness;

namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Item
    {
        public const UInt64 InvalidID = 0UL;

        /// <summary>
        /// These use eItemGrade, a separate enum from Item.eGrade; GradeCount 7 counts only Normal
        /// to Immortal, unlike eGrade.Length 8, which also counts None.
        /// </summary>
        public const eItemGrade FirstGrade = eItemGrade.Normal;
        public const eItemGrade FinalGrade = eItemGrade.Immortal;
        public const int GradeCount = 7;

        public const int EnhanceLevelMin = 0;
        public const int EnhanceLevelMax = 20;

        public static bool IsValidID(UInt64 value)
        {
            return InvalidID == value ? false : true;
        }

        public static eEquipType ParseItemType(string value)
        {
            // Enum.Parse throws on an unknown name and on null. It also accepts numeric strings,
            // so a number that matches no enum member still parses.
            return (eEquipType)(Enum.Parse(typeof(eEquipType), value, true));
        }

        public static eEquipType ParseItemType(string value, bool ignoreCase)
        {
            return (eEquipType)(Enum.Parse(typeof(eEquipType), value, ignoreCase));
        }

        public static bool IsEquipment(eEquipType itemType)
        {
            // Accepts Head up to, but not including, Length.
            return (itemType < eEquipType.Head || itemType >= eEquipType.Length) ? false : true;
        }

        public static bool IsWorth(eEquipType itemType)
        {
            // Strictly above Length, so Length itself is neither equipment nor worth.
            return itemType > eEquipType.Length ? true : false;
        }

        public static bool IsConsume(eEquipType itemType)
        {
            return itemType == eEquipType.Consume ? true : false;
        }

        public static bool IsCoreWorth(eEquipType itemType)
        {
            bool _IsGold = itemType == eEquipType.Gold ? true : false;
            bool _IsGem = itemType == eEquipType.Gem ? true : false;
            bool _IsTicket = itemType == eEquipType.Ticket ? true : false;
            bool _IsTrophy = itemType == eEquipType.Trophy ? true : false;
            bool _IsGuildCoin = itemType == eEquipType.GuildCoin ? true : false;
            bool _IsRiftKeystone = itemType == eEquipType.RiftKeystone ? true : false;
            bool _IsRuby = itemType == eEquipType.Ruby ? true : false;

            return _IsGold || _IsGem || _IsTicket || _IsTrophy || _IsGuildCoin || _IsRiftKeystone || _IsRuby ? true : false;
        }
    }
}

/*
 * Sorts eEquipType values into weapon, armor and accessory groups, and defines item grades with a
 * range check and a step to the next grade. Each Is check has a matching Get Types method that
 * returns the same members as a new array, so each pair must be edited together. The grade helpers
 * use eGrade's First and Last aliases, so moving those aliases changes which grades count as
 * valid.
 */
using PelveBex.EvilOfDarkness.EvilOfDarkness;

namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Item
    {
        public static bool IsWeapon(eEquipType itemType)
        {
            return itemType == eEquipType.Weapon ? true : false;
        }

        /// <summary>
        /// Returns a fresh array on each call, so callers may change it freely.
        /// </summary>
        public static void GetWeaponTypes(out eEquipType[] itemTypes)
        {
            itemTypes = new eEquipType[] { eEquipType.Weapon };
        }

        public static bool IsArmor(eEquipType itemType)
        {
            bool _IsHead = itemType == eEquipType.Head ? true : false;
            bool _IsBody = itemType == eEquipType.Body ? true : false;
            bool _IsGlove = itemType == eEquipType.Glove ? true : false;
            bool _IsPants = itemType == eEquipType.Pants ? true : false;
            bool _IsShoes = itemType == eEquipType.Shoes ? true : false;

            return _IsHead || _IsBody || _IsGlove || _IsPants || _IsShoes ? true : false;
        }

        /// <summary>
        /// Must list exactly the five types that IsArmor accepts.
        /// </summary>
        public static void GetArmorTypes(out eEquipType[] itemTypes)
        {
            itemTypes = new eEquipType[] { eEquipType.Head, eEquipType.Body, eEquipType.Glove, eEquipType.Pants, eEquipType.Shoes };
        }

        public static bool IsAccessory(eEquipType itemType)
        {
            bool _IsNecklace = itemType == eEquipType.Necklace ? true : false;
            bool _IsRing = itemType == eEquipType.Ring ? true : false;
            bool _IsArmlet = itemType == eEquipType.Armlet ? true : false;
            bool _IsEarring = itemType == eEquipType.Earring ? true : false;

            return _IsNecklace || _IsRing || _IsArmlet || _IsEarring ? true : false;
        }

        /// <summary>
        /// Must list exactly the four types that IsAccessory accepts.
        /// </summary>
        public static void GetAccessoryTypes(out eEquipType[] itemTypes)
        {
            itemTypes = new eEquipType[] { eEquipType.Necklace, eEquipType.Ring, eEquipType.Armlet, eEquipType.Earring };
        }           

        /// <summary>
        /// Length is 8 because it counts None through Immortal (0 to 7), while the valid range is
        /// only Normal to Immortal.
        /// </summary>
        public enum eGrade : int
        {
            /// <summary>
            /// 잘못 된 표준
            /// </summary>
            None = 0,

            Normal = 1,            // 일반
            Superior = 2,          // 고급
            Rare = 3,              // 매직
            Unique = 4,            // 레어
            Heroic = 5,            // 영웅
            Legendary = 6,         // 전설
            Immortal = 7,          // 불멸

            /// <summary>
            /// 최저 표준
            /// </summary>
            First = Normal,

            /// <summary>
            /// 최고 표준
            /// </summary>
            Last = Immortal,

            /// <summary>
            /// 표준 갯수
            /// </summary>
            Length = 8,

            /// <summary>
            /// 잘못 된 표준
            /// </summary>
            Invalid = -1,
        }

        public static bool IsValidGrade(eGrade grade)
        {
            int _FirstGrade = (int)eGrade.First;
            int _FinalGrade = (int)eGrade.Last;

            int _Grade = (int)grade;

            // True only for 1 to 7 inclusive; None (0), Invalid (-1) and Length (8) all fail.
            return false == (_Grade < _FirstGrade || _Grade > _FinalGrade) ? true : false;
        }

        public static eGrade GetNextGrade(eGrade grade)
        {
            if (false == IsValidGrade(grade))
                return eGrade.None;

            // Increments the local copy and checks again, so Legendary (6) gives Immortal (7),
            // while Immortal becomes 8, fails the check and yields None; an invalid input also
            // yields None, never Invalid.
            if (false == IsValidGrade((grade += 1)))
                return eGrade.None;

            return grade;
        }

        /// <summary>
        /// 옵션의 변경으로 인해 MaxValue가 변경되는 값에 대해 표시함
        /// </summary>
        public enum eOptionChangeType : int
        {
            None = 0,           // 없음(고정값으로 옵션의 미세조정으로 인한 변경이 되지 않는 값)
            InProgress = 1      // 진행(옵션 업글에 따라 고려되어야 하는 타입)
        }

        public static class GuardianStone
        {
            /// <summary>
            /// SlotCapacity equals SlotIndexMaximum minus SlotIndexMinimum plus 1, that is 2 - 0 +
            /// 1 = 3, so all three must change together.
            /// </summary>
            public const int SlotIndexMinimum = 0;
            public const int SlotIndexMaximum = 2;
            public const int SlotCapacity = 3;
        }
    }
}

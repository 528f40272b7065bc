/*
 * Names the top item grade and enhancement level, a set of 9-digit item and product codes, and
 * three per-part int values, all as compile-time constants shared by name.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Define
{
    public static class ItemDefine
    {
        /// <summary>
        /// The types differ: maxGrade is a byte and maxEnhanceLevel a short. Comparing either with
        /// an int widens it without loss.
        /// </summary>
        public const byte maxGrade = 7;
        public const short maxEnhanceLevel = 20;

        public const int trophyGTC = 160002004;
        public const int goldGTC = 160001001;
        public const int gemGTC = 160001002;
        public const int rubyGTC = 160001004;
        public const int admissionGTC = 160002003;
        /// <summary>
        /// Has the same value as trophyGTC, 160002004. An equality test against one also matches
        /// the other, and the two cannot both be case labels in one switch.
        /// </summary>
        public const int friendshipPointGTC = 160002004;
        public const int riftStoneGTC = 160002005;
        public const int guildCoinGTC = 160002006;

        public const int liftPotionGTC = 160003001;
        public const int magicPotionGTC = 160003002;

        public const int essenceGTC = 150000101;
        public const int essenceGtcWeapon = 150000102;
        public const int essenceGtcArmor = 150000103;
        public const int essenceGtcAccessory = 150000104;
        public const int successionStoneGTC = 160003958;

        public const int promotionW = 160000601;
        public const int promotionG = 160000602;
        public const int promotionA = 160000603;

        public const int IncreaseItemTicket = 160004001;
        public const int IncreaseExperienceTicket = 160004002;
        public const int IncreaseGoldTicket = 160004003;

        public const int ServantExperiencePotionSmall = 160001301;
        public const int ServantExperiencePotionMedium = 160001302;
        public const int ServantExperiencePotionLarge = 160001303;
        public const int ServantExperiencePotionBig = 160001304;


        /// <summary>
        /// These three are plain small ints, not codes like the GTC values around them.
        /// </summary>
        public const int weaponPartsValue = 5;
        public const int armorPartsValue = 3;
        public const int accessoryPartsValue = 2;

        public const int MonthlyDiamondProductGTC = 210302001;
        public const int MonthlyRiftStoneProductGTC = 210302008;
        public const int LevelupPackageProductGTC = 210702001;
        public const int NormalEquipmentGachaByGoldProductGTC = 210210101;
        public const int HighEquipmentGachaByGemProductGTC = 210210102;
        public const int AdmissionGachaByGemProductGTC = 210501003;

    }
}

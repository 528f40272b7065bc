/*
 * Enums for game tables are grouped under the static class TableEnum: skill and projectile events,
 * dungeon and game modes, items and inventories, monsters, shop products and UI states. The Define
 * namespace holds skill limits, damage type ids and module ids in static classes. Nothing here
 * keeps state or runs logic. Most members take implicit values that count up from the first
 * explicit one, so their numbers depend on position. Several enums end in Count, SlotCount or Max,
 * a member one past the previous value, for sizing arrays or bounding loops.
 */
using System;
using System.Text;

using PelveBex.EvilOfDarkness.Define;

namespace PelveBex.EvilOfDarkness
{
	public static class TableEnum
	{
        /// <summary>
        /// Names and values match the global eSkillType, so a cast between the two keeps the
        /// meaning, and any use compiles with an obsolete warning. Inside TableEnum the simple name
        /// eSkillType resolves to this nested type, so the global one must be written as
        /// global::eSkillType there.
        /// </summary>
        [Obsolete("This enum is deprecated. Use global eSkillType enum(defined EodCommonEnum.cs) instead.")]
        public enum eSkillType
        {
            None = 0,

            Normal = 1,
            Active = 2,
            CharacterPassive = 3,
            GuardianPassive = 4,
            SuccessionSkill = 5,
            GuildPassive = 6,
        }

        /// <summary>
        /// Percent is 0 and Constant is 1, the reverse of eOptionValueType, where Constant is 0 and
        /// Percent is 1.
        /// </summary>
        public enum JudgeDataType
        {
            Percent = 0,
            Constant,
        }

        public enum Type
        {
            Logo = 0,
            Intro,
            Login,
            CharacterSelect,
            Lobby,
            GamePlay,
        }

        public enum eDungeonType
        {
            None                = 0,

            NormalDungeon       ,
            EliteDungeon        ,
        }

		/// <summary>
		/// None is 0 and the rest count up to ShakeCamera (11). PlaySound is 1 and PlayEffect is 2
		/// here, the reverse of eActionEventType, and ShakeCamera is 3 there and 13 in
		/// eSkillEventType, so the same name does not mean the same number.
		/// </summary>
		public enum eProjectileEventType
		{
			None  = 0,

			PlaySound,
			PlayEffect,

			ActivateDetection,
			DamageIgnoreDetection,

			TeamHealDetection,
			MyselfHelDetection,
			TeamAttPowDetection,
			TeamDefPowDetection,
			QuickDetection,

			CreateProjectile,

			ShakeCamera,

		}


		/// <summary>
		/// Modes count up by position, from eStage 1 to eWestAreaStage 21. A mode appended at the
		/// end keeps earlier numbers, while one inserted in the list renumbers every mode after it.
		/// </summary>
		public enum eInGameMode
		{
            // 아무 위치도 아닌 상태.
            // 혹시라도 Server, Client 에서 게임모드 설정 관련 문제가 생길 경우 None이면 에러가 날 테니 알 수 있겠지.
			eNone = 0,

            // 맵 상황별 게임모드.
			eStage,
            eEliteStage,

            eRandomDungeon,

            eDailyDungeon,

            eWeekDungeon,

            eTranscendence, // 초월의 방.

            eDailyJewelryFarmingStage,
            eDailyMaterialFarmingStage,

            eWeekGoldFarmingStage,
            eWeekPotionFarmingStage,

            eWeeklyStage,

            eRiftStage,

            ePVPStage,
            eGuildPVPStage,
            eWorldBossStage,
            eRank,

            eChallengeStage,    // 단장의 전당

            eOccupationStage,   // 점령전.
            eRaidDungeon,

            eGuildTournamentStage4vs4,  // 길드 토너먼트 4vs4

            eWestAreaStage, // 서쪽지방
		}

		/// <summary>
		/// eNone is -1, so an unassigned field reads as eGeneralMode (0).
		/// </summary>
		public enum eDungeonStageDifficult
		{
            eNone               = -1,

            eGeneralMode        = 0,
			eEliteMode,
		}

        public enum eGroup
        {
            Equip = 0,
            Gold,
            Cubic,
            Key,
        }

		public enum eHitType
		{
			None = 0,
			Knockdown,
			Stun,
			Ice,
            Hit,
            Restraint,
        }

        public enum eInventoryType
        {
            None = 0,
            Inventory,
            RuneStoneRegistration,
            Avatar,
        }

        /// <summary>
        /// Count is 20, one past ConsumableItem (19), and equals the number of members from All
        /// onward. Normal (-1) lies outside that range.
        /// </summary>
        public enum eItemDivision
        {
            Normal = -1,
            All = 0,
            Weapon,
            Armor,
            Accesorry,
            RuneStone,
            GuardianStone,
            Material,
            Others_1,
            Others_2,
            Others_3,
            Gold,
            Gem,
            ItemChangeTicket,
            Key,
            Trophy,
            ItemIncreasTicket,
            ExperienceIncreaseTicket,
            GoldIncreaseTicket,
            StageClearTicket,
            ConsumableItem, // 소모성 아이템 (경험치, 철광석(합성정보이용) 등)
            Count
        }

        /// <summary>
        /// All, Weapon, Armor and Accesorry match eItemDivision at 0 to 3. The value 4 is Others
        /// here but RuneStone there, and Count is 5.
        /// </summary>
        public enum eInvenItemType
        {
            Normal = -1,
            All = 0,
            Weapon,
            Armor,
            Accesorry,
            Others,
            Count
        }


        public enum eJewelBoxType
        {
            None = 0,
            Rune,
            RuneAbsorb,
            GuardianStone,

        }

        /// <summary>
        /// Max is 2, one past StaticLevel, and marks the end of the selectable values.
        /// </summary>
        public enum eLevelSelectType
        {
            Creator = 0,	// 생성자가 선택한다.
            StaticLevel,	// Data를 보고 설정한다.		
            Max,
        }

        /// <summary>
        /// Grades step by 10 from Normal (0) to Boss (30), with Servant at 100, so a numeric
        /// comparison follows the listed order. None is -1.
        /// </summary>
        public enum eMonsterGrade
        {
            None = -1,

            Normal = 0,
            Elite = 10,
            Intermediate = 20,
            Boss = 30,
            Servant = 100,
        }

        /// <summary>
        /// Values are explicit from 0 to 8, so reordering the lines does not change any number.
        /// </summary>
        public enum eMoveType
        {
            None                = 0,
            Straight            = 1,
            ArcHighAngle        = 2,
            ArcMiddleAngle      = 3,
            ArcLowAngle         = 4,
            NearestEnemyAttatch = 5,
            NearestEnemyFollow  = 6,

            CreatorAttatch      = 7,
            CreatorFollow       = 8,

        }

		/// <summary>
		/// Gold, Cubic and Key take 1 to 3 here as in eGroup, while value 0 is LotteryItem here and
		/// Equip there.
		/// </summary>
		public enum eProductType
		{
			LotteryItem = 0,
			Gold,
			Cubic,
			Key,
		}

		public enum ePriceType
		{
			Cash = 0,
			Cubic,
		}

		public enum eActionEventType
		{
			None = 0,

			PlayEffect,
			PlaySound,
			ShakeCamera,
		}

		public enum eSaleType
		{
			Normal = 0,
			Event,
            Hot,
            Limit,	// 한정 판매 상품
		}

        public enum eShapeType
        {
            Sphere = 0,
            Line,
        }

        public enum eSkillEventType
        {
            None = 0,

            MoveForward,
            TeleportForward,
            TeleportBack,

            CreateProjectile,
            CreateAllyMonster,
            CreateMonster,

            MoveDirection,
            MoveToNearestTarget,
            MoveForwardAutoToNearTarget,
            RotateDirection,
            RotateToNearestTarget,
            Rotate,

            ShakeCamera,
        }

		public enum eAffectMoveType
		{
			None = 0,

			PushForward,
			PushDiffDirection,
			Pull,

		}

		public enum eSmithyType
		{
			None = 0,

			Decomposition,
            Upgrade,
            Compose,
            Material,
            OptionExtraction,
        }

		/// <summary>
		/// None is 0 and Normal to Immortal count 1 to 7, the same names and numbers as the global
		/// eItemGrade.
		/// </summary>
		public enum eSummonGrade
		{
            None        = 0,

			Normal      ,
			Superior    ,
			Rare        ,
			Unique      ,
			Heroic      ,
			Legendary   ,
			Immortal    ,
		}

		public enum eDirection
		{
			Right = 0,
			Up,
		}

		/// <summary>
		/// SlotCount is 3, the number of slots from Slot_0 to Slot_2.
		/// </summary>
		public enum eSlotID
		{
			Slot_0 = 0,
			Slot_1,
			Slot_2,

			SlotCount,
		}

        /// <summary>
        /// Count is 9, one past Servant (8). It includes None at 0, so an array of Count entries
        /// can be indexed directly by the value.
        /// </summary>
        public enum eTargetInventoryType
        {
            None = 0,
            Weapon,
            Armor,
            Accessory,
            Others,
            Avatar,
            RuneStone,
            GuardianStone,
            Servant,
            Count
        }

        public enum eBaseAbilityType
        {
            Attact = 0,
            Defense,
            Life,
            Resistance,
        }

        public enum eSpawnType
        {
            Creator = 0,
            NearestTarget
        }

        public enum eStagePlayState
        {
            None = 0,

            Playing,
        }

        public enum eNowSceneUIState
        {
            None,

            CharacterSelectUIState,
            LobbyUIState,

            // 단장지정 던젼.
            NormalDungeonStageUIState,
            EliteDungeonStageUIState,

            // 던젼.
            DungeonInformationUIState,

            // 초월의 탑.
            TranscendentStageUIState,

            RandomStageUIState,

            WeeklyStageUIState,

            // 재료/장비 던젼.
            DailyDungeonSelectUIState,
            DailyJewelryFarmingStageUIState,
            DailyMaterialFarmingStageUIState,
            DayOfWeekSelectUIState,

            WeekGoldFarmingStageUIState,
            WeekPotionFarmingStageUIState,

            GuildUIState,

            GuardianRaidUIState,    // 가디언 레이드.

            WestAreaStageUIState,   // 서쪽 지방 상태
        }
    }
}

namespace PelveBex.EvilOfDarkness.Define
{
    public static class Skill
    {
        /// <summary>
        /// Skill levels range from 1 to 20 inclusive.
        /// </summary>
        public const int SkillLevelMinimum = 1;
        public const int SkillLevelMaximum = 20;
        public const int ActiveSkillButtonCount = 7;
        public const int EnableToEquipActiveSkillCount = 4;
        public const int EnableToEquipPassiveSkillCount = 4;
        public const int EnableToEquipSequenceSkillCount = 4;
        public const int EnableToEquipGuardianSkillCount = 4;
        public const int EnableToEquipSuccessionSkillCount = 3;
        /// <summary>
        /// 19 equals the sum of the equip limits above: 4 active, 4 passive, 4 sequence, 4 guardian
        /// and 3 succession.
        /// </summary>
        public const int MaxSelectedAllSkillCount = 19;

        public const int DefaultSkillLevel = 1;
        public const int DefaultActiveSkillLevel = 1;
        /// <summary>
        /// Passive and guardian skills default to 0, one below SkillLevelMinimum, while active
        /// skills default to the minimum of 1.
        /// </summary>
        public const int DefaultPassiveSkillLevel = 0;
        public const int DefaultGuardianSkillLevel = 0;

        public const int ConsumeSkillPoint = 1;

        /// <summary>
        /// Plain int constants rather than an enum. Length equals Last - First + 1 (6 - 0 + 1 = 7),
        /// so a loop from First to Last inclusive visits Universal through Poison.
        /// </summary>
        public static class DamageType
        {
            public const int Length = 7;
            public const int First = 0;
            public const int Last = 6;
            public const int Universal = 0;
            public const int Physical = 1;
            public const int Magical = 2;
            public const int Fire = 3;
            public const int Ice = 4;
            public const int Lightning = 5;
            public const int Poison = 6;
        }

        // 기존 코드에 이런게 있던것 같다.
        [Obsolete("This type is obsoleted. Use eSkillLane enum instead.")]
        public enum eLane
        {
            None = 0,
            Active,
            Sequence,

            /// <summary>
            /// Begin and End alias Active (1) and Sequence (2), so a loop from Begin to End
            /// inclusive visits both lanes. eSkillLane uses the same numbers for Active and
            /// Sequence.
            /// </summary>
            Begin = Active,
            End = Sequence,
            Length = 4,
        }
    }

    public static class Service
    {
        public enum eModule
        {
            Common = 0,
            Server,
            Client,
            Tool,
            Test,
            /// <summary>
            /// None is -1 even though it is listed last, so default(eModule) is Common (0).
            /// </summary>
            None = -1,
        }
    }
}

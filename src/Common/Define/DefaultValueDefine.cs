/*
 * Gives names to numbered game-setting codes as compile-time int constants, which other code reads
 * by name. The values fall into blocks: dividing one by 1000 gives its block (1000, 1001 and so on
 * up to 1015), and the remainder counts up from 1 inside that block. No two constants here share a
 * value, so each code maps back to exactly one name. Because they are const, each value is copied
 * into every assembly that uses it at build time, so changing one means rebuilding those users.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Define
{
    /// <summary>
    /// Contains only constants. A new setting goes into the block for its area at the next free
    /// remainder: after PurchaseSkillEnhancePointUnitMaximum (1000020), the next free code in block
    /// 1000 is 1000021.
    /// </summary>
    public static class DefaultValueDefine
    {
        /// <summary>
        /// 기본 최대 길드단계
        /// </summary>
        public const int MaxGDLv = 1000001;

        /// <summary>
        /// 기본 최대 계단스테이지 단계
        /// </summary>
        public const int MaxDungeonStepCount = 1000002;

        /// <summary>
        /// 계단 스테이지 한트레음당 길드 레벨 상승량
        /// </summary>
        public const int GDLvPerDungeonStep = 1000003;

        /// <summary>
        /// 균열스테이지 단계 조정치
        /// </summary>
        public const int Rift_VariableValue = 1000004;

        /// <summary>
        /// 포션 최대 사용 횟수
        /// </summary>
        public const int PotionMaxUseCount = 1000005;

        /// <summary>
        /// 우정 포인트 하루추천 친구값
        /// </summary>
        public const int Friend_RecommendValue = 1000006;

        /// <summary>
        /// 페이스북 친구 초대 보상 지급수
        /// </summary>
        public const int Facebook_Invitation_ZemRewardCount = 1000007;

        /// <summary>
        /// 페이스북 친구 초대 레벨 보상 지금수
        /// </summary>
        public const int Facebook_InvitationGDLevel_ZemRewardCount = 1000008;

        /// <summary>
        /// 주간던전 재진입 잼 소모량
        /// </summary>
        public const int WeeklyStage_ResetZemCount = 1000009;

        /// <summary>
        /// 가디언일 균열스테이지 재진입 잼 소모량
        /// </summary>
        public const int RiftStage_ResetZemCount = 1000010;

        /// <summary>
        /// 심해던전 재진입 잼 소모량
        /// </summary>
        public const int EliteStage_ResetZemCount = 1000011;

        /// <summary>
        /// 초월 계단에서 구슬 업그레이드 횟수
        /// </summary>
        public const int TranscendentStage_GDStoneUpgradeCount = 1000012;

        /// <summary>
        /// 초월계단 보스 기본 클리어 시간
        /// </summary>
        public const int TranscendentStage_BossClearTime = 1000013;

        /// <summary>
        /// 즉시 부활 시 보유 잼에서 차감할 수치 (n - 1) * 기준치
        /// </summary>
        public const int RevivalValue = 1000014;

        /// <summary>
        /// 가디언일 레이드 재진입 잼 소모량
        /// </summary>
        public const int GDRaidStage_ResetZemCount = 1000015;

        /// <summary>
        /// PvP 던전 재진입 잼 소모량
        /// </summary>
        public const int PVPStage_ResetZemCount = 1000016;

        /// <summary>
        /// 고강화 강화 수호석의 사용할 때 추가로 소모되는 골드
        /// </summary>
        public const int GuardianStoneExtraUpgradeGoldCost = 1000017;

        /// <summary>
        /// 스킬 포인트 구매 가격 (얼마당 GTC로 구매하는지)
        /// </summary>
        public const int PurchaseSkillEnhancePointPrice = 1000018;

        /// <summary>
        /// 스킬 포인트 구매 단위 최솟값
        /// </summary>
        public const int PurchaseSkillEnhancePointUnitMinimum = 1000019;

        /// <summary>
        /// 스킬 포인트 구매 단위 최댓값
        /// </summary>
        public const int PurchaseSkillEnhancePointUnitMaximum = 1000020;

        /// <summary>
        /// Block 1001 holds seven post-string codes, 1001001 to 1001007, one for each kind of post
        /// given in the names.
        /// </summary>
        public const int PostString_GM_CheckingServer = 1001001;
        public const int PostString_GM_Normal = 1001002;
        public const int PostString_Event = 1001003;
        public const int PostString_FriendTrophy = 1001004;
        public const int PostString_Achievement = 1001005;
        public const int PostString_InventoryShortage = 1001006;
        public const int PostString_Attendance = 1001007;

        /// <summary>
        /// Block 1002 runs up to 1002016 and covers guild creation, guild experience per activity,
        /// and guild fees. Each GuildExp activity has its own code.
        /// </summary>
        public const int Guild_CreateLv = 1002001;
        public const int GuildExp_GuildAttendence = 1002002;
        public const int GuildExp_UseTicket = 1002003;
        public const int GuildExp_EnterPVPMode = 1002004;
        public const int GuildExp_EnterWeeklyMode = 1002005;
        public const int GuildExp_EnterRiftMode = 1002006;
        public const int GuildExp_EnterTranscendentMode = 1002007;
        public const int GuildExp_EnterGDRaidMode = 1002008;
        public const int GuildExp_EnterGuildPVPMode = 1002009;
        public const int GuildExp_EnterGuildRaidMode = 1002010;
        public const int GuildExp_UseZemCount = 1002011;
        public const int GuildExp_ChargeZemCount = 1002012;
        public const int Guild_EntryLimitLv = 1002013;
        public const int Guild_GuildNameChangePrice = 1002014;
        public const int Guild_GuildMarKChangePrice = 1002015;
        public const int Guild_GuildSkillResetPrice = 1002016;

        /// <summary>
        /// Guild raid and guild PvP settings start a sub-range at 1002101. This leaves 1002017
        /// through 1002100 free for more settings of the kind above without clashing.
        /// </summary>
        public const int GuildRaid_CombatTimeLimit = 1002101;
        public const int GuildRaid_BossEscapeTime = 1002102;
        public const int GuildPVPMatchingRankRange = 1002103;
        public const int GuildPVPCombatTimeLimit = 1002104;
        public const int GuildPVPWinGuildWarPoint = 1002105;
        public const int GuildPVPDefeatGuildWarPoint = 1002106;
        public const int GuildPVPWinGuildContributionPoint = 1002107;
        public const int GuildPVPDefeatGuildContributionPoint = 1002108;

        /// <summary>
        /// Block 1003 holds item cost settings. Its codes run 1003001 to 1003003 and then jump.
        /// </summary>
        public const int ItemFusionCostValue = 1003001;
        public const int ItemPromotionCostValue = 1003002;
        public const int ItemPromotionCount = 1003003;
        /// <summary>
        /// Jumps to 1003011, so 1003004 to 1003010 are unused in this class.
        /// </summary>
        public const int CharacterRevivalZemCostValue = 1003011;

        /// <summary>
        /// Block 1004 has a single code.
        /// </summary>
        public const int RuneStone_FusionCount = 1004001;

        /// <summary>
        /// Block 1005 holds servant and monster settings. Each promotion code names the grade step
        /// it covers, with 1_2 through 4_5 at 1005001 to 1005004.
        /// </summary>
        public const int Servant_Promotion_1_2 = 1005001;
        public const int Servant_Promotion_2_3 = 1005002;
        public const int Servant_Promotion_3_4 = 1005003;
        public const int Servant_Promotion_4_5 = 1005004;
        /// <summary>
        /// The 5_6 step takes 1005021, the first code after Servant_PieceDonationRewardTrophyValue
        /// (1005020), because 1005005 onward is taken by the settings below. Source order here does
        /// not follow value order.
        /// </summary>
        public const int Servant_Promotion_5_6 = 1005021;
        /// <summary>
        /// The four potion-size codes sit at 1005005 to 1005008.
        /// </summary>
        public const int Servant_ExpPotion_ExpAmount_Small = 1005005;
        public const int Servant_ExpPotion_ExpAmount_Mideum = 1005006;
        public const int Servant_ExpPotion_ExpAmount_Big = 1005007;
        public const int Servant_ExpPotion_ExpAmount_Ultra = 1005008;
        public const int Servant_ExpPotion_SecValue = 1005009;
        /// <summary>
        /// The character-level settings for the 2-slot and 3-slot formation registry are 1005010
        /// and 1005011.
        /// </summary>
        public const int Servant_FormationRegistry_CharLv_2Slot = 1005010;
        public const int Servant_FormationRegistry_CharLv_3Slot = 1005011;
        public const int Servant_SummonCostValue = 1005012;
        public const int Servant_PromotionCostValue = 1005013;
        public const int ServantStore_RefreshZemCount = 1005014;
        public const int Servant_ReuseDelayTime = 1005015;
        public const int Servant_HPChargePercentValue = 1005016;
        /// <summary>
        /// The three Monster_ accrual-rate codes share block 1005 with the servant settings, at
        /// 1005017 to 1005019.
        /// </summary>
        public const int Monster_CharExpAccrualRate = 1005017;
        public const int Monster_GuardianExpAccrualRate = 1005018;
        public const int Monster_GoldAccrualRate = 1005019;
        public const int Servant_PieceDonationRewardTrophyValue = 1005020;

        /// <summary>
        /// Block 1006 has one code.
        /// </summary>
        public const int RepetitionPlayCount = 1006001;

        /// <summary>
        /// Block 1007 holds entry limits per mode, 1007001 to 1007005. The guild war entry limit
        /// sits elsewhere, at 1014027.
        /// </summary>
        public const int EntryLimitCount_Elite = 1007001;
        public const int EntryLimitCount_Weekly = 1007002;
        public const int EntryLimitCount_Rift = 1007003;
        public const int EntryLimitCount_GDRaid = 1007004;
        public const int EntryLimitCount_PVP = 1007005;

        /// <summary>
        /// Block 1008 starts with party size limits for three modes (1008001 to 1008003), followed
        /// by party timing settings from 1008004.
        /// </summary>
        public const int FullPartyUserCountLimit_Rift = 1008001;
        public const int FullPartyUserCountLimit_Trans = 1008002;
        public const int FullPartyUserCountLimit_GDRaid = 1008003;
        public const int PartyMatchingStandbyTime = 1008004;
        public const int PartyReadyRoomEntryTime = 1008005;
        public const int PartyPlayAutoGameStartCountdownTime = 1008006;
        public const int PartyPlayRetryCountdownTime = 1008007;

        /// <summary>
        /// Block 1009 mixes a treasure chest price code with standard clear-time codes for four
        /// stage kinds, at 1009002 to 1009005.
        /// </summary>
        public const int TresureChest_OnemoreChoiceGemPrice = 1009001;
        public const int StandardClearTime_StageEliteStage = 1009002;
        public const int StandardClearTime_Weekly = 1009003;
        public const int StandardClearTime_Rift = 1009004;
        public const int StandardClearTime_Trans = 1009005;

        /// <summary>
        /// Block 1010 holds PvP settings, ten codes with no gaps.
        /// </summary>
        public const int PVPGameLimitTime = 1010001;
        public const int PVPVictoryPoint = 1010002;
        public const int PVPDefeatPoint = 1010003;
        public const int PVPWinningStreakMaxPoint = 1010004;
        public const int PVPEnterLevel = 1010005;
        public const int PVPMatchingRankRange = 1010006;
        /// <summary>
        /// Matching ranges come in 1st/2nd pairs, 1010007/1010008 for character level and
        /// 1010009/1010010 for GDLv.
        /// </summary>
        public const int PVPMatchingCharLv1stRange = 1010007;
        public const int PVPMatchingCharLv2ndRange = 1010008;
        public const int PVPMatchingGDLv1stRange = 1010009;
        public const int PVPMatchingGDLv2ndRange = 1010010;

        /// <summary>
        /// Block 1011 holds package purchase limits.
        /// </summary>
        public const int PremiumPackageAutoResetLimit = 1011001;
        public const int LevelupPackagePurchaseCharacterLevelLimit = 1011002;

        /// <summary>
        /// Block 1012 holds GDRaid timing settings.
        /// </summary>
        public const int GDRaid_CombatLimitTime = 1012001;
        public const int GDRaid_BossLevitationTime = 1012002;
        public const int GDRaid_BossTeleportingTime = 1012003;

        /// <summary>
        /// Block 1013 holds guild brave battle settings, eleven codes.
        /// </summary>
        public const int GuildBraveBattleGameLimitTime = 1013001;
        public const int GuildBraveBattleKillPoint = 1013002;
        public const int GuildBraveBattleSurvivalPoint = 1013003;
        public const int GuildBraveBattleMaxTokenCount = 1013004;
        public const int GuildBraveBattleTokenChargeTime = 1013005;
        /// <summary>
        /// The contribution-point codes for placings 1st to 5th run 1013006 to 1013010, so placing
        /// n maps to 1013005 + n. For example, 3rd gives 1013008. This holds only while the five
        /// codes stay consecutive.
        /// </summary>
        public const int GuildBraveBattle1stGuildContributionPoint = 1013006;
        public const int GuildBraveBattle2ndGuildContributionPoint = 1013007;
        public const int GuildBraveBattle3rdGuildContributionPoint = 1013008;
        public const int GuildBraveBattle4thGuildContributionPoint = 1013009;
        public const int GuildBraveBattle5thGuildContributionPoint = 1013010;
        public const int GuildBraveBattleFriendTrophyPoint = 1013011;

        /// <summary>
        /// Block 1014 is the largest, with 29 codes from 1014001 to 1014029. It mixes upgrade,
        /// revision, revive, reset-play-count and guild PvP settings.
        /// </summary>
        public const int ItemUpgradeMaterialCountValue = 1014001;
        public const int PvPBattleDefenseRevisionValue = 1014002;
        public const int PvPBattleOffenseRevisionValue = 1014003;
        public const int TranscendentStageImmediatlyReviveGemBaseValue = 1014004;
        public const int GDRaidImmediatlyReviveGemBaseValue = 1014005;
        public const int GDRaid_EntryResetCount = 1014006;
        public const int GuildPvPBattleDefenseRevisionValue = 1014007;
        public const int GuildPvPBattleOffenseRevisionValue = 1014008;
        public const int StageRiftAdjustResetPlayCountForProvideAdditionalRiftKeyStone = 1014009;
        public const int StageRiftAdditionalRiftKeyStoneCountUnitPerResetPlayCount = 1014010;
        public const int EliteStageResetPlayCount = 1014011;
        public const int WeeklyStageResetPlayCount = 1014012;
        public const int RiftStageResetPlayCount = 1014013;
        public const int PVPResetPlayCount = 1014014;
        /// <summary>
        /// Begin and end hour codes come in pairs: 1014015/1014016 here for PvP, and
        /// 1014024/1014025 for guild PvP.
        /// </summary>
        public const int PVPCalaulateBeginHour = 1014015;
        public const int PVPCalaulateEndHour = 1014016;
        public const int GuildPvPBattleAvdRtValue = 1014017;
        public const int GuildPvPBattleJoinContributionPoint = 1014018;
        public const int GuildPvPBattleKillContributionPoint = 1014019;
        public const int GuildPvPFirstBloodContributionPoint = 1014020;
        public const int GuildPvPExterminateContributionPoint = 1014021;
        public const int GuildPvPWinningStreakMaxContributionPoint = 1014022;
        public const int GuildPvPSpareTimeContributionPoint = 1014023;
        public const int GuildPvPCalaulateBeginHour = 1014024;
        public const int GuildPvPCalaulateEndHour = 1014025;
        public const int GuildPvPMatchingResetPlayCount = 1014026;
        /// <summary>
        /// This is the guild war entry limit, kept in block 1014 rather than with the other
        /// EntryLimitCount_ codes in block 1007.
        /// </summary>
        public const int EntryLimitCount_GuildWar = 1014027;
        public const int GuildPvPEnterLevel = 1014028;
        public const int CallFriendCount = 1014029;

        /// <summary>
        /// Block 1015 holds 14 codes: maintain and refund costs, occupation PvP revision settings,
        /// the submaster count, and per-kind upgrade material counts.
        /// </summary>
        public const int EquipPartsMaintainDiaCostValue = 1015001;
        public const int SetItemMaintainDiaCostValue = 1015002;
        public const int RuneStoneRefundDiaCostValue = 1015003;
        /// <summary>
        /// The seven OccupationPvPBattle codes run 1015004 to 1015010 without gaps.
        /// </summary>
        public const int OccupationPvPBattleDefenseRevisionValue = 1015004;
        public const int OccupationPvPBattleOffenseRevisionValue = 1015005;
        public const int OccupationPvPBattleAvdRtValue = 1015006;
        public const int OccupationPvPBattleMaxLifeRevisionValue = 1015007;
        public const int OccupationPvPBattleReflectRevisionValue = 1015008;
        public const int OccupationPvPBattleHealRevisionValue = 1015009;
        public const int OccupationPvPBattleHPDamageRevisionValue = 1015010;
        public const int GuildSubmasterMaxCount = 1015011;
        /// <summary>
        /// Weapon, armor and accessory material counts sit at 1015012 to 1015014.
        /// ItemUpgradeMaterialCountValue at 1014001 is a separate code.
        /// </summary>
        public const int ItemWeaponUpgradeMaterialCountValue = 1015012;
        public const int ItemArmorUpgradeMaterialCountValue = 1015013;
        public const int ItemAccessoryUpgradeMaterialCountValue = 1015014;
    }
}

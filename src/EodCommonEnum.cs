/*
 * Global-namespace enums name the integer codes used for accounts and markets, items and
 * equipment, missions and achievements, guilds, ability options, purchase routes and service
 * settings. Nothing here holds state or runs logic. Callers store or send a member as its number,
 * so each value must stay fixed once it is in use. Many enums give values to only some members and
 * let the rest count up by position, so inserting a member renumbers everything after it. Two
 * enums carry the Flags attribute and are combined bit by bit. Several enums put None or Invalid
 * at -1, which leaves member 0 as the default of an unassigned field.
 */
using System;


/// <summary>
/// Values are implicit: Invalid is 0, Single is 1, and each PartyN equals N, so (int)Party3 is 3.
/// Invalid is also what an unassigned field holds.
/// </summary>
public enum ePartyPlayMode
{
    Invalid,
    Single,
    Party2,
    Party3,
    Party4,
}

/// <summary>
/// Option ids count up from First (0), with None at -1 outside that range. Life is an alias of
/// First, so both names stand for the value 0. A member without its own value takes the previous
/// value plus one, so a member inserted in the middle shifts every later id.
/// </summary>
public enum eAbilityOption
{
    None = -1,

    First,
    Life = First,
    Mana,

    RegenLifePer5Second,
    RegenManaPer5Second,

    PhysicalDamage,
    MagicalDamage,
    AllDamage,

    PhysicalDefense,
    MagicalDefense,
    AllDefense,

    Accuracy,
    Evasion,

    Critical,
    RegistCritical,
    CriticalDamage,
    RegistCriticalDamage,

    Penetration,
    RegistPenetration,

    IgnoreDefenceDamage,

    LifePercent,
    ManaPercent,

    RegenLifePerSecondPercent,
    RegenManaPerSecondPercent,

    PhysicalDamagePercent,
    MagicalDamagePercent,
    AllDamagePercent,

    PhysicalDefensePercent,
    MagicalDefensePercent,
    AllDefensePercent,

    AttackSpeedPercent,
    MoveSpeedPercent,

    AbsorbLifePercent,
    AbsorbManaPercent,

    ToughnessPercent,

    NormalDamagePercent,
    SkillDamagePercent,

    ReduceNormalDamagePercent,
    ReduceSkillDamagePercent,

    ReduceSkillCoolTimePercent,

    DamageReflectPecent,

    AddDamageToBossPercent,

    ReduceDamageForBossAttackPercent,

    AddUserDamagePercent,

    ReduceUserDamagePercent,

    IncreaseHpPosionAbilityPercent,
    ReduceHpPosionCoolTimePercent,

    ReduceSkillMagicPointPercent,

    ExtraGamePlayMoneyPercent,

    ExtraExperiencePercent,

    DashAfterMoveSpeedUpPercent,

    ReduceapprenticeCoolTimePercent,

    AllSkillCoolingMoveSpeedUpPercent,

    AllSkillCoolingLifeLifePer5SecondUp,
    AllSkillCoolingLifeManaPer5SecondUp,

    AllSkillCoolingToughnessUpPercent,

    Over4BraveRuneAllAttackUp,
    Over4GuardRuneAllDefenseUp,

    Over4WisdomRuneAllReduceHpUp,

    LastDamageForEneyPercent,

    Stun30PercentPerTime,

    DamagedIce30PercentPerTime,

    PenetrationPercent,

    AddAttackLengthPercent,

    NowAbsorbLifePercent,
    NowAbsorbManaPercent,



    /// <summary>
    /// Length is 58, one past Over4WisdomRuneAllReduceHpUp (57), which makes Last 57. Enum members
    /// may share a value, and Length shares 58 with LastDamageForEneyPercent. An array sized by
    /// Length therefore covers ids 0 to 57 only, and ids 58 to 64 need one sized by ClientLength.
    /// </summary>
    Length = Over4WisdomRuneAllReduceHpUp + 1,
    Last = Length - 1,

    /// <summary>
    /// ClientLength is 65, one past NowAbsorbManaPercent (64), which makes ClientLast 64. It covers
    /// every listed option, including the seven ids from 58 to 64 that lie past Length.
    /// </summary>
    ClientLength = NowAbsorbManaPercent + 1,
    ClientLast = ClientLength - 1,
}




/// <summary>
/// Values are explicit. OneStore is 5 and SamsungGames is 6 here, but 2 and 3 in eMarketType, so
/// convert between the two enums by name rather than by casting the number.
/// </summary>
public enum eAccountRelation
{
    Guest = 0,
    Custom = 1,
    Google = 2,
    Apple = 3,
    Facebook = 4,
    OneStore = 5,
    SamsungGames = 6,
}

/// <summary>
/// Group ids 1 to 15 are explicit. 0 is reserved as Invalid, which is also the default of an
/// unassigned field.
/// </summary>
public enum eAchievementGroupHigh
{
    Invalid = 0,

    GameMode = 1,
    EquipmentItem = 2,
    GetItem = 3,
    AttainLevel = 4,
    EnhanceSkill = 5,
    UpgradeGuardianStone = 6,
    Achievement = 7,
    FirstAccomplishment = 8,
    SuccessionSkill = 9,
    AvatarItem = 10,
    Craft = 11,
    Alchmy = 12,
    Guild = 13,
    WorthItem = 14,
    ResetContents = 15,
}

public enum eAchievementGroupMid
{
    Invalid = 0,

    Group_1 = 1,
    Group_2 = 2,
    Group_3 = 3,
    Group_4 = 4,
    Group_5 = 5,
    Group_6 = 6,
}

/// <summary>
/// States run from 0 to 5 in the listed order. eMissionState puts Failed at 2, so Succeeded,
/// RequestComplete, PrividedReward and Completed are each one higher there than here.
/// </summary>
public enum eAchievementState
{
    None = 0,

    Activated = 1,
    Succeeded = 2,
    RequestComplete = 3,
    PrividedReward = 4,
    Completed = 5,
}

public enum eAlchemyConditionType
{
    Normal = 0,
    FixedEquipType = 1,
    FixedSet = 2,
}

/// <summary>
/// eNone is -1, so default(eAlchemyType) is eTransmutation (0), not eNone.
/// </summary>
public enum eAlchemyType
{
    eNone = -1,

    eTransmutation = 0,
    eMetamorphosis = 1,
    eConversion = 2,
}

/// <summary>
/// Basic is set to 1 and the rest count on from it: Continue 2, ComeBack 3, Event7 4, Event14 5. No
/// member has the value 0, which is what an unassigned field holds.
/// </summary>
public enum eAttendanceType
{
    None = -1,

    Basic = 1,              // 기본출석
    Continue,               // 연속출석
    ComeBack,               // 복귀출석

    Event7,                 // 7일짜리 이벤트출석
    Event14,                // 14일짜리 이벤트출석
}

public enum eBillingState
{
    None = 0,

    WaitForAuthorize = 1,
    AuthorizeComplete = 2,
    ProvideComplete = 3,
    OperatorProvide = 4,
}

/// <summary>
/// None is -1, so an unassigned field reads as BonusGold (0).
/// </summary>
public enum eBonusType
{
    None = -1,

    BonusGold = 0,
    BonusExp = 1,
    BonusItem = 2,
}

/// <summary>
/// Playable classes take 0 to 3, the two NPC kinds take 4 and 5, and Monster takes 100. None (-1)
/// and All (-2) are negative, so default(eCharacterClass) is Berserker, not None.
/// </summary>
public enum eCharacterClass
{
    // 캐릭터도 이놈을 그대로 쓴다.
    Berserker           = 0,
    DemonHunter         = 1,
    Archon              = 2,
    Knight              = 3,

    DogNpc              = 4,
    PeapleNpc           = 5,

    Monster             = 100,

    None                = -1,
    All                 = -2,     // 전체 대상으로 어떤 처리.
}

/// <summary>
/// Each member is a single bit, from Level (1) to Servent (128), so changes combine with bitwise
/// OR. For example, Level | Equipment is 3, and a mask test or HasFlag checks for one kind. None
/// (0) means no bit is set. A new kind needs the next free bit, 1 &lt;&lt; 8.
/// </summary>
[Flags]
public enum eCombatPowerChangeType
{
    None        = 0,
    Level       = 1 << 0,
    Equipment   = 1 << 1,
    Avatar      = 1 << 2,
    ActiveSkill = 1 << 3,
    PassiveSkill = 1 << 4,
    GuardianPassiveSkill = 1 << 5,
    GuardianStone = 1 << 6,
    Servent = 1 << 7,
}

/// <summary>
/// None is -1, so default(eConsumeType) is HpHeal (0).
/// </summary>
public enum eConsumeType
{
    None = -1,

    HpHeal = 0,
    StmHeal = 1,
    DualHeal = 2,

}

public enum eCouponType
{
    None = 0,

    OneTime = 1,
    Common = 2,
}

public enum eDataPossessionTarget
{
    Invalid = 0,

    Player = 1,
    Character = 2,
}

/// <summary>
/// None is -1, so an unassigned field reads as Possible (0).
/// </summary>
public enum eEnableToSellType
{
    None = -1,

    Possible = 0,
    Impossible = 1,

}

/// <summary>
/// Head to Earring (1 to 12) are the wearable slots, and Length (13) is one past them. An array of
/// Length entries indexed by this value covers None through Earring. Values from 14 on name
/// currencies, tickets, materials and other goods rather than slots. Length is an ordinary member,
/// so a switch or Enum.GetValues sees it like any other.
/// </summary>
public enum eEquipType
{
    None = 0,
    Head = 1,
    Face = 2,
    Body = 3,
    Glove = 4,
    Pants = 5,
    Shoes = 6,
    Weapon = 7,
    Special = 8,
    Necklace = 9,
    Ring = 10,
    Armlet = 11,
    Earring = 12,
    Length = 13,
    Gold = 14,          // 게임내 사용되는 돈.
    Gem = 15,
    RealCash = 16,      // 인앱
    Lotto = 17,         // 로또
    Ticket = 18,        // 출입권
    Trophy = 19,        // 사냥꾼트로피
    Consume = 20,       // 소비성아이템
    GuildCoin = 21,     // 길드 코인
    EquipEffect = 22,   // 장비 외형
    Event = 23,         // 이벤트 재화
    Material = 24,      // 재료
    RuneStoneA = 25,    // 공격 룬
    RuneStoneD = 26,    // 방어 룬
    RuneStoneU = 27,    // 유틸 룬
    RuneStoneS = 28,    // 전용 룬
    ItemIncreaseTicket = 29, // 드랍량증가 부스터
    ExpIncreaseTicket = 30, // 경험치증가 부스터
    GoldIncreaseTicket = 31, // 게임머니 부스터
    ImmediatelyClearTicket = 32, // 스테이지 즉시클리어

    SupporterPiece = 33,    // 후원자 타락의 파편.
    SupporterExpPoint = 34,// 후원자 타락의 씨앗

    RiftKeystone = 35,

    GuardianStone = 36, // 수호석
    PromotionW = 37, // 특성 승급 무기
    PromotionG = 38, // 특성 승급 가드
    PromotionA = 39, // 특성 승급 악세서리

    AvatarEnchant = 40, // 연금술 의상강화 재료
    AvatarEnchantS = 41, // 연금술 의상강화 재료

    TranscendEnchant = 42, //연금술 초월강화 재료

    PET = 43, //펫

    Ruby = 44,
    CharacterTitleTicket = 45,
    NoxSoulStone = 46, // 연금술 흑영석 강화 주입 재료
    Alchemy = 47, // 연금술 소모 마정석

    Mileage = 48, // 마일리지 재료

    InvenExtendTicket = 49, // 인벤토리 확장권
    AppearanceHead = 50,    // 투구 의상
    AppearanceBody = 51,    // 갑옷 의상
    AppearanceWeapon = 52,  // 무기 의상
    AppearanceSpecial = 53, // 보조무기 의상
}

public enum eGachaType
{
    Invalid = 0,

    Equipment = 1,
    Runestone = 2,
    Admission = 3,
    Gold = 4,
    AvatarEnchant = 5,
    AvatarEnchantS = 6,
    Potion = 7,
    RiftStone = 8,
    TitleTicket = 9,
    Material = 10,
}


public enum eGameServiceEventType
{
    None = 0,

    ExtraMoneyGamePlayProduct = 1,
    ExtraAdmissionProduct = 2,
    SaleMoneyGamePlayProduct = 3,
    SaleAdmissionProduct = 4,
    SaleEquipmentItemEnhancmentCost = 5,
    SaleEquipmentItemPromotionCost = 6,
    SaleEquipmentItemCompositionCost = 7,
    SaleChangeItemOptionCost = 8,

    IncreaseWeeklyStageEntranceCount = 9,
    IncreaseRiftStageEntranceCount = 10,
    IncreaseGainExperienceAmountInStage = 11,
    IncreaseGainMoneyGamePlayAmountInStage = 12,
}

/// <summary>
/// Completed is 0 and is the default. Requested, Approved and Refused count up to 3.
/// </summary>
public enum eGuildJoinState
{
    Completed = 0,

    Requested,
    Approved,
    Refused,
}

/// <summary>
/// Implicit values run from NotMember 0 to Master 5. SubMaster is listed last, so it takes 6, and a
/// numeric comparison places it above Master.
/// </summary>
public enum eGuildMembership
{
    NotMember = 0,

    Banished,
    Withdrawal,
    Member,
    Elder,
    Master,
    SubMaster
}

public enum eGuildRankType
{
    Invalid,

    Experience,
}

public enum eGuildState
{
    Public = 0,
    Private,
    Full,
    Dissolved,
}

public enum eGuildPvpPlayMode
{
    Invalid = 0,

    TenVsTen = 1,
    FourVsFourVsFour = 2,
}

public enum eGuildWarDeckType
{
    None = 0,

    Attack = 1,
    Defense = 2,
}

public enum eGuildRewardType
{
    None = -1,

    WinReward = 0,
    LoseReward = 1,
    SeasonReward = 2,
    ContributeReward = 3,
}

public enum eItemDecompositionCalcType
{
    Constant = 0,
    Formula  = 1,
}

/// <summary>
/// None is 0, followed by OneOfMembers 1, Independently 2 and Sequence 3.
/// </summary>
public enum eItemDropRateCalcInGroupType
{
    None = 0,

    OneOfMembers,
    Independently,
    Sequence,
}

/// <summary>
/// Grades rise one step per value from Normal (1) to Immortal (7), so a numeric comparison orders
/// them. TableEnum.eSummonGrade uses the same names and numbers.
/// </summary>
public enum eItemGrade
{
    None        = 0,
    Normal      = 1,
    Superior    = 2,
    Rare        = 3,
    Unique      = 4,
    Heroic      = 5,
    Legendary   = 6,
    Immortal    = 7,
}

public enum eItemState
{
    Actived = 0,
    WaitForDelete,
}

/// <summary>
/// Invalid is -1, so an unassigned field reads as Playstore (0).
/// </summary>
public enum eMarketType
{
    Invalid = -1,

    Playstore = 0,
    Appstore = 1,
    OneStore = 2,
    SamsungGames = 3,
}

public enum eMissionPeriodType
{
    None  = 0,

    Daily = 1,
    Weekly = 2,
    Monthly = 3,
}

public enum eMissionState
{
    None = 0,

    Activated = 1,
    Failed = 2,
    Succeeded = 3,
    RequestComplete = 4,

    // 8월 4일 패치를 위해 추가함.
    PrividedReward = 5,
    Completed = 6,
}

/// <summary>
/// Ids 1, 2 and 9 to 14 have counterparts at the same numbers in eAchievementGroupHigh, while 3 to
/// 8 and 15 name other groups there. Map between the two by name, not by number.
/// </summary>
public enum eMissionType
{
    Invalid = 0,

    GameMode = 1,
    EquipmentItem = 2,
    RuneStone = 3,
    RiftKeyStone = 4,
    PlayerCharacter = 5,
    Guardian = 6,
    GuardianStone = 7,

    Achievement = 8,

    SuccessionSkill = 9,
    AvatarItem = 10,

    Craft = 11,
    Alchemy = 12, 
    Guild = 13,
    WorthItem = 14,
    Contents = 15,

}

public enum eNoticeState
{
    None = 0,

    MailBox = 1,

    Shop = 2,

    Achievement = 3,

    Mission = 4,

    Quest = 5,

    Friend = 6,

    Guild = 7,

    ItemInventory = 8,

    Skill = 9,

    Stage = 10,

    JewelBox = 11,

    Servant = 12,

    ServantAchievement = 13,

    BoosterPackage = 14,

    GameServiceEventChanged = 15,

    GuildSkill = 16,
}


public enum eOccupationWarRecordType
{
    Invalid = 0,

    AccumulateWin,
    AccumulateDefeat,
    StraightWin,
    StraightDefeat,
}

/// <summary>
/// The tens digit separates normal modes (1x) from guild modes (2x), and the ones digit matches the
/// team size in the name, so eGuildMode_3vs3 is 23. eNone is -1, and 0 has no member.
/// </summary>
public enum eOccupationWarMode
{
    eNone = -1,

    eNormalMode_2vs2 = 12, 
    eNormalMode_3vs3 = 13,
    eNormalMode_4vs4 = 14,

    eGuildMode_2vs2 = 22,
    eGuildMode_3vs3 = 23,
    eGuildMode_4vs4 = 24,
}


public enum eOperatorType
{
    None        = 0,

    Add         = 1,
    Subtract    = 2,
    Set         = 3,
}

/// <summary>
/// Minus is -1 and Plus is 1, so the value can serve as a sign multiplier: an amount of 5 with
/// Minus gives -5. Zero has no name, yet it is what an unassigned field holds.
/// </summary>
public enum eOptionAdjustType
{

    Minus = -1,
    Plus = 1,
}

public enum eOptionCreateConditional
{
    SkillUse = 0,
    HitSuccess,

}

/// <summary>
/// Constant is 1 here but 0 in eOptionValueType, and Percent and State are likewise one higher
/// here. A plain cast between the two enums changes the meaning, so map them by name.
/// </summary>
public enum eOptionDataType
{
    None        = -1,
    Constant    = 1,
    Percent     ,
    State       ,
}

public enum eOptionMethod
{
    Normal      = 0, 
    AdMethod    ,
    ApMethod    ,
}

/// <summary>
/// None is -1 and the references count up from 1. The value 0, an unassigned field's default, has
/// no member.
/// </summary>
public enum eOptionSort
{
    None                = -1,
    CharacterRef        = 1,
    BaseRef             ,
    AbilityRef          ,
}

public enum eOptionTarget
{
    Myself          = 0,
    Enemy           = 1,
}

public enum eOptionUseTiming
{
    DurationTime    = 0,
    ThisMinute      = 1,
}

public enum eOptionValueType
{
    None        = -1,
    Constant    = 0,
    Percent     ,
    Ability     ,
    State       ,
    

}

public enum ePartyPlayRankType
{
    Invalid,

    DamageScore,
    KillCount,
    OccupationScore,
    Fairly,
}

public enum ePlatformType
{
    None = 0,
    Android,
    iOS,
}

public enum ePlayerState
{
    // 일반 활성.
    Actived = 0,

    // 탈퇴 요청한 상태. 서버에서 Day7 마지막 값에 7을 더한것과 같은 형태로 저장한다. 결국 같은 값.

    // 7일 동안 대기하는 상태.(신청 횟수 0)
    Day7    ,
    // 30일 동안 대기하는 상태(신청 횟수 1)
    Day30   ,
    // 30일 초과 이후 신청(신청 횟수 3회 초과).
    Forever ,

    // 완전 삭제. : 닉네임 재사용하기 위해서 수정.
    Withdraw,
}




public enum ePostState
{
    Receivable  = 0,
    Received    = 1,
    ExpirationDate  = 2,
    RemoveAdmin = 3,

}

public enum eQuestState
{
    None = 0,
    Activated,
    Completed,
}

/// <summary>
/// Members count up by position from None (0) to Friendship (79). A route added after Friendship
/// keeps every existing number, while one inserted earlier shifts all later routes.
/// </summary>
public enum eRoute
{
    None = 0,
    GemShop,//인게임에서 탈것
    AdmissionShop,//인게임에서 탈것
    GoldShop,//인게임에서 탈것
    EquipmentLottoShop,
    RuneStoneLottoShop,
    AvatarShop,//인게임에서 탈것
    PackageShop,//인게임에서 탈것
    ServantPieceShop,//인게임에서 탈것
    StageReward,
    StoryReward,
    QuestReward,
    AchievementReward,
    StageRepetitionReward,
    EnhanceServant,
    BuySkillPoint,//인게임에서 탈것
    Post,
    SystemReward,
    EventReward,
    Enhance,
    Compose,
    Promote,
    Sell,
    Decompose,
    EnchantOption,
    SellServantPiece,
    SummonServant,
    PromoteServant,
    EnterStage,
    ExtendInven,
    ResetPlayCountStageWeekly,
    ResetPlayCountStageRift,
    ResetPlayCountArena,
    ResetPlayCountStageElite,
    ChangeGuildName,
    ChangeGuildMark,
    ResetGuildSkill,
    ClearStageImmediatelyNormal,
    ClearStageImmediatelyElite,
    LevelUp,
    RewardServantCollection,

    OccupationReward,
    OccupationSeasonReward,
    ResetServantPieceShop,

    ReviveInStageNormal,        // 일반등급 부활.
    ReviveInStageElite,         // 정예등급 부활.
    ReviveInStageRift,          // 도도등급 부활.
    ReviveInStageTranscendence, // 초월의방 부활.
    ReviveInStageWeekly,        // 주간지정던젼 부활.
    ReviveInStageOccupationWar, // 점령전 부활 / 이후 용도로 추가해둠.

    ArenaAsyncSeasonReward,
    ActClearGradeReward,
    Craft,
    EnhanceGuardianStone,
    AdmissionLottoShop,
    GoldLottoShop,
    AvatarEnchantLottoShop,
    AvatarEnchantSLottopShop,
    PotionLottoShop,
    ReviveInStageGuardianRaidAsync,
    ResetPlayCountStageGuardianRaid,
    RiftStoneLottoShop,
    ChangeCharacterTitle,
    TitleTicketLottoShop,

    ImbueNoxItem,

    GuildShop,
    GuildWarReward,
    MaterialLottoShop,//인게임에서 탈것

    AlchemyTransmutation,
    AlchemyMetamorphosis,
    AlchemyConversion,   

    MileageShop, //인게임에서 탈것

    // ChainSkill & WestArea
    EnhanceSuccessionSkill,
    ClearStageImmediatelyWest,
    ReviveInStageWest,

    CouponReward,   // 쿠폰 리워드
    AttendanceReward,   // 출석부 리워드
    MissionReward   ,// 미션 리워드
    // 튜토리얼 보상
    TurotialReward,
    Friendship,



    /// <summary>
    /// RestoreTransaction is byte.MaxValue - 1, which is 254, far above the sequential ids. A
    /// member placed after it would take 255, the last value a byte can hold.
    /// </summary>
    RestoreTransaction = byte.MaxValue - 1,
}

public enum eServiceLocation
{
    Global = 0,
    Korea = 1,
    China = 2,
    Europe = 3
}

public enum eServiceRelease
{
    LocalMachine = 0,
    Development,
    QA,
    Publish,
    BalanceTest,
    SnowTest,
}

public enum eServiceState
{
    NotService = 0,
    Live,
    Maintenance,

}

/// <summary>
/// Set ids fall in blocks starting at 1, 101 and 201, and each block counts up from its first
/// member. Integer division by 100 gives block 0, 1 or 2 (eIronSet 102 / 100 is 1). The value 0 has
/// no member.
/// </summary>
public enum eSetItemType : int
{
    eNone = -1,

    eAssult = 1,// 돌격
    eExact,// 정확
    eCrition,// 치명도
    eTimeless,// 영원
    eVampire,// 흡혈
    eSacred,// 세이크리드

    eSaintSet = 101, // 성자셋트
    eIronSet,// 철갑셋트
    eGuardianSet,// 수호셋트
    eEclipseSet,// 일식셋트
    eImmortalSet,// 불멸셋트

    eEmerald = 201,//에머랄드
    eTopaz,//토파즈
    eRuby,//루비
}

/// <summary>
/// Slot1 is the highest bit of a byte (0x80) and Slot8 the lowest (0x01), so slot n is 0x80
/// &gt;&gt; (n - 1). For example, Slot1 | Slot3 is 0xA0 (160).
/// </summary>
[Flags]
public enum eShopSlotType : int
{
    None = 0,

    Slot1 = 0x80,
    Slot2 = 0x40,
    Slot3 = 0x20,
    Slot4 = 0x10,
    Slot5 = 0x08,
    Slot6 = 0x04,
    Slot7 = 0x02,
    Slot8 = 0x01,
}

public enum eSkillLane
{
    None = 0,

    Active = 1,
    Sequence = 2,
    Succession = 3,
}

public enum eSkillType
{
    None                    = 0,
    Normal                  = 1,
    Active                  = 2,
    CharacterPassive        = 3,
    GuardianPassive         = 4,
    SuccessionSkill         = 5,
    GuildPassive            = 6,
}

/// <summary>
/// None is -1, so default(eStackType) is Single (0).
/// </summary>
public enum eStackType
{
    None = -1,
    Single = 0,
    Multiple,
}

/// <summary>
/// Values are distinct powers of two (2, 4, 8), so they can be combined with OR, and bit 0 is
/// unused. The enum has no Flags attribute, so a combination such as 6 prints as the number.
/// </summary>
public enum eStageEnchantedEffect
{
    None = 0,

    IncreaseItem = 1 << 1,
    IncreaseExperience = 1 << 2,
    IncreaseMoneyGamePlay = 1 << 3,
}

public enum eStageResult
{
    None    = 0,
    Win     = 1,
    Defeat  = 2,
}

public enum eTextColorKey
{
    None    = 0,
    White   = 1,
    Yellow  = 2,
    Purple  = 3,
    Black   = 4,
    Lime    = 5,
    Bluesky = 6,
    Violet  = 7,
    Magenta = 8
}

public enum eTextFilteringType
{
    Invalid,

    Forbidden,
    Slang,
}

/*
 * Groups one character's state into four parts: Basic, Detail, WorthCore and a StageRecord. The
 * outer class, Detail and WorthCore serialize only as JSON, by field name. Basic also carries a
 * protobuf-net contract whose tags 1 to 16 cover class, title, level, guild and everything
 * equipped, so it can travel alone in binary form. Each constructor only stores its arguments, and
 * nested objects and arrays are kept by reference.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public class PlayerCharacter
    {
        public Basic      basicInfo;
        public Detail     detailInfo;
        public WorthCore  worthCore;
        public StageRecord stageRecord = default;

        public PlayerCharacter()
        {
        }

        /// <summary>
        /// Stores the four parts as given, and null parts are accepted and kept.
        /// </summary>
        public PlayerCharacter(Basic basicInfo, Detail detailInfo, WorthCore worthCore, StageRecord stageRecord)
        {
            this.basicInfo  = basicInfo;
            this.detailInfo = detailInfo;
            this.worthCore  = worthCore;
            this.stageRecord = stageRecord;
        }

        /// <summary>
        /// Tags 1 to 15 are IsRequired, so zero and default values are still written. Tag 16 is
        /// not, so it is left out when it holds its default.
        /// </summary>
        [ProtoContract, JsonObject(MemberSerialization.Fields)]
        public sealed class Basic // : INonResource
        {
            [ProtoMember(1, IsRequired = true)] public ulong      characterId           = default;
            /// <summary>
            /// None is the class value for a record built without arguments.
            /// </summary>
            [ProtoMember(2, IsRequired = true)] public sbyte      characterClass        = (sbyte)eCharacterClass.None;
            /// <summary>
            /// title has no initializer, so a blank Basic carries null here while the numeric
            /// fields read 0.
            /// </summary>
            [ProtoMember(3, IsRequired = true)] public string     title;
            [ProtoMember(4, IsRequired = true)] public sbyte      titleColorKey         = default;
            [ProtoMember(5, IsRequired = true)] public int        level                 = default;
            [ProtoMember(6, IsRequired = true)] public ulong      guild                 = default;
            /// <summary>
            /// The equipped arrays default to null rather than empty, so code reading a blank Basic
            /// must allow for null.
            /// </summary>
            [ProtoMember(7, IsRequired = true)] public EquipmentItem[]   equippedItems          = default;
            [ProtoMember(8, IsRequired = true)] public AvatarItem[]      equippedAvatarItems    = default;
            [ProtoMember(9, IsRequired = true)] public Skill[]           activeSkills           = default;   
            [ProtoMember(10, IsRequired = true)] public Skill[]           passiveSkills          = default;
            [ProtoMember(11, IsRequired = true)] public Skill[]           guardianPassiveSkills  = default;
            [ProtoMember(12, IsRequired = true)] public GuardianStone[]   equippedGuardianStones = default;
            [ProtoMember(13, IsRequired = true)] public Servant[]         equippedServants       = default;
            [ProtoMember(14, IsRequired = true)] public int               equippedPotionGtc      = default;
            [ProtoMember(15, IsRequired = true)] public int               combatPower = default;
            [ProtoMember(16)] public Skill[] successionSkills = default;    //계승권

            public Basic()
            {
            }

            /// <summary>
            /// Narrows eCharacterClass and eTextColorKey to sbyte. In an unchecked context an enum
            /// value outside -128..127 wraps, so 200 would become -56.
            /// </summary>
            public Basic(ulong characterId,          eCharacterClass characterClass, string title,        eTextColorKey titleColorKey,
                         int level,                    ulong guild,                    EquipmentItem[] equippedItems, AvatarItem[] equippedAvatarItems,
                         Skill[] activeSkills,          Skill[] passiveSkills,          Skill[] guardianPassiveSkills,
                         GuardianStone[] equippedGuardianStones,               Servant[] equippedServants, int equippedPotionGtc, int combatPower, Skill[] successionSkills)
            {
                this.characterId           = characterId;
                this.characterClass        = (sbyte)characterClass;
                this.title                 = title;
                this.titleColorKey         = (sbyte)titleColorKey;
                this.level                 = level;
                this.guild                 = guild;
                this.equippedItems         = equippedItems;
                this.equippedAvatarItems   = equippedAvatarItems;
                this.activeSkills          = activeSkills;
                this.passiveSkills         = passiveSkills;
                this.guardianPassiveSkills = guardianPassiveSkills;
                this.equippedGuardianStones = equippedGuardianStones;
                this.equippedServants      = equippedServants;
                this.equippedPotionGtc     = equippedPotionGtc;
                this.combatPower           = combatPower;
                this.successionSkills = successionSkills;
            }
        }

        /// <summary>
        /// Holds experience and inventory and skill counters for the character. It serializes only
        /// as JSON and has no protobuf contract.
        /// </summary>
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Detail // : INonResource
        {
            public long experience                   = default;
            public int  itemInventoryExtensionGrade   = default;
            public int  skillPointByPurchase         = default;
            public int  skillEnhancementResetCount   = default;

            public Detail()
            {
            }

            /// <summary>
            /// All four arguments are numeric and three are int, so their order matters, and
            /// swapped values still compile.
            /// </summary>
            public Detail(long experience, int itemInventoryExtensionGrade, int skillPointByPurchase, int skillEnhancementResetCount)
            {
                this.experience                 = experience;
                this.itemInventoryExtensionGrade = itemInventoryExtensionGrade;
                this.skillPointByPurchase       = skillPointByPurchase;
                this.skillEnhancementResetCount = skillEnhancementResetCount;
            }
        }
   
        /// <summary>
        /// Keeps the character's currencies and the admission recharge time. A blank instance has
        /// zero amounts and DateTime.MinValue for the recharge time.
        /// </summary>
        [JsonObject(MemberSerialization.Fields)]
        public sealed class WorthCore // : NonResourceItem
        {
            // 필드의 이름이 변경되면 C_DB PROCEDURE 의 JSON 식별자 와 맞지않아 가져오지 못할 수 있음.
            public int      moneyGamePlay = default; // 플레이 재화
            public int  admission = default; // 입장권 재화
            public DateTime  admissionRechargeDateTime = default; // 입장권 리챠지 시간
            public int  riftKeystone = default; // 리프트 이용권 도토리
            public int  ruby = default; // 루비

            public WorthCore()
            {
            }

            /// <summary>
            /// Arguments are positional and four of them are int. Swapping moneyGamePlay,
            /// admission, riftKeystone or ruby compiles and silently moves an amount between
            /// fields.
            /// </summary>
            public WorthCore(int moneyGamePlay, int admission, DateTime admissionRechargeDateTime, int riftKeystone, int ruby)
            {
                this.moneyGamePlay            = moneyGamePlay;
                this.admission                = admission;
                this.admissionRechargeDateTime= admissionRechargeDateTime;
                this.riftKeystone             = riftKeystone;
                this.ruby                     = ruby;
            }
        }
    }
}

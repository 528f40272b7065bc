/*
 * Pins the rules of the game's definitions. It covers notice-state flags, the validity of IDs,
 * character classes, levels and servant grades, stage and party modes, and achievement, quest,
 * mission and guild states. It also covers item kinds and grades, data-script file formats, and
 * the packed three-part GeneralTypeCode. Most tests check both a value that is accepted and one at
 * or past the edge.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PelveBex.EvilOfDarkness;
using PelveBex.EvilOfDarkness.Define;
using PelveBex.EvilOfDarkness.Protocol.Common;
using Xunit;
using Grade = PelveBex.EvilOfDarkness.TableEnum.eSummonGrade;
using TypeCode = PelveBex.EvilOfDarkness.EvilOfDarkness.GeneralTypeCode;

namespace Protocol.Tests
{
    public class DefineTests
    {
        [Fact]
        public void NoticeStatesOverManyStatesAreTheOrOfEachStatesFlag()
        {
            // Quest appears twice; OR-ing a flag a second time changes nothing, so the duplicate
            // must not alter the result.
            var states = new[] { eNoticeState.MailBox, eNoticeState.Quest, eNoticeState.GuildSkill, eNoticeState.Quest };

            uint flags = Player.ToNoticeState(states);

            Assert.Equal(states.Aggregate(0u, (all, state) => all | Player.ToNoticeState(state)), flags);
            // The three distinct states set bits 1, 5 and 16, and no others.
            Assert.Equal((1u << 1) | (1u << 5) | (1u << 16), flags);
            // An empty list gives no flags.
            Assert.Equal(0u, Player.ToNoticeState(new eNoticeState[0]));
        }

        [Fact]
        public void IdentifiersAreValidWhenNotZero()
        {
            // The authentication number sent before one is issued is invalid. For the other IDs
            // only zero is invalid, and even ulong.MaxValue passes.
            Assert.False(Identifier.IsValidAuthenticationNumber(ConstValue.NoAuthenticationNumberValue));
            Assert.True(Identifier.IsValidUID(ulong.MaxValue));
            Assert.False(Player.IsValidID(0));
            Assert.False(Character.IsValidID(0));
            Assert.False(PelveBex.EvilOfDarkness.Define.Guild.IsValidID(0));
            Assert.True(PelveBex.EvilOfDarkness.Define.Post.IsValidID(5));
            // None counts as a valid type code, and Invalid does not count as None.
            Assert.True(PelveBex.EvilOfDarkness.Define.GeneralTypeCode.IsValid(PelveBex.EvilOfDarkness.Define.GeneralTypeCode.None));
            Assert.False(PelveBex.EvilOfDarkness.Define.GeneralTypeCode.IsNone(PelveBex.EvilOfDarkness.Define.GeneralTypeCode.Invalid));
        }

        [Fact]
        public void CharacterClassesLevelsAndServantGrades()
        {
            Assert.True(Character.IsValidClass(eCharacterClass.Berserker));
            Assert.True(Character.IsValidClass(eCharacterClass.Knight));
            // DogNpc and None are classes but not valid ones here.
            Assert.False(Character.IsValidClass(eCharacterClass.DogNpc));
            Assert.False(Character.IsValidClass(eCharacterClass.None));
            // ParseClass ignores case by default. Passing false makes case count, so "archon" then
            // throws, and so does a name with no class at all.
            Assert.Equal(eCharacterClass.Archon, Character.ParseClass("archon"));
            Assert.Throws<ArgumentException>(() => Character.ParseClass("archon", false));
            Assert.Throws<ArgumentException>(() => Character.ParseClass("Dragon"));

            // Both level bounds are valid, while 0 and 51 lie outside.
            Assert.True(Character.IsValidLevel(Character.PlayerCharacterLevelMinimum));
            Assert.True(Character.IsValidLevel(Character.PlayerCharacterLevelMaximum));
            Assert.False(Character.IsValidLevel(0));
            Assert.False(Character.IsValidLevel(51));

            // A grade steps to the next one. Immortal has no next grade, and None stays None.
            Assert.Equal(Grade.Superior, Character.Servant.NextGrade(Grade.Normal));
            Assert.Equal(Grade.None, Character.Servant.NextGrade(Grade.Immortal));
            Assert.Equal(Grade.None, Character.Servant.NextGrade(Grade.None));
        }

        [Fact]
        public void StageTypesAndPartyModes()
        {
            Assert.True(Stage.Type.IsValid(Stage.Type.Event));
            // Length is not itself a valid stage type.
            Assert.False(Stage.Type.IsValid(Stage.Type.Length));

            Assert.False(Stage.IsValidPartyPlayMode(ePartyPlayMode.Invalid));
            Assert.True(Stage.IsValidPartyPlayMode(ePartyPlayMode.Single));
            Assert.False(Stage.IsPartyPlay(ePartyPlayMode.Single));
            Assert.True(Stage.IsPartyPlay(ePartyPlayMode.Party3));
            // The member count of every mode is pinned, taken in the order Enum.GetValues returns
            // them.
            Assert.Equal(new[] { 0, 0, 2, 3, 4 }, Enum.GetValues(typeof(ePartyPlayMode)).Cast<ePartyPlayMode>().Select(Stage.GetPartyMemberCount));
            Assert.False(Stage.IsValidPartyPlayRankType(ePartyPlayRankType.Invalid));
            Assert.True(Stage.IsValidPartyPlayRankType(ePartyPlayRankType.Fairly));
        }

        [Fact]
        public void EveryDefinedAchievementAndQuestStatePasses()
        {
            Assert.All(Enum.GetValues(typeof(eAchievementState)).Cast<eAchievementState>(), state => Assert.True(Achievement.IsValidState(state)));
            // Each defined state passes, but a number outside the enum, such as 6 or -1, fails
            // even though the cast compiles.
            Assert.False(Achievement.IsValidState((eAchievementState)6));
            Assert.All(Enum.GetValues(typeof(eQuestState)).Cast<eQuestState>(), state => Assert.True(Quest.IsValidState(state)));
            Assert.False(Quest.IsValidState((eQuestState)(-1)));
            Assert.False(Achievement.IsValidGroup((eAchievementGroupHigh)1, (eAchievementGroupMid)1, 0));
        }

        [Fact]
        public void GuildMembershipCountsAllButTheOutsiders()
        {
            // IsMember keeps exactly the four ranks listed, in Enum.GetValues order. Every other
            // membership is an outsider.
            var members = Enum.GetValues(typeof(eGuildMembership)).Cast<eGuildMembership>().Where(PelveBex.EvilOfDarkness.Define.Guild.IsMember);

            Assert.Equal(new[] { "Member", "Elder", "Master", "SubMaster" }, members.Select(m => m.ToString()));
            Assert.False(PelveBex.EvilOfDarkness.Define.Guild.IsMaster(eGuildMembership.SubMaster));
        }

        [Fact]
        public void ItemAndMissionChecks()
        {
            Assert.True(Item.IsEquipment(eEquipType.Head));
            Assert.True(Item.IsEquipment(eEquipType.Earring));
            // Length is neither equipment nor a worth.
            Assert.False(Item.IsEquipment(eEquipType.Length));
            Assert.False(Item.IsWorth(eEquipType.Length));
            Assert.True(Item.IsWorth(eEquipType.Gold));
            // Ruby is a core worth but Lotto is not; Gold is a worth.
            Assert.True(Item.IsCoreWorth(eEquipType.Ruby));
            Assert.False(Item.IsCoreWorth(eEquipType.Lotto));
            Assert.True(Item.IsArmor(eEquipType.Shoes));
            Assert.False(Item.IsAccessory(eEquipType.Weapon));
            Assert.Equal(eEquipType.Ring, Item.ParseItemType("ring"));
            // Superior steps to Rare. Immortal, the last grade, and Invalid both give None.
            Assert.Equal(Item.eGrade.Rare, Item.GetNextGrade(Item.eGrade.Superior));
            Assert.Equal(Item.eGrade.None, Item.GetNextGrade(Item.eGrade.Immortal));
            Assert.Equal(Item.eGrade.None, Item.GetNextGrade(Item.eGrade.Invalid));

            Assert.True(Mission.IsValidState(eMissionState.Completed));
            Assert.False(Mission.IsValidState((eMissionState)7));
            Assert.True(Mission.IsValidGroup(1, 2, 3));
            // A negative part makes a mission group invalid.
            Assert.False(Mission.IsValidGroup(1, -2, 3));
            Assert.False(Mission.IsValidPeriodType((eMissionPeriodType)4));
        }

        [Fact]
        public void DatascriptNamesAndExtensionsMapBothWays()
        {
            Assert.Equal(".xlsx", Datascript.FileFormat.NameToExtension(Datascript.FileFormat.Names.ExcelXLSX));
            Assert.Equal(Datascript.FileFormat.Names.CSharp, Datascript.FileFormat.ExtensionToName(".cs"));
            // A format with no file extension, and an extension with no name, such as ".XML", give
            // an empty string instead of null or an exception.
            Assert.Equal("", Datascript.FileFormat.NameToExtension(Datascript.FileFormat.Names.MySQL));
            Assert.Equal("", Datascript.FileFormat.ExtensionToName(".XML"));
        }

        [Fact]
        public void GeneralTypeCodePacksItsParts()
        {
            // Parse allows spaces around the colons. The Value packs the parts as (-2 << 24) +
            // (200 << 16) + 40000, which is -33554432 + 13107200 + 40000 = -20407232.
            TypeCode code = TypeCode.Parse(" -2 : 200 : 40000 ");

            Assert.Equal(-2, code.HighPart);
            Assert.Equal(200, code.MidPart);
            Assert.Equal(40000, code.LowPart);
            Assert.Equal((-2 << 24) + (200 << 16) + 40000, code.Value);
            Assert.Equal("-2 : 200 : 40000", code.ToString());
            Assert.False(code.IsValid);

            // Setting one part changes what ToString prints.
            code.MidPart = 7;
            Assert.Equal("-2 : 7 : 40000", code.ToString());
            Assert.True(new TypeCode(1, 2, 3).IsValid);
        }

        [Fact]
        public void GeneralTypeCodesOfOneValueAreEqualAndSortByValue()
        {
            var codes = new[] { new TypeCode(1, 2, 4), TypeCode.Parse("1 : 2 : 3") };

            // Two codes with the same parts are equal and hash alike, so the HashSet finds a code
            // built separately.
            Assert.True(new TypeCode(1, 2, 3).Equals((object)codes[1]));
            Assert.Contains(new TypeCode(1, 2, 4), new HashSet<TypeCode>(codes));
            // Sorting follows the packed value, so 1 : 2 : 3 comes before 1 : 2 : 4.
            Array.Sort(codes);
            Assert.Equal(3, codes[0].LowPart);
        }

        [Fact]
        public void GeneralTypeCodeRefusesMalformedText()
        {
            TypeCode ignored;

            // Parse throws on text with only two parts. TryParse returns false when a middle part
            // does not fit, as with 300, or when a part is not a number.
            Assert.Throws<ArgumentException>(() => TypeCode.Parse("1 : 2"));
            Assert.False(TypeCode.TryParse("1 : 300 : 2", out ignored));
            Assert.False(TypeCode.TryParse("a : 2 : 3", out ignored));
        }
    }
}

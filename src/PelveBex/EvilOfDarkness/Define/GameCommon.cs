#region Using Statements.

using System;                   // !<-- Base C# library


using Newtonsoft.Json;           // !<-- JsonObject

#endregion // Using Statements.

namespace PelveBex.EvilOfDarkness.Define
{
    /// <summary>
    /// Provides general type predefinition.
    /// </summary>
    public static class GeneralTypeCode
    {
        /// <summary>
        /// Invalid value.
        /// </summary>
        public const Int32 Invalid = 0;
        /// <summary>
        /// Null value.
        /// </summary>
        public const Int32 None = -1;
        /// <summary>
        /// Verify.
        /// </summary>
        /// <param name="value">Value.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsValid(Int32 value)
        {
            // Zero is the only rejected value, so None (-1) counts as valid here; use IsNone to
            // tell it apart.
            return value != Invalid;
        }
        /// <summary>
        /// Verify.
        /// </summary>
        /// <param name="value">Value.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsValid(Int64 value)
        {
            // The same rule for 64-bit codes: only zero is invalid, and negative values pass.
            return value != Invalid;
        }
        /// <summary>
        /// Check.
        /// </summary>
        /// <param name="value">Value.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsNone(Int32 value) 
        { 
            // Only -1 matches; zero (Invalid) does not count as None.
            return value == None; 
        }
    }

    /// <summary>
    /// Provides identifier prdefinition.
    /// </summary>
    public static class Identifier
    {
        /// <summary>
        /// Invalid UID.
        /// </summary>
        public const UInt64 InvalidUID = 0;
        /// <summary>
        /// Invalid AuthenticationNumber.
        /// </summary>
        public const UInt64 InvalidAuthenticationNumber = 0;
        /// <summary>
        /// Verifies the validity of the UID.
        /// </summary>
        /// <param name="uid">UID</param>
        /// <returns>True or False</returns>
        public static Boolean IsValidUID(UInt64 uid)
        {
            // Zero is the only reserved UID; every other value, including UInt64.MaxValue, passes.
            return (uid != InvalidUID);
        }
        /// <summary>
        /// Verifies the validity of the AuthenticationNumber.
        /// </summary>
        /// <param name="authenticationNumber">AuthenticationNumber.</param>
        /// <returns>True or False</returns>
        public static Boolean IsValidAuthenticationNumber(UInt64 authenticationNumber)
        {
            // Zero is the only reserved authentication number; no range check is made.
            return (authenticationNumber != InvalidAuthenticationNumber);
        }
    }

    /// <summary>
    /// Provides player account predefinition.
    /// </summary>
    public static class Player
    {
        /// <summary>
        /// Invalid ID.
        /// </summary>
        public const UInt64 InvalidID = 0;

        #region Account
        /// <summary>
        /// Minimum guardian level.
        /// </summary>
        public const Int32 GuardianLevelMinimum = 1;
        /// <summary>
        /// Maximum guardian level.
        /// </summary>
        public const Int32 GuardianLevelMaximum = 2000;
        /// <summary>
        /// The minimum size in byte of the account.
        /// </summary>
        public const Int32 AccountByteSizeMinimum = 6;
        /// <summary>
        /// The maximum size in byte of the account.
        /// </summary>
        public const Int32 AccountByteSizeMaximum = 96;
        #endregion // Account

        #region Nickname
        /// <summary>
        /// The minimum length of the nickname.
        /// </summary>
        public const Int32 NicknameLengthMimimum = 2;
        /// <summary>
        /// The maximum length of the nickname.
        /// </summary>
        public const Int32 NicknameLengthMaximum = 24;
        /// <summary>
        /// The minimum size in byte of the nickname.
        /// </summary>
        public const Int32 NicknameByteSizeMimimum = 3;
        /// <summary>
        /// The maximum size in byte of the nickname.
        /// </summary>
        public const Int32 NicknameByteSizeMaximum = 36;
        #endregion // Nickname

        #region Title
        /// <summary>
        /// The minimum length of the title.
        /// </summary>
        public const Int32 TitleLengthMimimum = 2;
        /// <summary>
        /// The maximum length of the title.
        /// </summary>
        public const Int32 TitleLengthMaximum = 24;
        /// <summary>
        /// The minimum size in byte of the title.
        /// </summary>
        public const Int32 TitleByteSizeMimimum = 3;
        /// <summary>
        /// The maximum size in byte of the title.
        /// </summary>
        public const Int32 TitleByteSizeMaximum = 36;
        #endregion // Title

        /// <summary>
        /// Verifies the validity of unser ID.
        /// </summary>
        /// <param name="userId">UserID.</param>
        /// <returns>True of False</returns>
        public static Boolean IsValidID(UInt64 userId)
        {
            // Zero is the only invalid user ID; no upper bound is enforced.
            return (userId != InvalidID);
        }

        /// <summary>
        /// Converts a notice state to its bit flag.
        /// </summary>
        /// <param name="state">Notice state.</param>
        /// <returns>Bit flag.</returns>
        public static UInt32 ToNoticeState(eNoticeState state)
        {
            // The state value is used as a bit position, so state 3 gives 1 << 3 = 8. C# masks an
            // Int32 shift count to its low five bits, so state 32 wraps to bit 0 and collides with
            // state 0.
            return 1u << (int)state;
        }

        /// <summary>
        /// Combines notice states into bit flags.
        /// </summary>
        /// <param name="states">Notice states.</param>
        /// <returns>Bit flags.</returns>
        public static UInt32 ToNoticeState(System.Collections.Generic.IEnumerable<eNoticeState> states)
        {
            // An empty sequence gives 0, meaning no notice bits are set.
            UInt32 noticeState = 0u;
            // A state that appears twice is passed to BitField.Add each time. The loop hands over
            // the raw state value, not the 1 << state flag that the single-state overload builds.
            foreach(var state in states)
            {
                noticeState = BitField.Add(noticeState, (UInt32)state);
            }
            // The flags are returned after all states have been folded in.
            return noticeState;
        }
    }

    /// <summary>
    /// Provides charactor defintion.
    /// </summary>
    public static class Character
    {
        /// <summary>
        /// Minimum class code.
        /// </summary>
        public const Int32 ClassFirst = (Int32)eCharacterClass.Berserker;

        /// <summary>
        /// Maximum class code.
        /// </summary>
        public const Int32 ClassLast = (Int32)eCharacterClass.Knight;
        /// <summary>
        /// Length of class sheet.
        /// </summary>
        public const Int32 ClassLength = (Int32)Character.ClassLast + 1;
        /// <summary>
        /// Parse string to class type code.
        /// </summary>
        /// <param name="value">Value.</param>
        /// <returns>Class type code.</returns>
        public static eCharacterClass ParseClass(String value)
        {
            // Matching ignores case. An undefined name throws ArgumentException, and null throws
            // ArgumentNullException. A numeric string parses even when it is outside the defined
            // classes, so check the result with IsValidClass.
            return (eCharacterClass)Enum.Parse(typeof(eCharacterClass), value, true);
        }
        /// <summary>
        /// Parse string to class type code.
        /// </summary>
        /// <param name="value">Value.</param>
        /// <param name="ignoreCase">Verify ignoring case.</param>
        /// <returns>Class type code.</returns>
        public static eCharacterClass ParseClass(String value, bool ignoreCase)
        {
            // Behaves like the overload above, except the caller chooses whether case matters.
            return (eCharacterClass)Enum.Parse(typeof(eCharacterClass), value, ignoreCase);
        }

        /// <summary>
        /// Testing validity of charactor class type.
        /// </summary>
        /// <param name="classType">Charactor class type.</param>
        /// <returns>True or False.</returns>
        [Obsolete("This function is obsoleted. Use another overloading function instead.")]
        public static Boolean IsValidClass(eClass classType)
        {
            // Compares the old enum's integer against the eCharacterClass range. This relies on
            // both enums numbering the playable classes the same way.
            Int32 Value = (Int32)classType;
            // Both bounds are inclusive. NPC codes, Monster (100), None (-1) and All (-2) fall
            // outside the range and are rejected.
            return (Value >= Character.ClassFirst && Value <= Character.ClassLast);
        }
        /// <summary>
        /// Testing validity of charactor class type.
        /// </summary>
        /// <param name="classType">Charactor class type.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsValidClass(eCharacterClass classType)
        {
            // Only the playable range ClassFirst..ClassLast is accepted; ClassLength is sized so
            // each code in it can serve as an index.
            Int32 Value = (Int32)classType;
            // Both bounds are inclusive.
            return (Value >= Character.ClassFirst && Value <= Character.ClassLast);
        }
        /// <summary>
        /// The invalid character ID.
        /// </summary>
        public const UInt64 InvalidID = 0;
        /// <summary>
        /// Verifies the validity of character ID.
        /// </summary>
        /// <param name="Value">Character ID.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsValidID(UInt64 Value)
        {
            // Zero is the only invalid character ID.
            return (Value != Character.InvalidID);
        }

        /// <summary>
        /// Check the validity of character level
        /// </summary>
        /// <param name="level">Character level.</param>
        /// <returns>True or False</returns>
        public static Boolean IsValidLevel(Int32 level)
        {
            // Checks player levels only, from 1 to 50 inclusive; monster levels have a separate
            // minimum.
            return (level >= Character.PlayerCharacterLevelMinimum && level <= Character.PlayerCharacterLevelMaximum);
        }

        /// <summary>
        /// Player character level min.
        /// </summary>
        public const Int32 PlayerCharacterLevelMinimum = 1;

        /// <summary>
        /// Player character level max.
        /// </summary>
        public const Int32 PlayerCharacterLevelMaximum = 50;

        /// <summary>
        /// Monster character level min.
        /// </summary>
        public const Int32 MonsterLevelMinimum = 1;

        /// <summary>
        /// Provides servant defintion.
        /// </summary>
        public static class Servant
        {
            /// <summary>
            /// Servant's first grade.
            /// </summary>
            public const TableEnum.eSummonGrade First = TableEnum.eSummonGrade.Normal;
            /// <summary>
            /// Servant's last grade.
            /// </summary>
            public const TableEnum.eSummonGrade Last = TableEnum.eSummonGrade.Immortal;
            /// <summary>
            /// Length of type sheet.
            /// </summary>
            public const int Count = (Int32)Last + 1;
            /// <summary>
            /// Maximum equip count.
            /// </summary>
            public const int EquipCountMaximum = 3;

            /// <summary>
            /// Testing validity of servant grade.
            /// </summary>
            /// <param name="grade">Servant grade.</param>
            /// <returns>True or False.</returns>
            public static bool IsValidGrade(TableEnum.eSummonGrade grade)
            {
                // Any grade other than None is valid, including values outside Normal..Immortal.
                return (grade != TableEnum.eSummonGrade.None);
            }

            /// <summary>
            /// Gets next grade.
            /// </summary>
            /// <param name="grade">current servant grade.</param>
            /// <returns>Next grade.</returns>
            public static TableEnum.eSummonGrade NextGrade(TableEnum.eSummonGrade grade)
            {
                // An invalid grade has no successor, so None is returned.
                if (IsValidGrade(grade) == false)
                    return TableEnum.eSummonGrade.None;

                // Grades are assumed to be consecutive integers. Immortal, the last grade, returns
                // None instead of stepping past the end, and a grade above Last also returns None.
                return (grade < Last) ? (grade + 1) : TableEnum.eSummonGrade.None;
            }

            /// <summary>
            /// Servant setup type.
            /// </summary>
            public enum SetupType : int
            {
                /// <summary>
                /// Invalid type code.
                /// </summary>
                Invalid = 0,
                /// <summary>
                /// Replace all. 
                /// </summary>
                ReplaceAll,
                /// <summary>
                /// Only replace equivalent or else append.
                /// </summary>
                ReplaceOnlyEquivalent,
                /// <summary>
                /// Append only rest space.
                /// </summary>
                AddOnlyEmpty,
                /// <summary>
                /// Replace equivalent and empty space append.
                /// </summary>
                ReplaceEquivalentAndAddEmpty
            }
        }

        /// <summary>
        /// Character class codes.
        /// </summary>
        [Obsolete("This enumeration is obsoleted. Use eCharacterClass enumeration instead.")]
        public enum eClass : int
        {
            /// <summary>
            /// Feral class.
            /// </summary>
            Berserker = 0,
            /// <summary>
            /// Demon hunter class.
            /// </summary>
            DemonHunter = 1,
            /// <summary>
            /// Priest class.
            /// </summary>
            Archon = 2,
            /// <summary>
            /// Royal knight class.
            /// </summary>
            Knight = 3,

            /// <summary>
            /// NPC dog character
            /// </summary>
            DogNpc = 4,

            /// <summary>
            /// NPC people character
            /// </summary>
            PeapleNpc = 5,

            /// <summary>
            /// The character code for monsters.
            /// </summary>
            Monster = 100,
            /// <summary>
            /// NULL value.
            /// </summary>
            None = -1,
            /// <summary>
            /// All kinds.
            /// </summary>
            All = -2
        }
    }

    /// <summary>
    /// Provides stage definitions.
    /// </summary>
    public static class Stage
    {
        /// <summary>
        /// Types of stage.
        /// </summary>
        public static class Type
        {
            /// <summary>
            /// Length of type sheet.
            /// </summary>
            public const Int32 Length = 10;
            /// <summary>
            /// Verifies the validity of stage type.
            /// </summary>
            /// <param name="Value">Type.</param>
            /// <returns>True or False.</returns>
            public static Boolean IsValid(Int32 Value)
            {
                // The range is inclusive, 0..9, which matches Length = 10 and the Lobby..Event
                // constants.
                return (Value >= Type.First && Value <= Type.Last);
            }
            /// <summary>
            /// Minimum value as a valid data value.
            /// </summary>
            public const Int32 First = 0;
            /// <summary>
            /// Maximum value as a valid data value.
            /// </summary>
            public const Int32 Last = 9;
            /// <summary>
            /// Lobby.
            /// </summary>
            public const Int32 Lobby = 0;
            /// <summary>
            /// Town.
            /// </summary>
            public const Int32 Town = 1;
            /// <summary>
            /// Scenario.
            /// </summary>
            public const Int32 Scenario = 2;
            /// <summary>
            /// Random dungeon.
            /// </summary>
            public const Int32 RandomDungeon = 3;
            /// <summary>
            /// World boss raid.
            /// </summary>
            public const Int32 WorldBossRaid = 4;
            /// <summary>
            /// Transcendence.
            /// </summary>
            public const Int32 Transcendence = 5;
            /// <summary>
            /// Arena.
            /// </summary>
            public const Int32 Arena = 6;
            /// <summary>
            /// Guild war.
            /// </summary>
            public const Int32 GuildWar = 7;
            /// <summary>
            /// Hidden.
            /// </summary>
            public const Int32 Hidden = 8;
            /// <summary>
            /// Event.
            /// </summary>
            public const Int32 Event = 9;
        }

        /// <summary>
        /// Testing validity of party play mode.
        /// </summary>
        /// <param name="mode">Party play mode code.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsValidPartyPlayMode(ePartyPlayMode mode)
        {
            // Only Invalid is rejected. A solo mode passes this check but fails IsPartyPlay.
            return (mode != ePartyPlayMode.Invalid);
        }
        /// <summary>
        /// Char Stage State.
        /// </summary>
        [Obsolete("This enum is deprecated. Use eStageResult instead.")]
        public enum eResult : int
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Victory
            /// </summary>
            Win,
            /// <summary>
            /// Defeat
            /// </summary>
            Defeat,
        }
        /// <summary>
        /// TesTesting whether it is a party play mode.
        /// </summary>
        /// <param name="mode">Party play mode code.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsPartyPlay(ePartyPlayMode mode)
        {
            // Only Party2, Party3 and Party4 count as party play. Any mode added later must also
            // be added here and in GetPartyMemberCount.
            return (mode == ePartyPlayMode.Party2 || mode == ePartyPlayMode.Party3 ||
                    mode == ePartyPlayMode.Party4);
        }
        /// <summary>
        /// Testing validity of party play rank type.
        /// </summary>
        /// <param name="type">Party play rank type code.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsValidPartyPlayRankType(ePartyPlayRankType type)
        {
            // Only Invalid is rejected.
            return (type != ePartyPlayRankType.Invalid);
        }
        /// <summary>
        /// Get a count of party play members.
        /// </summary>
        /// <param name="mode">Party play mode code.</param>
        /// <returns>Count.</returns>
        public static Int32 GetPartyMemberCount(ePartyPlayMode mode)
        {
            // Stays 0 for every mode that is not a party mode, Invalid included, so callers must not
            // divide by the result.
            Int32 Count = 0;
            // Each party mode maps to its head count: Party2 gives 2, Party3 gives 3, Party4 gives
            // 4.
            switch (mode)
            {
                case ePartyPlayMode.Party2: Count = 2; break;
                case ePartyPlayMode.Party3: Count = 3; break;
                case ePartyPlayMode.Party4: Count = 4; break;
            }
            // Returns 0 when the mode did not match any party case.
            return Count;
        }
        /// <summary>
        /// Testing validity of occupation war mode.
        /// </summary>
        /// <param name="mode">Occupation war mode code.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsValidOccupationWarMode(eOccupationWarMode mode)
        {
            // Only eNone is rejected.
            return mode != eOccupationWarMode.eNone;
        }
    }

    /// <summary>
    /// Provides achievement predefinition.
    /// </summary>
    public static class Achievement
    {
        /// <summary>
        /// Verify mission status.
        /// </summary>
        /// <param name="state">State.</param>
        /// <returns>True of false.</returns>
        public static Boolean IsValidState(eAchievementState state)
        {
            // The inclusive range None..Completed relies on the enum's declared order. A state
            // placed after Completed is rejected.
            return (state >= eAchievementState.None && state <= eAchievementState.Completed);
        }
        /// <summary>
        /// Verifies the validity of achievement group code.
        /// </summary>
        /// <param name="high">Group code by high category.</param>
        /// <param name="mid">Group code by middle category.</param>
        /// <param name="low">Group code by low category.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsValidGroup(eAchievementGroupHigh high, eAchievementGroupMid mid, Int32 low)
        {
            // All three levels must be non-zero. The first failing check short-circuits the rest.
            if (!IsValidGroupHigh(high) || !IsValidGroupMid(mid) || !IsValidGroupLow(low))
                return false;
            // Reached only when the high, middle and low codes are all valid.
            return true;
        }
        /// <summary>
		/// Verify group high.
		/// </summary>
		/// <param name="value">Group code by high category.</param>
		/// <returns>True of False.</returns>
		public static Boolean IsValidGroupHigh(eAchievementGroupHigh value)
        {
            // The invalid marker is zero (GeneralTypeCode.Invalid), not None (-1).
            return value != (eAchievementGroupHigh)GeneralTypeCode.Invalid;
        }
        /// <summary>
		/// Verify achievement group mid.
		/// </summary>
		/// <param name="value">Group code by middle category.</param>
		/// <returns>True of False.</returns>
		public static Boolean IsValidGroupMid(eAchievementGroupMid value)
        {
            // Zero is the only rejected middle-category value.
            return value != (eAchievementGroupMid)GeneralTypeCode.Invalid;
        }
        /// <summary>
		/// Verify achievement group low.
		/// </summary>
		/// <param name="value">Group code by low category.</param>
		/// <returns>True of False.</returns>
		public static Boolean IsValidGroupLow(Int32 value)
        {
            // Zero is the only rejected low-category code; negative codes pass.
            return value != GeneralTypeCode.Invalid;
        }
    }

    /// <summary>
    /// Provides quest definition.
    /// </summary>
    public static class Quest
    {
        /// <summary>
        /// Verify quest state.
        /// </summary>
        /// <param name="state">State.</param>
        /// <returns>True of False.</returns>
        public static Boolean IsValidState(eQuestState state)
        {
            // The inclusive range None..Completed relies on the enum's declared order.
            return state >= eQuestState.None && state <= eQuestState.Completed;
        }
    }

    /// <summary>
    /// Provides guild defintion.
    /// </summary>
    public static class Guild
    {
        /// <summary>
        /// The invalid guild ID.
        /// </summary>
        public const UInt64 InvalidID = 0;

        #region GuildName
        /// <summary>
        /// The minimum length of the guild name.
        /// </summary>
        public const Int32 NameLengthMimimum = 2;
        /// <summary>
        /// The maximum length of the guild name.
        /// </summary>
        public const Int32 NameLengthMaximum = 24;
        /// <summary>
        /// The minimum size in byte of the guild name.
        /// </summary>
        public const Int32 NameByteSizeMimimum = 3;
        /// <summary>
        /// The maximum size in byte of the guild name.
        /// </summary>
        public const Int32 NameByteSizeMaximum = 36;
        #endregion // GuildName

        #region GuildDescription
        /// <summary>
        /// The minimum length of the guild description.
        /// </summary>
        public const Int32 DescriptionLengthMinimum = 0;
        /// <summary>
        /// The minimum size in byte of the guild description.
        /// </summary>
        public const Int32 DescriptionByteSizeMinimum = 0;
        /// <summary>
        /// The maximum length of the guild description.
        /// </summary>
        public const Int32 DescriptionLengthMaximum = 100;
        /// <summary>
        /// The maximum size in byte of the guild description.
        /// </summary>
        public const Int32 DescriptionByteSizeMaximum = 300;
        #endregion // GuildDescription

        #region CreateRequirement
        /// <summary>
        /// The required character level to create.
        /// </summary>
        public const Int32 RequiredCharacterLevelForToCreate = 30;
        /// <summary>
        /// Maximum member count.
        /// </summary>
        public const Int32 MaximumMemberCount = 50;
        #endregion

        #region RequestToJoin
        /// <summary>
        /// Maximum request count to join.
        /// </summary>
        public const Int32 RequestToJoinCountMaximum = 10;
        #endregion // RequestToJoin

        #region Recommend
        /// <summary>
        /// Maximum recommend count at once.
        /// </summary>
        public const Int32 RecommendCountMaximumPerOnce = 10;
        /// <summary>
        /// Waiting seconds for the next recommend.
        /// </summary>
        public const Single WaitingSecondsForNextRecommend = 10.0f;
        #endregion // Recommend

        #region GuildActivity
        /// <summary>
        /// Waiting hours for the next guild activity.
        /// </summary>
        public const Single WaitingHoursForNextGuildActivity = 24.0f;
        #endregion // GuildActivity

        #region GuildAttend
        /// <summary>
        /// The guild attendance cooldown, in hours.
        /// </summary>
        public const Single WaitingHoursForNextGuildAttendance = 24.0f;
        #endregion // GuildAttend

        #region Ranking
        /// <summary>
        /// Rank count by page.
        /// </summary>
        public const Int32 RankCountByPage = 100;
        #endregion // Ranking

        #region AutoCancelRequest
        /// <summary>
        /// Check period for auto cancel request.
        /// </summary>
        public const Int32 WaitingDaysForAutoCancelRequest = 7;
        #endregion // AutoCancelRequest

        /// <summary>
        /// Verifies the validity of guild ID.
        /// </summary>
        /// <param name="Value">Guild ID.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsValidID(UInt64 Value)
        {
            // Zero is the only invalid guild ID.
            return (Value != Guild.InvalidID);
        }
        /// <summary>
        /// Check the qualification.
        /// </summary>
        /// <param name="membership">eGuildMemberShip.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsMember(eGuildMembership membership)
        {
            // Any value not listed below counts as membership, including states added later. A new
            // non-member state must be added to this list.
            switch (membership)
            {
                // Never joined, left, or expelled: all three mean not a member.
                case eGuildMembership.NotMember:
                case eGuildMembership.Withdrawal:
                case eGuildMembership.Banished:
                    return false;
            }
            // Every other membership value, including Master, counts as a member.
            return true;
        }
        /// <summary>
        /// Check the qualification.
        /// </summary>
        /// <param name="membership">eGuildMemberShip.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsMaster(eGuildMembership membership)
        {
            // Only Master qualifies.
            return (membership == eGuildMembership.Master);
        }
    }

    #region Post
    /// <summary>
    /// Provides post definition.
    /// </summary>
    public static class Post
    {
        /// <summary>
        /// The invalid post ID.
        /// </summary>
        public const UInt64 InvalidID = 0;
        /// <summary>
        /// Verifies the validity of post ID.
        /// </summary>
        /// <param name="postId">Id.</param>
        /// <returns>True or False.</returns>
        public static Boolean IsValidID(UInt64 postId)
        {
            // Zero is the only invalid post ID.
            return (postId != Post.InvalidID);
        }
    }
    #endregion
}

/*
 * Carries an account-level player profile as one JSON object: identity, VIP and guardian progress,
 * currencies, friend and notice state, guild membership, mileage and several DateTime gates.
 * Newtonsoft writes every field by name, so renaming a field changes its JSON key. The long
 * constructor copies each argument into the field of the same name and does no checking.
 */
using Newtonsoft.Json;
using System;
using TimeUtility;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public sealed class Player // : INonResource
    {
        /// <summary>
        /// In a blank instance, numeric fields without an initializer are zero and DateTime fields
        /// are DateTime.MinValue. The explicit 0 initializers give the same values.
        /// </summary>
        public ulong userId = 0;
        public string nickname;
        public sbyte vipLevel;
        public int vipPoint;
        public int guardianLevel;
        public long guardianExperience;
        public sbyte guardianStoneEnhancePoint;
        public int moneyGameCash;
        public int friendshipPoint;
        public sbyte remainMonthlyRewardCount;
        public int currentBoughtPremiumPackage = 0;
        public sbyte deletableFriendCount;
        public uint noticeState;
        public ulong lastPlayedCharacter = 0;
        public bool enableToChangeNickname;
        public ulong representativeCharacterId = 0;
        public DateTime enableToChangeRepresentativeCharacterDateTime;
        public ulong guildId = 0;
        public int guildCoin = 0;
        /// <summary>
        /// guildName starts as an empty string while nickname starts as null, so code reading a
        /// blank Player sees different empty values for the two names.
        /// </summary>
        public string guildName = string.Empty;
        public sbyte guildMembership = 0;
        public int mileage = 0;
        /// <summary>
        /// cumulativeMileage is a ulong while mileage is an int, so the total can hold values past
        /// int.MaxValue (2,147,483,647).
        /// </summary>
        public ulong cumulativeMileage = 0;
        public bool isCompletedTutorial = false;
        public DateTime enableToGuildActivityDateTime;
        public DateTime guildAttendanceDateTime;
        public string relatedFacebookAccount = null;

        public Player()
        {
        }

        /// <summary>
        /// Parameters are positional and many share a type. userId, lastPlayedCharacter,
        /// representativeCharacterId and guildId are all ulong, and vipLevel and several others are
        /// sbyte, so swapped arguments compile silently and land in the wrong field.
        /// </summary>
        public Player(ulong userId, string nickname, sbyte vipLevel, int vipPoint, 
            int guardianLevel, long guardianExperience, sbyte guardianStoneEnhancePoint,
            int moneyGameCash, int friendshipPoint,
            sbyte remainMonthlyRewardCount,
            int currentBoughtPremiumPackage, sbyte deletableFriendCount, uint noticeState,
            ulong lastPlayedCharacter, bool enableToChangeNickname,
            ulong representativeCharacterId, DateTime enableToChangeRepresentativeCharacterDateTime,
            ulong guildId, int guildCoin, string guildName, sbyte guildMembership,
            int mileage, ulong cumulativeMileage, bool isCompletedTutorial,
            DateTime enableToGuildActivityDateTime, DateTime guildAttendanceDateTime, string relatedFacebookAccount)
        {
            this.userId = userId;
            this.nickname = nickname;
            this.vipLevel = vipLevel;
            this.vipPoint = vipPoint;
            this.guardianLevel = guardianLevel;
            this.guardianExperience = guardianExperience;
            this.guardianStoneEnhancePoint = guardianStoneEnhancePoint;
            this.moneyGameCash = moneyGameCash;
            this.friendshipPoint = friendshipPoint;
            this.remainMonthlyRewardCount = remainMonthlyRewardCount;
            this.currentBoughtPremiumPackage = currentBoughtPremiumPackage;
            this.deletableFriendCount = deletableFriendCount;
            this.noticeState = noticeState;
            this.lastPlayedCharacter = lastPlayedCharacter;
            this.enableToChangeNickname = enableToChangeNickname;
            this.representativeCharacterId = representativeCharacterId;
            this.enableToChangeRepresentativeCharacterDateTime = enableToChangeRepresentativeCharacterDateTime;
            this.guildId = guildId;
            this.guildCoin = guildCoin;
            this.guildName = guildName;
            this.guildMembership = guildMembership;
            this.mileage = mileage;
            this.cumulativeMileage = cumulativeMileage;
            this.isCompletedTutorial = isCompletedTutorial;
            this.enableToGuildActivityDateTime = enableToGuildActivityDateTime;
            this.guildAttendanceDateTime = guildAttendanceDateTime;
            this.relatedFacebookAccount = relatedFacebookAccount;
        }
    }
}

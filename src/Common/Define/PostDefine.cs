namespace PelveBex.EvilOfDarkness.Protocol.Common.Define
{
    public static class PostDefine
    {
        /// <summary>
        /// Mail text keys run 53001 to 53031 without gaps; a new key should take 53032 unless an
        /// existing slot is retired. The first seven keys line up one to one with
        /// DefaultValueDefine's PostString keys 1001001 to 1001007.
        /// </summary>
        public const int GmServerCheckTextKey = 53001; // GM 점검
        public const int GmNormalTextKey = 53002; // GM 일반
        public const int EventTextKey = 53003;  // 이벤트
        public const int PushRewardTextKey = 53004; // 가이드
        public const int SendTrophyTextKey = 53005; // 트로피 producttype 6
        public const int InvenShortageTextKey = 53006; // 인벤토리 부족 우편 보상
        public const int AttendanceRewardTextKey = 53007; // 출석 보상 

        /// <summary>
        /// The Facebook invite mail keys pair with the Facebook reward count settings 1000007 and
        /// 1000008.
        /// </summary>
        public const int FacebookInviteTextKey = 53008; // 페이스북 초대 보상
        public const int FacebookInviteUserLevel10RewardTextKey = 53009; // 페이스북 초대 Lv.10 달성 보상

        public const int PvpRankRewardTextKey = 53010;
        public const int ServantPieceDonationTextKey = 53011;
        public const int DailyMissionAchieveTextKey = 53012;
        public const int WeeklyMissionAchiveTextKey = 53013;
        public const int MonthlyMissionAchieveTextKey = 53014;
        public const int AchievementAchieveTextKey = 53015;
        public const int PurchasedAddRewardTextKey = 53016;            //구매추가 보상
        public const int ConnectionTimeAchieveTextKey = 53017;
        public const int GemAccumulationConsumeRewardTextKey = 53018;   // 보석 누적 소비 보상
        public const int TutorialRewardTextKey = 53019;                 // 튜토리얼 보상
        public const int CouponRewardTextKey = 53020;                 // 쿠폰 리워드
        public const int QuestRewardTextKey = 53021;               // 퀘스트
        public const int StageActRepetitionRewardTextKey = 53022;       // 엘리트 & 주간 & 초월계단 막별 반복 보상
        public const int ConnectEventTextKey = 53023;               // 접속 이벤트
        public const int StoryRewardTextKey = 53024;                // 스토리 보상
        public const int CraftedItemTextKey = 53025;                    // 조합 우편 내용
        public const int StageRewardOccupationKey = 53026;                    // 던젼점령 우편 내용
        public const int StageActClearGradeRewardTextKey = 53027;       // 막별 일반 던전 클리어 등급 보상
        public const int GuardianRaidPartyMemberRewardTextKey = 53028;    // 가디언 레이드 파티원 보상

        /// <summary>
        /// Guild war mail keys: 53029 is sent for season ranking and 53030 for occupation
        /// contribution.
        /// </summary>
        public const int GuildWarSeasonRewardTextKey = 53029;   // 길드전 랭킹 보상
        public const int GuildWarContributionPointRewardTextKey = 53030;   // 길드전 길드 점령 보상

        public const int OccupationWarJoinRewardTextKey = 53031;    // 던전점령 참가 보상
    }
}

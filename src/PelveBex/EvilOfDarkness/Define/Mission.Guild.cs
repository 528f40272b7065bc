namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    { 
        public static class Guild
        {
            public static class Group1st
            {
                public const int Guild = 1;                 // 길드
                public const int GuildWar = 2;              // 길드전
                public const int ContributionPoint = 3;     // 활동포인트
            }

            /// <summary>
            /// Codes 1 to 5 with no gaps; 0 fails IsValidGroup. Counts, accumulated points and
            /// per-season points each have their own code.
            /// </summary>
            public static class Group2nd
            {
                public const int AttendanceCount = 1;       // 출석 횟수
                public const int InviteGuildWarCount = 2;   // 길드전 신청 횟수
                public const int GuildWarWinCount = 3;      // 길드전 승리 횟수
                public const int AccumulatedContributionPoint = 4;      // 활동 포인트 누적량
                public const int ContributionPointDuringSeason = 5;    // 시즌 동안 활동 포인트 획득량
            }
        }
    }
}

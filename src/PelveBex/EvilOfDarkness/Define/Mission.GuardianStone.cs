/*
 * Codes for guardian stone missions: one first-group code and three second-group actions numbered
 * 1 to 3, all accepted by Mission.IsValidGroup.
 */
namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    { 
        public static class GuardianStone
        {
            public static class Group1st
            {
                public const int GuardianStone = 1;              // 수호석
            }

            public static class Group2nd
            {
                public const int Get = 1;                    // 수호석 획득
                public const int UpgradeCount = 2;           // 수호석 강화 횟수
                public const int AccomplishBestGrade = 3;    // 최상급 수호석 달성
            }
        }
    }
}

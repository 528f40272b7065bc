/*
 * One code per group for content reset missions; both are 1, the lowest value Mission.IsValidGroup
 * accepts.
 */
namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    { 
        public static class Contents
        {
            public static class Group1st
            {
                public const int Reset = 1;         // 리셋
            }

            public static class Group2nd
            {
                public const int ResetCount = 1;              // 리셋 횟수
            }
        }
    }
}

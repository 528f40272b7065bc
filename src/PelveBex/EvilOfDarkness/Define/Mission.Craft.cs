/*
 * Codes for crafting missions, one per group, each equal to 1, the lowest value
 * Mission.IsValidGroup accepts.
 */
namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    { 
        public static class Craft
        {
            public static class Group1st
            {
                public const int Craft = 1;              // 조합
            }

            public static class Group2nd
            {
                public const int AttemptionCount = 1;    // 시도 횟수
            }
        }
    }
}

/*
 * Category codes for achievement missions. Every value is at least 1, so each passes
 * Mission.IsValidGroup, and values repeat between the two groups, so a code only means something
 * together with its group.
 */
namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    {
        public static class Achievement
        {
            public static class Group1st
            {
                public const int DailyMission = 1;         // 일일 임무

                public const int WeeklyMission = 2;        // 주간 임무
            }

            public static class Group2nd
            {
                public const int Clear = 1;                // 완료

                public const int AllClear = 2;             // 모두 완료
            }        
        }
    }
}

namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    { 
        public static class RuneStone
        {
            public static class Group1st
            {
                public const int RuneStone = 1;            // 룬 스톤
            }

            /// <summary>
            /// GetGrade5 to GetGrade7 hold the values 2 to 4, so the value is not the grade. 0 is
            /// Mission.Invalid.
            /// </summary>
            public static class Group2nd
            {
                public const int AccumulatedByGet = 1;             // 획득으로 인한 누적량
                public const int GetGrade5 = 2;                    // 5등급 룬석 획득횟수
                public const int GetGrade6 = 3;                    // 6등급 룬석 획득횟수
                public const int GetGrade7 = 4;                    // 7등급 룬석 획득횟수
                public const int Composition = 5;                  // 조합횟수
            }
        }
    }
}

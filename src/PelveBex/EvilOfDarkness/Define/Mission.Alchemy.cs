/*
 * Codes for alchemy missions: three kinds in the first group and one counter kind in the second,
 * all starting at 1 so that Mission.IsValidGroup accepts them.
 */
namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    {
        public static class Alchemy
        {
            public static class Group1st
            {
                public const int Transmutation = 1;        // 연금
                public const int Metamorphosis = 2;        // 변성
                public const int Conversion = 3;           // 변화
            }

            public static class Group2nd
            {
                public const int AttemptionCount = 1;      // 시도 횟수
            }
        }
    }
}

/*
 * Codes for succession skill missions, one per group, both equal to 1, the lowest value
 * Mission.IsValidGroup accepts.
 */
namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    { 
        public static class SuccessionSkill
        {
            public static class Group1st
            {
                public const int SuccessionSkill = 1;            // 계승스킬
            }

            public static class Group2nd
            {
                public const int EnhanceLevel = 1;                 // 계승스킬 강화 레벨
            }
        }
    }
}

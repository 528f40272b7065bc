/*
 * Codes for player character missions, identical in value to Mission.Guardian, so the enclosing
 * category, not the number, separates them; each value is at least 1, so Mission.IsValidGroup
 * accepts it.
 */
namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    { 
        public static class PlayerCharacter
        {
            public static class Group1st
            {
                public const int Level = 1;        // 레벨
                public const int Skill = 2;        // 스킬
            }

            public static class Group2nd
            {
                public const int AccomplishLevel = 1;           // 레벨 달성
                public const int EnhanceSkill = 2;              // 스킬 강화
                public const int ResetSkillPoint = 3;           // 스킬 포인트 초기화
            }
        }
    }
}

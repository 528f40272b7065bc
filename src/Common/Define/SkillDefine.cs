namespace PelveBex.EvilOfDarkness.Protocol.Common.Define
{
    public static class SkillDefine
    {
        /// <summary>
        /// These strings are compared as exact category names, so casing and spelling must match
        /// the data they are checked against.
        /// </summary>
        public const string ActiveSkill = "Active";
        public const string PassiveSkill = "CharacterPassive";
        public const string GuardianSkill = "GuardianPassive";

        /// <summary>
        /// 캐릭터 스킬코드 최소 범위
        /// </summary>
        public const int CharacterSkillCodeMinRange = 171110000;
        /// <summary>
        /// 캐릭터 스킬코드 최대 범위
        /// </summary>
        public const int CharacterSkillCodeMaxRange = 171429999;

        /// <summary>
        /// 가디언 스킬코드 최소 범위
        /// </summary>
        public const int GuardianSkillCodeMinRange = 191110000;
        /// <summary>
        /// 가디언 스킬코드 최대 범위
        /// </summary>
        public const int GuardianSkillCodeMaxRange = 191119999;



        /// <summary>
        /// 액티브 스킬코드 최소 범위
        /// </summary>
        public const int ActiveSkillCodeMinRange = 171010000;
        /// <summary>
        /// 액티브 스킬코드 최대 범위
        /// </summary>
        public const int ActiveSkillCodeMaxRange = 171019999;
        /// <summary>
        /// 패시브 스킬코드 최소 범위
        /// </summary>
        public const int PassiveSkillCodeMinRange = 171020000;

        /// <summary>
        /// 패시브 스킬코드 최대 범위
        /// </summary>
        public const int PassiveSkillCodeMaxRange = 171029999;
        /// <summary>
        /// 계승 스킬코드 최소 범위
        /// </summary>
        public const int SuccessionSkillCodeMinRange = 1000000;
        /// <summary>
        /// 계승 스킬코드 최대 범위
        /// </summary>
        public const int SuccessionSkillCodeMaxRange = 1999999;

        /// <summary>
        /// 암살자 계승 스킬 최소 범위
        /// </summary>
        public const int BerserkerSkill = 100000;
        /// <summary>
        /// 악마사냥꾼 계승 스킬 최소 범위
        /// </summary>
        public const int DemonHunterSkill = 200000;
        /// <summary>
        /// 수호사 계승 스킬 최소 범위
        /// </summary>
        public const int ArchonSkill = 300000;
        /// <summary>
        /// 기사 계승 스킬 최소 범위
        /// </summary>
        public const int KnightSkill = 400000;
    }
}

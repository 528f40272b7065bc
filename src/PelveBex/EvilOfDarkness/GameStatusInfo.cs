namespace PelveBex.EvilOfDarkness
{
    /// <summary>
    /// Marked serializable, so renaming or retyping a property can change how stored or transmitted
    /// copies map onto it.
    /// </summary>
    [System.Serializable]
    //! 게임 내 다양한 수치 정보
    public sealed class GameStatusInfo
    {
        //! 생명
        public float Life { get; set; }

        //! 생명력 회복
        public float LifeRegeneration { get; set; }

        //! 생명력 흡수
        public float LifeSteal { get; set; }

        //! 매직
        public float Magic { get; set; }

        //! 매직 회복
        public float MagicRegeneration { get; set; }

        //! 매직 흡수
        public float MagicSteal { get; set; }

        //! 지구력
        public float Stamina { get; set; }

        //! 지구력 회복
        public float StaminaRegeneration { get; set; }

        //! 최소 통합 피해량
        public float UniversalDamageMin { get; set; }

        //! 최대 통합 피해량
        public float UniversalDamageMax { get; set; }

        //! 통합 방어력
        public float UniversalDefence { get; set; }

        //! 통합 관통력
        public float UniversalPenetration { get; set; }

        //! 통합 피해 흡수
        public float UniversalDamageAbsorption { get; set; }

        //! 최소 물리 피해량
        public float PhysicalDamageMin { get; set; }

        //! 최대 물리 피해량
        public float PhysicalDamageMax { get; set; }

        //! 물리 방어력
        public float PhysicalDefence { get; set; }

        //! 물리 관통력
        public float PhysicalPenetration { get; set; }

        //! 물리 피해 흡수
        public float PhysicalDamageAbsorption { get; set; }

        //! 최소 마법 피해량
        public float MagicalDamageMin { get; set; }

        //! 최대 마법 피해량
        public float MagicalDamageMax { get; set; }

        //! 마법 방어력
        public float MagicalDefence { get; set; }

        //! 마법 관통력
        public float MagicalPenetration { get; set; }

        //! 마법 피해 흡수
        public float MagicalDamageAbsorption { get; set; }

        //! 최소 불 피해량
        public float FireDamageMin { get; set; }

        //! 최대 불 피해량
        public float FireDamageMax { get; set; }

        //! 불 방어력
        public float FireDefence { get; set; }

        //! 불 관통력
        public float FirePenetration { get; set; }

        //! 불 피해 흡수
        public float FireDamageAbsorption { get; set; }

        //! 최소 얼음 피해량
        public float IceDamageMin { get; set; }

        //! 최대 얼음 피해량
        public float IceDamageMax { get; set; }

        //! 얼음 방어력
        public float IceDefence { get; set; }

        //! 얼음 관통력
        public float IcePenetration { get; set; }

        //! 얼음 피해 흡수
        public float IceDamageAbsorption { get; set; }

        //! 최소 번개 피해량
        public float LightningDamageMin { get; set; }

        //! 최대 번개 피해량
        public float LightningDamageMax { get; set; }

        //! 번개 방어력
        public float LightningDefence { get; set; }

        //! 번개 관통력
        public float LightningPenetration { get; set; }

        //! 번개 피해 흡수
        public float LightningDamageAbsorption { get; set; }

        //! 최소 독 피해량
        public float PoisonDamageMin { get; set; }

        //! 최대 독 피해량
        public float PoisonDamageMax { get; set; }

        //! 독 방어력
        public float PoisonDefence { get; set; }

        //! 독 관통력
        public float PoisonPenetration { get; set; }

        //! 독 피해 흡수
        public float PoisonDamageAbsorption { get; set; }

        //! 치명타율
        public float CriticalStrikeFactor { get; set; }

        //! 치명타 피해
        public float CriticalStrikeHit { get; set; }

        //! 명중률
        public float Accuracy { get; set; }

        //! 회피율
        public float Evasion { get; set; }

        //! 공격 방어율
        public float Blocking { get; set; }

        //! 공격 속도
        public float AttackSpeed { get; set; }

        //! 공격 거리
        public float AttackRange { get; set; }

        //! 공격 범위
        public float DamageRadius { get; set; }

        //! 증폭
        public float Amplification { get; set; }

        //! 시전속도
        public float CastingSpeed { get; set; }

        //! 기술 쿨 타임 감소율
        public float CooldownTimeReduce { get; set; }

        //! 기술 마나 소모량 감소율
        public float UsingCostReduce { get; set; }

        //! 해로운 효과 지속 시간 감소율
        public float HarmfulEffectDurationReduce { get; set; }

        //! 이동 속도
        public float MoveSpeed { get; set; }

        //! 게임 재화 추가 획득량
        public float ExtraGamePlayMoney { get; set; }

        //! 경험치 추가 획득량
        public float ExtraExperience { get; set; }

        //! 채굴 범위
        public float GatherObjectRadius { get; set; }

        //! 보물 획득 확률
        public float TreasureChance { get; set; }
    }
}

/*
 * Holds seven per-type damage amounts in a value type and exposes them through an integer index
 * from 0 to 6, so callers can loop over every type. The * and / operators build a new DamageInfo
 * by scaling each type through that indexer, and SumOfDamage totals the types the same way. The
 * fields, the cases in both indexer accessors and DamageTypeCount must stay in step: a new damage
 * type needs a field, a case in the getter and the setter, and a larger count.
 */
namespace PelveBex.EvilOfDarkness
{
    //! 데미지 타입별 배열 정보 구조체	
    public struct DamageInfo
    {
        /// <summary>
        /// Upper bound for every loop over the indexer; if it exceeds the number of cases, the
        /// extra indexes read as 0 and writes to them are dropped, and if it is smaller, the
        /// highest types are skipped.
        /// </summary>
        private const int DamageTypeCount = 7; //!< 피해 속성 타입 개수

        private float damageUniversal;    //!< 통합 데미지
        private float damagePhysical;     //!< 물리 데미지
        private float damageMagical;      //!< 마법 데미지
        private float damageFire;         //!< 불 데미지
        private float damageIce;          //!< 얼음 데미지
        private float damageLightning;    //!< 번개 데미지
        private float damagePoison;       //!< 독 데미지

        //! [] 연산자 바인딩
        public float this[int damagetype]
        {
            get
            {
                // Starts at 0 so an index outside 0–6 returns 0.0f instead of throwing; for
                // example, this[7] or this[-1] reads as 0.
                float value = 0.0f;
                switch (damagetype)
                {
                    case 0: //! 범용
                        value = damageUniversal;
                        break;
                    case 1: //! 물리
                        value = damagePhysical;
                        break;
                    case 2: //! 마법
                        value = damageMagical;
                        break;
                    case 3: //! 불
                        value = damageFire;
                        break;
                    case 4: //! 얼음
                        value = damageIce;
                        break;
                    case 5: //! 번개
                        value = damageLightning;
                        break;
                    case 6: //! 독
                        value = damagePoison;
                        break;
                    default:
                        break;
                }
                return value;
            }

            set
            {
                // Mirrors the getter's case order; an index outside 0–6 falls to default and the
                // write is silently ignored.
                switch (damagetype)
                {
                    case 0:
                        damageUniversal = value;
                        break;
                    case 1:
                        damagePhysical = value;
                        break;
                    case 2:
                        damageMagical = value;
                        break;
                    case 3:
                        damageFire = value;
                        break;
                    case 4:
                        damageIce = value;
                        break;
                    case 5:
                        damageLightning = value;
                        break;
                    case 6:
                        damagePoison = value;
                        break;
                    default:
                        break;
                }
            }
        }

        //! 계산 연산자
        public static DamageInfo operator *(DamageInfo info, float factor)
        {
            // A new struct has every field at 0, and info arrives as a copy, so the operand is
            // left unchanged and a new scaled value is returned.
            DamageInfo damage = new DamageInfo();
            for (int damageType = 0; damageType < DamageTypeCount; ++damageType)
            {
                damage[damageType] = info[damageType] * factor;
            }

            return damage;
        }

        //! 계산 연산자
        public static DamageInfo operator /(DamageInfo info, float factor)
        {
            DamageInfo damage = new DamageInfo();
            for (int damageType = 0; damageType < DamageTypeCount; ++damageType)
            {
                // When Utility.EqualEpsilon treats the factor as zero, every type becomes 0
                // instead of dividing; for example, fire 10 divided by 0 gives fire 0 rather than
                // infinity.
                if (Utility.EqualEpsilon(factor, 0.0f))
                {
                    damage[damageType] = 0.0f;
                }
                else
                {
                    damage[damageType] = info[damageType] / factor;
                }
            }

            return damage;
        }

        /// <summary>
        /// Thin wrapper over the indexer, so it has the same out-of-range result of 0.
        /// </summary>
        public float GetSomeTypeDamage(int damageType)
        {
            return this[damageType];
        }

        /// <summary>
        /// Same as writing through the indexer; an index outside 0–6 is ignored.
        /// </summary>
        public void SetSomeTypeDamage(int damageType, float damageValue)
        {
            this[damageType] = damageValue;
        }

        //! 피해량을 모두 합산한 결과 반환
        public float SumOfDamage
        {
            get
            {
                // Includes the universal slot at index 0 as well. For example, universal 0,
                // physical 10 and fire 5 give 15.
                float sum = 0.0f;
                for (int damageType = 0; damageType < DamageTypeCount; ++damageType)
                {
                    sum += this[damageType];
                }

                return sum;
            }
        }
    }
}

/*
 * Keeps stat values in a two-dimensional float table, with one row per stat kind and one column
 * per value kind: constant, percent or ability. The + and - operators combine two instances cell
 * by cell into a new instance, while Clear zeroes the table in place. CalculateStatus merges the
 * three columns of one row into a final number. The table size comes from eKind.Length and
 * eValue.Length, so the enums drive the dimensions.
 */
using System;

namespace PelveBex.EvilOfDarkness
{
    //! 기본 능력치
    [Serializable]
    public sealed class GameStatus
    {
        /// <summary>
        /// Members count up from 0 and are used directly as row indexes. Last aliases the final
        /// real kind so that Length is one past it and gives the row count. A new kind must go
        /// before the Last line, with Last repointed to it, or Length will not cover it. None is
        /// -1, outside the table.
        /// </summary>
        public enum eKind
        {
            First = 0,

            Life = First,
            Mana,
            RegenLifePer5Second,
            RegenManaPer5Second,
            PhysicalDamage,
            MagicalDamage,
            AllDamage,
            PhysicalDefense,
            MagicalDefense,
            AllDefense,
            Accuracy,
            Evasion,
            Critical,
            RegistCritical,
            CriticalDamage,
            RegistCriticalDamage,
            Penetration,
            RegistPenetration,
            IgnoreDefenceDamage,
            LifePercent,
            ManaPercent,
            RegenLifePerSecondPercent,
            RegenManaPerSecondPercent,
            PhysicalDamagePercent,
            MagicalDamagePercent,
            AllDamagePercent,
            PhysicalDefensePercent,
            MagicalDefensePercent,
            AllDefensePercent,
            AttackSpeedPercent,
            MoveSpeedPercent,
            AbsorbLifePercent,
            AbsorbManaPercent,
            ToughnessPercent,
            NormalDamagePercent,
            SkillDamagePercent,
            ReduceNormalDamagePercent,
            ReduceSkillDamagePercent,
            ReduceSkillCoolTimePercent,
            DamageReflectPecent,
            AddDamageToBossPercent,
            ReduceDamageForBossAttackPercent,
            AddUserDamagePercent,
            ReduceUserDamagePercent,
            IncreaseHpPosionAbilityPercent,
            ReduceHpPosionCoolTimePercent,
            ReduceSkillMagicPointPercent,
            ExtraGamePlayMoneyPercent,
            ExtraExperiencePercent,
            DashAfterMoveSpeedUpPercent,  //! 달리던 중 맞아도 유지되는 이동속도 증가 퍼센트
            ReduceapprenticeCoolTimePercent,
            AllSkillCoolingMoveSpeedUpPercent,
            AllSkillCoolingLifeLifePer5SecondUp,
            AllSkillCoolingLifeManaPer5SecondUp,
            AllSkillCoolingToughnessUpPercent,
            Over4BraveRuneAllAttackUp,
            Over4GuardRuneAllDefenseUp,
            Over4WisdomRuneAllReduceHpUp,

            Last = Over4WisdomRuneAllReduceHpUp,
            Length,

            None = -1
        }

        /// <summary>
        /// Column indexes for abilityPoints, following the same First/Last/Length pattern, so
        /// Length is 3. Invalid (-1) is outside the table.
        /// </summary>
        public enum eValue
        {
            First = 0,

            Constant = First,
            Percent,
            Ability,

            Last = Ability,
            Length,

            Invalid = -1,
        }

        public static GameStatus operator +(GameStatus A, GameStatus B)
        {
            // The new instance's table is already zeroed by the field initializer, and every cell
            // is then overwritten; neither operand is modified. A null operand throws
            // NullReferenceException.
            GameStatus result = new GameStatus();
            for (int i = (int)eKind.First; i < (int)eKind.Length; ++i)
            {
                for (int j = (int)eValue.First; j < (int)eValue.Length; ++j)
                {
                    result.abilityPoints[i, j] = A.abilityPoints[i, j] + B.abilityPoints[i, j];
                }
            }
            return result;
        }

        public static GameStatus operator -(GameStatus A, GameStatus B)
        {
            // Cell-by-cell difference A minus B into a new instance; results can go negative.
            GameStatus result = new GameStatus();
            for (int i = (int)eKind.First; i < (int)eKind.Length; ++i)
            {
                for (int j = (int)eValue.First; j < (int)eValue.Length; ++j)
                {
                    result.abilityPoints[i, j] = A.abilityPoints[i, j] - B.abilityPoints[i, j];
                }
            }
            return result;
        }

        /// <summary>
        /// Casts the enums straight to array indexes, so None, Invalid or either Length value
        /// throws IndexOutOfRangeException.
        /// </summary>
        public float this[eKind kindType, eValue valueType]
        {
            get { return abilityPoints[(int)kindType, (int)valueType]; }
            set { abilityPoints[(int)kindType, (int)valueType] = value; }
        }

        public void Clear()
        {
            for (int i = (int)eKind.First; i < (int)eKind.Length; ++i)
            {
                for (int j = (int)eValue.First; j < (int)eValue.Length; ++j)
                {
                    abilityPoints[i, j] = 0.0f;
                }
            }
        }

        /// <summary>
        /// Computes (constant + ability) × (1 + percent / 100). For example, constant 100, ability
        /// 20 and percent 50 give 120 + 120 × 0.5 = 180.
        /// </summary>
        internal float CalculateStatus(eKind kindType)
        {
            int kindIndex = (int)kindType;
            int valueConstantIndex = (int)eValue.Constant;
            int valuePercentIndex = (int)eValue.Percent;
            int valueAbilityIndex = (int)eValue.Ability;

            float constantValue = abilityPoints[kindIndex, valueConstantIndex];
            // Percent is stored as a whole-number percentage, so a stored 50 becomes 0.5 here.
            float percentValue = abilityPoints[kindIndex, valuePercentIndex] * 0.01f;
            float abilityValue = abilityPoints[kindIndex, valueAbilityIndex];
            float finalStatus = (constantValue + abilityValue) + ((constantValue + abilityValue) * percentValue);

            return finalStatus;
        }

        /// <summary>
        /// Initialized for each new instance with all cells at 0, which the operators rely on for
        /// their fresh results.
        /// </summary>
        private float[,] abilityPoints = new float[(int)eKind.Length, (int)eValue.Length];
    }
}

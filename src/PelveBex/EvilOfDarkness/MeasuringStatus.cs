/*
 * Holds float combat stats: life, magic and stamina with their maximums, regeneration and steal
 * rates; four per-type tables over seven damage types; and a set of single ratios. Setup fills an
 * instance from a GameStatus, one kind at a time, through CalculateStatus. The properties and the
 * per-type getters and setters then read and adjust it. The four operators combine two instances
 * field by field into a new one, and Copy overwrites another instance in place. Each instance owns
 * the arrays created by its field initializers, so no two instances share damage data.
 */
using System;

namespace PelveBex.EvilOfDarkness
{
    /// <summary>
    /// Serializable covers every private field below, the four arrays included, for the runtime's
    /// binary serialization.
    /// </summary>
    [Serializable]
    public sealed class MeasuringStatus
    {
        /// <summary>
        /// Adds field by field into a fresh instance and leaves A and B unchanged. Current values
        /// are added as well as maximums, so with A.life 100 and B.life 40 the result's life is
        /// 140. A null operand throws NullReferenceException at the first field read.
        /// </summary>
        public static MeasuringStatus operator +(MeasuringStatus A, MeasuringStatus B)
        {
            // The field initializers have already created tmp's arrays, so the loops below can
            // index them without allocating; the same holds in the other three operators.
            var tmp = new MeasuringStatus();

            tmp.life = A.life + B.life;
            tmp.lifeMax = A.lifeMax + B.lifeMax;
            tmp.lifeRegeneration = A.lifeRegeneration + B.lifeRegeneration;
            tmp.lifeSteal = A.lifeSteal + B.lifeSteal;
            tmp.magic = A.magic + B.magic;
            tmp.magicMax = A.magicMax + B.magicMax;
            tmp.magicRegeneration = A.magicRegeneration + B.magicRegeneration;
            tmp.magicSteal = A.magicSteal + B.magicSteal;
            tmp.stamina = A.stamina + B.stamina;
            tmp.staminaMax = A.staminaMax + B.staminaMax;
            tmp.staminaRegeneration = A.staminaRegeneration + B.staminaRegeneration;
            // The literal bounds 7 and 2 match the array sizes declared at the bottom of the
            // class. Every such loop, in all four operators, Copy and CurrentAttackDamage, must
            // change together with those sizes.
            for (int i = 0; i < 7; ++i)
            {
                for (int j = 0; j < 2; ++j)
                {
                    tmp.damages[i, j] = A.damages[i, j] + B.damages[i, j];
                }
                tmp.damageReduceRatios[i] = A.damageReduceRatios[i] + B.damageReduceRatios[i];
                tmp.penetrations[i] = A.penetrations[i] + B.penetrations[i];
                tmp.damageAbsorptions[i] = A.damageAbsorptions[i] + B.damageAbsorptions[i];
            }
            tmp.criticalStrikeFactor = A.criticalStrikeFactor + B.criticalStrikeFactor;
            tmp.criticalStrikeHitRatio = A.criticalStrikeHitRatio + B.criticalStrikeHitRatio;
            tmp.accuracyRatio = A.accuracyRatio + B.accuracyRatio;
            tmp.evasionRatio = A.evasionRatio + B.evasionRatio;
            tmp.blockingRatio = A.blockingRatio + B.blockingRatio;
            tmp.attackSpeedRatio = A.attackSpeedRatio + B.attackSpeedRatio;
            tmp.attackRangeRatio = A.attackRangeRatio + B.attackRangeRatio;
            tmp.damageRadiusRatio = A.damageRadiusRatio + B.damageRadiusRatio;
            tmp.amplificationRatio = A.amplificationRatio + B.amplificationRatio;
            tmp.skillCastingSpeedRatio = A.skillCastingSpeedRatio + B.skillCastingSpeedRatio;
            tmp.reduceSkillCooldownTimeRatio = A.reduceSkillCooldownTimeRatio + B.reduceSkillCooldownTimeRatio;
            tmp.reduceSkillUsingCostRatio = A.reduceSkillUsingCostRatio + B.reduceSkillUsingCostRatio;
            tmp.reduceHarmfulEffectDurationRatio = A.reduceHarmfulEffectDurationRatio + B.reduceHarmfulEffectDurationRatio;
            tmp.moveSpeed = A.moveSpeed + B.moveSpeed;
            tmp.extraGameMoneyRatio = A.extraGameMoneyRatio + B.extraGameMoneyRatio;
            tmp.extraExperienceRatio = A.extraExperienceRatio + B.extraExperienceRatio;
            tmp.gatherObjectRadius = A.gatherObjectRadius + B.gatherObjectRadius;
            tmp.treasureChance = A.treasureChance + B.treasureChance;

            return tmp;
        }
        /// <summary>
        /// Subtracts field by field into a new instance with no clamping. With A.life 100 and
        /// B.life 140 the result's life is -40, and ratios can go negative the same way.
        /// </summary>
        public static MeasuringStatus operator -(MeasuringStatus A, MeasuringStatus B)
        {
            var tmp = new MeasuringStatus();

            tmp.life = A.life - B.life;
            tmp.lifeMax = A.lifeMax - B.lifeMax;
            tmp.lifeRegeneration = A.lifeRegeneration - B.lifeRegeneration;
            tmp.lifeSteal = A.lifeSteal - B.lifeSteal;
            tmp.magic = A.magic - B.magic;
            tmp.magicMax = A.magicMax - B.magicMax;
            tmp.magicRegeneration = A.magicRegeneration - B.magicRegeneration;
            tmp.magicSteal = A.magicSteal - B.magicSteal;
            tmp.stamina = A.stamina - B.stamina;
            tmp.staminaMax = A.staminaMax - B.staminaMax;
            tmp.staminaRegeneration = A.staminaRegeneration - B.staminaRegeneration;
            for (int i = 0; i < 7; ++i)
            {
                for (int j = 0; j < 2; ++j)
                {
                    tmp.damages[i, j] = A.damages[i, j] - B.damages[i, j];
                }
                tmp.damageReduceRatios[i] = A.damageReduceRatios[i] - B.damageReduceRatios[i];
                tmp.penetrations[i] = A.penetrations[i] - B.penetrations[i];
                tmp.damageAbsorptions[i] = A.damageAbsorptions[i] - B.damageAbsorptions[i];
            }
            tmp.criticalStrikeFactor = A.criticalStrikeFactor - B.criticalStrikeFactor;
            tmp.criticalStrikeHitRatio = A.criticalStrikeHitRatio - B.criticalStrikeHitRatio;
            tmp.accuracyRatio = A.accuracyRatio - B.accuracyRatio;
            tmp.evasionRatio = A.evasionRatio - B.evasionRatio;
            tmp.blockingRatio = A.blockingRatio - B.blockingRatio;
            tmp.attackSpeedRatio = A.attackSpeedRatio - B.attackSpeedRatio;
            tmp.attackRangeRatio = A.attackRangeRatio - B.attackRangeRatio;
            tmp.damageRadiusRatio = A.damageRadiusRatio - B.damageRadiusRatio;
            tmp.amplificationRatio = A.amplificationRatio - B.amplificationRatio;
            tmp.skillCastingSpeedRatio = A.skillCastingSpeedRatio - B.skillCastingSpeedRatio;
            tmp.reduceSkillCooldownTimeRatio = A.reduceSkillCooldownTimeRatio - B.reduceSkillCooldownTimeRatio;
            tmp.reduceSkillUsingCostRatio = A.reduceSkillUsingCostRatio - B.reduceSkillUsingCostRatio;
            tmp.reduceHarmfulEffectDurationRatio = A.reduceHarmfulEffectDurationRatio - B.reduceHarmfulEffectDurationRatio;
            tmp.moveSpeed = A.moveSpeed - B.moveSpeed;
            tmp.extraGameMoneyRatio = A.extraGameMoneyRatio - B.extraGameMoneyRatio;
            tmp.extraExperienceRatio = A.extraExperienceRatio - B.extraExperienceRatio;
            tmp.gatherObjectRadius = A.gatherObjectRadius - B.gatherObjectRadius;
            tmp.treasureChance = A.treasureChance - B.treasureChance;

            return tmp;
        }
        /// <summary>
        /// Multiplies element-wise, not by a scalar: each field of A is scaled by the same field of
        /// B. So A.life 100 times B.life 0.5 gives 50, and any field left at 0 in B zeroes that
        /// field in the result.
        /// </summary>
        public static MeasuringStatus operator *(MeasuringStatus A, MeasuringStatus B)
        {
            var tmp = new MeasuringStatus();

            tmp.life = A.life * B.life;
            tmp.lifeMax = A.lifeMax * B.lifeMax;
            tmp.lifeRegeneration = A.lifeRegeneration * B.lifeRegeneration;
            tmp.lifeSteal = A.lifeSteal * B.lifeSteal;
            tmp.magic = A.magic * B.magic;
            tmp.magicMax = A.magicMax * B.magicMax;
            tmp.magicRegeneration = A.magicRegeneration * B.magicRegeneration;
            tmp.magicSteal = A.magicSteal * B.magicSteal;
            tmp.stamina = A.stamina * B.stamina;
            tmp.staminaMax = A.staminaMax * B.staminaMax;
            tmp.staminaRegeneration = A.staminaRegeneration * B.staminaRegeneration;
            for (int i = 0; i < 7; ++i)
            {
                for (int j = 0; j < 2; ++j)
                {
                    tmp.damages[i, j] = A.damages[i, j] * B.damages[i, j];
                }
                tmp.damageReduceRatios[i] = A.damageReduceRatios[i] * B.damageReduceRatios[i];
                tmp.penetrations[i] = A.penetrations[i] * B.penetrations[i];
                tmp.damageAbsorptions[i] = A.damageAbsorptions[i] * B.damageAbsorptions[i];
            }
            tmp.criticalStrikeFactor = A.criticalStrikeFactor * B.criticalStrikeFactor;
            tmp.criticalStrikeHitRatio = A.criticalStrikeHitRatio * B.criticalStrikeHitRatio;
            tmp.accuracyRatio = A.accuracyRatio * B.accuracyRatio;
            tmp.evasionRatio = A.evasionRatio * B.evasionRatio;
            tmp.blockingRatio = A.blockingRatio * B.blockingRatio;
            tmp.attackSpeedRatio = A.attackSpeedRatio * B.attackSpeedRatio;
            tmp.attackRangeRatio = A.attackRangeRatio * B.attackRangeRatio;
            tmp.damageRadiusRatio = A.damageRadiusRatio * B.damageRadiusRatio;
            tmp.amplificationRatio = A.amplificationRatio * B.amplificationRatio;
            tmp.skillCastingSpeedRatio = A.skillCastingSpeedRatio * B.skillCastingSpeedRatio;
            tmp.reduceSkillCooldownTimeRatio = A.reduceSkillCooldownTimeRatio * B.reduceSkillCooldownTimeRatio;
            tmp.reduceSkillUsingCostRatio = A.reduceSkillUsingCostRatio * B.reduceSkillUsingCostRatio;
            tmp.reduceHarmfulEffectDurationRatio = A.reduceHarmfulEffectDurationRatio * B.reduceHarmfulEffectDurationRatio;
            tmp.moveSpeed = A.moveSpeed * B.moveSpeed;
            tmp.extraGameMoneyRatio = A.extraGameMoneyRatio * B.extraGameMoneyRatio;
            tmp.extraExperienceRatio = A.extraExperienceRatio * B.extraExperienceRatio;
            tmp.gatherObjectRadius = A.gatherObjectRadius * B.gatherObjectRadius;
            tmp.treasureChance = A.treasureChance * B.treasureChance;

            return tmp;
        }
        /// <summary>
        /// Divides element-wise with float arithmetic, so A.life 100 over B.life 40 gives 2.5. A
        /// zero field in B yields Infinity, or NaN when A's field is also 0, instead of throwing.
        /// Dividing one new instance by another therefore gives NaN in every field, since all
        /// fields start at 0.
        /// </summary>
        public static MeasuringStatus operator /(MeasuringStatus A, MeasuringStatus B)
        {
            var tmp = new MeasuringStatus();

            tmp.life = A.life / B.life;
            tmp.lifeMax = A.lifeMax / B.lifeMax;
            tmp.lifeRegeneration = A.lifeRegeneration / B.lifeRegeneration;
            tmp.lifeSteal = A.lifeSteal / B.lifeSteal;
            tmp.magic = A.magic / B.magic;
            tmp.magicMax = A.magicMax / B.magicMax;
            tmp.magicRegeneration = A.magicRegeneration / B.magicRegeneration;
            tmp.magicSteal = A.magicSteal / B.magicSteal;
            tmp.stamina = A.stamina / B.stamina;
            tmp.staminaMax = A.staminaMax / B.staminaMax;
            tmp.staminaRegeneration = A.staminaRegeneration / B.staminaRegeneration;
            for (int i = 0; i < 7; ++i)
            {
                for (int j = 0; j < 2; ++j)
                {
                    tmp.damages[i, j] = A.damages[i, j] / B.damages[i, j];
                }
                tmp.damageReduceRatios[i] = A.damageReduceRatios[i] / B.damageReduceRatios[i];
                tmp.penetrations[i] = A.penetrations[i] / B.penetrations[i];
                tmp.damageAbsorptions[i] = A.damageAbsorptions[i] / B.damageAbsorptions[i];
            }
            tmp.criticalStrikeFactor = A.criticalStrikeFactor / B.criticalStrikeFactor;
            tmp.criticalStrikeHitRatio = A.criticalStrikeHitRatio / B.criticalStrikeHitRatio;
            tmp.accuracyRatio = A.accuracyRatio / B.accuracyRatio;
            tmp.evasionRatio = A.evasionRatio / B.evasionRatio;
            tmp.blockingRatio = A.blockingRatio / B.blockingRatio;
            tmp.attackSpeedRatio = A.attackSpeedRatio / B.attackSpeedRatio;
            tmp.attackRangeRatio = A.attackRangeRatio / B.attackRangeRatio;
            tmp.damageRadiusRatio = A.damageRadiusRatio / B.damageRadiusRatio;
            tmp.amplificationRatio = A.amplificationRatio / B.amplificationRatio;
            tmp.skillCastingSpeedRatio = A.skillCastingSpeedRatio / B.skillCastingSpeedRatio;
            tmp.reduceSkillCooldownTimeRatio = A.reduceSkillCooldownTimeRatio / B.reduceSkillCooldownTimeRatio;
            tmp.reduceSkillUsingCostRatio = A.reduceSkillUsingCostRatio / B.reduceSkillUsingCostRatio;
            tmp.reduceHarmfulEffectDurationRatio = A.reduceHarmfulEffectDurationRatio / B.reduceHarmfulEffectDurationRatio;
            tmp.moveSpeed = A.moveSpeed / B.moveSpeed;
            tmp.extraGameMoneyRatio = A.extraGameMoneyRatio / B.extraGameMoneyRatio;
            tmp.extraExperienceRatio = A.extraExperienceRatio / B.extraExperienceRatio;
            tmp.gatherObjectRadius = A.gatherObjectRadius / B.gatherObjectRadius;
            tmp.treasureChance = A.treasureChance / B.treasureChance;

            return tmp;
        }

        /// <summary>
        /// Copies from this instance into target, not the reverse, overwriting every field. Target
        /// keeps its own arrays and only their elements are replaced, so later changes to this
        /// instance do not reach target. A null target throws NullReferenceException on the first
        /// write.
        /// </summary>
        public void Copy(MeasuringStatus target)
        {
            target.life = life;
            target.lifeMax = lifeMax;
            target.lifeRegeneration = lifeRegeneration;
            target.lifeSteal = lifeSteal;
            target.magic = magic;
            target.magicMax = magicMax;
            target.magicRegeneration = magicRegeneration;
            target.magicSteal = magicSteal;
            target.stamina = stamina;
            target.staminaMax = staminaMax;
            target.staminaRegeneration = staminaRegeneration;
            for (int i = 0; i < 7; ++i)
            {
                for (int j = 0; j < 2; ++j)
                {
                    target.damages[i, j] = damages[i, j];
                }
                target.damageReduceRatios[i] = damageReduceRatios[i];
                target.penetrations[i] = penetrations[i];
                target.damageAbsorptions[i] = damageAbsorptions[i];
            }
            target.criticalStrikeFactor = criticalStrikeFactor;
            target.criticalStrikeHitRatio = criticalStrikeHitRatio;
            target.accuracyRatio = accuracyRatio;
            target.evasionRatio = evasionRatio;
            target.blockingRatio = blockingRatio;
            target.attackSpeedRatio = attackSpeedRatio;
            target.attackRangeRatio = attackRangeRatio;
            target.damageRadiusRatio = damageRadiusRatio;
            target.amplificationRatio = amplificationRatio;
            target.skillCastingSpeedRatio = skillCastingSpeedRatio;
            target.reduceSkillCooldownTimeRatio = reduceSkillCooldownTimeRatio;
            target.reduceSkillUsingCostRatio = reduceSkillUsingCostRatio;
            target.reduceHarmfulEffectDurationRatio = reduceHarmfulEffectDurationRatio;
            target.moveSpeed = moveSpeed;
            target.extraGameMoneyRatio = extraGameMoneyRatio;
            target.extraExperienceRatio = extraExperienceRatio;
            target.gatherObjectRadius = gatherObjectRadius;
            target.treasureChance = treasureChance;
        }

        /// <summary>
        /// Takes each kind's final value from status into the value it names; life and magic start
        /// full. Kinds that name nothing here are left out.
        /// </summary>
        public void Setup(GameStatus status)
        {
            // Setup assigns without clearing first, so on a reused instance stamina, blocking,
            // move speed and the other fields it never names keep their earlier values. lifeMax is
            // read before life is assigned, so life takes the new maximum; with the two lines
            // reversed it would take the old one. The same order holds for magic below.
            lifeMax = status.CalculateStatus(GameStatus.eKind.Life);
            life = lifeMax;
            magicMax = status.CalculateStatus(GameStatus.eKind.Mana);
            magic = magicMax;
            lifeRegeneration = status.CalculateStatus(GameStatus.eKind.RegenLifePer5Second);
            magicRegeneration = status.CalculateStatus(GameStatus.eKind.RegenManaPer5Second);
            // Damage types 0, 1 and 2 are universal, physical and magical.
            GameStatus.eKind[] damageKinds = { GameStatus.eKind.AllDamage, GameStatus.eKind.PhysicalDamage, GameStatus.eKind.MagicalDamage };
            // Each of the three kinds writes the same value into both columns of its row, so
            // minimum and maximum damage are equal after Setup. For example, AllDamage 10 sets
            // damages[0,0] and damages[0,1] to 10. Rows 3 to 6 are not written and keep what they
            // held, which is 0 on a new instance.
            for (int i = 0; i < damageKinds.Length; ++i)
            {
                float damage = status.CalculateStatus(damageKinds[i]);
                for (int j = 0; j < 2; ++j)
                {
                    damages[i, j] = damage;
                }
            }
            // Only type 0 receives penetration here; Setup leaves the reduce-ratio and absorption
            // tables untouched entirely.
            penetrations[0] = status.CalculateStatus(GameStatus.eKind.Penetration);
            accuracyRatio = status.CalculateStatus(GameStatus.eKind.Accuracy);
            evasionRatio = status.CalculateStatus(GameStatus.eKind.Evasion);
            criticalStrikeHitRatio = status.CalculateStatus(GameStatus.eKind.Critical);
            // The CriticalDamage kind feeds the factor and the Critical kind feeds the hit ratio,
            // so the two are easy to swap by mistake when editing this list.
            criticalStrikeFactor = status.CalculateStatus(GameStatus.eKind.CriticalDamage);
            attackSpeedRatio = status.CalculateStatus(GameStatus.eKind.AttackSpeedPercent);
            lifeSteal = status.CalculateStatus(GameStatus.eKind.AbsorbLifePercent);
            magicSteal = status.CalculateStatus(GameStatus.eKind.AbsorbManaPercent);
            reduceSkillCooldownTimeRatio = status.CalculateStatus(GameStatus.eKind.ReduceSkillCoolTimePercent);
            reduceSkillUsingCostRatio = status.CalculateStatus(GameStatus.eKind.ReduceSkillMagicPointPercent);
            extraGameMoneyRatio = status.CalculateStatus(GameStatus.eKind.ExtraGamePlayMoneyPercent);
            extraExperienceRatio = status.CalculateStatus(GameStatus.eKind.ExtraExperiencePercent);
        }

        /// <summary>
        /// Plain accessor with no clamping: Life may be set above LifeMax or below 0, and
        /// CurrentLifeRatio reports that as is.
        /// </summary>
        public float Life
        {
            get { return life; }
            set { life = value; }
        }
        public float LifeMax
        {
            get { return lifeMax; }
            set { lifeMax = value; }
        }
        /// <summary>
        /// Returns Life over LifeMax, so 30 of 120 gives 0.25. When LifeMax is 0 or negative it
        /// returns 1 instead of dividing, so an instance with no maximum reads as full. The result
        /// is not clamped: Life above LifeMax gives more than 1 and negative Life gives less than
        /// 0.
        /// </summary>
        public float CurrentLifeRatio
        {
            get
            {
                if (LifeMax > 0.0f)
                {
                    return Life / LifeMax;
                }
                else
                {
                    return 1.0f;
                }
            }
        }
        public float LifeRegeneration
        {
            get { return lifeRegeneration; }
            set { lifeRegeneration = value; }
        }
        public float LifeSteal
        {
            get { return lifeSteal; }
            set { lifeSteal = value; }
        }


        public float Magic
        {
            get { return magic; }
            set { magic = value; }
        }
        public float MagicMax
        {
            get { return magicMax; }
            set { magicMax = value; }
        }
        /// <summary>
        /// Follows the same rule as CurrentLifeRatio, applied to magic: Magic over MagicMax when
        /// MagicMax is positive, otherwise 1.
        /// </summary>
        public float CurrentMagicRatio
        {
            get
            {
                if (MagicMax > 0.0f)
                {
                    return Magic / MagicMax;
                }
                else
                {
                    return 1.0f;
                }
            }
        }
        public float MagicRegeneration
        {
            get { return magicRegeneration; }
            set { magicRegeneration = value; }
        }
        public float MagicSteal
        {
            get { return magicSteal; }
            set { magicSteal = value; }
        }


        public float Stamina
        {
            get { return stamina; }
            set { stamina = value; }
        }
        public float StaminaMax
        {
            get { return staminaMax; }
            set { staminaMax = value; }
        }
        /// <summary>
        /// Setup never assigns stamina. After Setup on a new instance StaminaMax is 0, so this
        /// returns 1 until StaminaMax is set.
        /// </summary>
        public float CurrentStaminaRatio
        {
            get
            {
                if (StaminaMax > 0.0f)
                {
                    return Stamina / StaminaMax;
                }
                else
                {
                    return 1.0f;
                }
            }
        }
        public float StaminaRegeneration
        {
            get { return staminaRegeneration; }
            set { staminaRegeneration = value; }
        }


        /// <summary>
        /// 현재 최소 공격력
        /// </summary>
        public float CurrentAttackDamageMin
        {
            get { return CurrentAttackDamage(MathUtility.ValueScope.eMinMax.Min); }
        }
        /// <summary>
        /// 현재 최대 공격력
        /// </summary>
        public float CurrentAttackDamageMax
        {
            get { return CurrentAttackDamage(MathUtility.ValueScope.eMinMax.Max); }
        }
        /// <summary>
        /// Totals one column over all seven damage types. After Setup on a new instance with
        /// AllDamage 10, PhysicalDamage 5 and MagicalDamage 0, both Min and Max give 15. Setup
        /// writes equal values to both columns and leaves rows 3 to 6 at 0.
        /// </summary>
        public float CurrentAttackDamage(MathUtility.ValueScope.eMinMax scopeType)
        {
            float tmp = 0.0f;
            for (int i = 0; i < 7; ++i)
            {
                tmp += GetDamage(i, scopeType);
            }

            return tmp;
        }
        /// <summary>
        /// The enum value is cast straight to the column index, so only members whose integer value
        /// is 0 or 1 are usable. Any other value, or a damageType outside 0 to 6, throws
        /// IndexOutOfRangeException.
        /// </summary>
        public float GetDamage(int damageType, MathUtility.ValueScope.eMinMax scopeType)
        {
            return damages[damageType, (int)scopeType];
        }
        /// <summary>
        /// Takes the column as a plain int rather than the enum GetDamage uses. damageType must be
        /// 0 to 6 and scopeType 0 to 1; anything else throws IndexOutOfRangeException.
        /// </summary>
        public void SetDamage(int damageType, int scopeType, float value)
        {
            damages[damageType, scopeType] = value;
        }
        /// <summary>
        /// The reduce-ratio, penetration and absorption accessors index seven-element arrays by
        /// damage type, so damageType must be 0 to 6. Values are returned and stored exactly as
        /// given, without clamping.
        /// </summary>
        public float GetDamageReduceRatio(int damageType)
        {
            return damageReduceRatios[damageType];
        }
        public void SetDamageReduceRatio(int damageType, float value)
        {
            damageReduceRatios[damageType] = value;
        }
        public float GetDamagePenetration(int damageType)
        {
            return penetrations[damageType];
        }
        public void SetDamagePenetration(int damageType, float value)
        {
            penetrations[damageType] = value;
        }
        public float GetDamageAbsorption(int damageType)
        {
            return damageAbsorptions[damageType];
        }
        public void SetDamageAbsorption(int damageType, float value)
        {
            damageAbsorptions[damageType] = value;
        }

        public float CriticalStrikeFactor
        {
            get { return criticalStrikeFactor; }
            set { criticalStrikeFactor = value; }
        }
        public float CriticalStrikeHitRatio
        {
            get { return criticalStrikeHitRatio; }
            set { criticalStrikeHitRatio = value; }
        }
        public float AccuracyRatio
        {
            get { return accuracyRatio; }
            set { accuracyRatio = value; }
        }
        public float EvasionRatio
        {
            get { return evasionRatio; }
            set { evasionRatio = value; }
        }
        /// <summary>
        /// Setup does not fill BlockingRatio, AttackRangeRatio, DamageRadiusRatio,
        /// AmplificationRatio, SkillCastingSpeedRatio, ReduceHarmfulEffectDurationRatio, MoveSpeed,
        /// GatherObjectRadius or TreasureChance. On a new instance they stay 0 until a setter, Copy
        /// or an operator result supplies a value.
        /// </summary>
        public float BlockingRatio
        {
            get { return blockingRatio; }
            set { blockingRatio = value; }
        }
        public float AttackSpeedRatio
        {
            get { return attackSpeedRatio; }
            set { attackSpeedRatio = value; }
        }
        public float AttackRangeRatio
        {
            get { return attackRangeRatio; }
            set { attackRangeRatio = value; }
        }
        public float DamageRadiusRatio
        {
            get { return damageRadiusRatio; }
            set { damageRadiusRatio = value; }
        }
        public float AmplificationRatio
        {
            get { return amplificationRatio; }
            set { amplificationRatio = value; }
        }
        public float SkillCastingSpeedRatio
        {
            get { return skillCastingSpeedRatio; }
            set { skillCastingSpeedRatio = value; }
        }
        public float ReduceSkillCooldownTimeRatio
        {
            get { return reduceSkillCooldownTimeRatio; }
            set { reduceSkillCooldownTimeRatio = value; }
        }
        public float ReduceSkillUsingCostRatio
        {
            get { return reduceSkillUsingCostRatio; }
            set { reduceSkillUsingCostRatio = value; }
        }
        public float ReduceHarmfulEffectDurationRatio
        {
            get { return reduceHarmfulEffectDurationRatio; }
            set { reduceHarmfulEffectDurationRatio = value; }
        }
        public float MoveSpeed
        {
            get { return moveSpeed; }
            set { moveSpeed = value; }
        }
        public float ExtraGameMoneyRatio
        {
            get { return extraGameMoneyRatio; }
            set { extraGameMoneyRatio = value; }
        }
        public float ExtraExperienceRatio
        {
            get { return extraExperienceRatio; }
            set { extraExperienceRatio = value; }
        }
        public float GatherObjectRadius
        {
            get { return gatherObjectRadius; }
            set { gatherObjectRadius = value; }
        }
        public float TreasureChance
        {
            get { return treasureChance; }
            set { treasureChance = value; }
        }


        /// <summary>
        /// Rows are the seven damage types, of which Setup fills 0, 1 and 2. The two columns are
        /// picked by the eMinMax scope in GetDamage and CurrentAttackDamage, or by a plain 0 or 1
        /// in SetDamage.
        /// </summary>
        private float[,] damages = new float[7, 2];
        /// <summary>
        /// These three tables share the damage-type index of the rows of damages, so element i of
        /// each belongs to the same type as row i.
        /// </summary>
        private float[] damageReduceRatios = new float[7];
        private float[] penetrations = new float[7];
        private float[] damageAbsorptions = new float[7];

        /// <summary>
        /// life, magic and stamina hold current values and the Max fields their caps. Nothing in
        /// this class keeps a current value at or below its cap; only Setup makes life and magic
        /// equal to theirs.
        /// </summary>
        private float life;
        private float lifeMax;
        private float lifeRegeneration;
        private float lifeSteal;

        private float magic;
        private float magicMax;
        private float magicRegeneration;
        private float magicSteal;

        private float stamina;
        private float staminaMax;
        private float staminaRegeneration;

        /// <summary>
        /// The fields below hold whatever CalculateStatus returned or a setter stored. This class
        /// applies no scale and no bounds to them, in Setup or in the operators.
        /// </summary>
        private float criticalStrikeFactor;
        private float criticalStrikeHitRatio;
        private float accuracyRatio;
        private float evasionRatio;
        private float blockingRatio;
        private float attackSpeedRatio;
        private float attackRangeRatio;
        private float damageRadiusRatio;
        private float amplificationRatio;
        private float skillCastingSpeedRatio;
        private float reduceSkillCooldownTimeRatio;
        private float reduceSkillUsingCostRatio;
        private float reduceHarmfulEffectDurationRatio;
        private float moveSpeed;
        private float extraGameMoneyRatio;
        private float extraExperienceRatio;
        private float gatherObjectRadius;
        private float treasureChance;
    }
}

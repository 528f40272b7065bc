/*
 * Checks the arithmetic of the stat containers with hand-computed numbers. GameStatus tables are
 * built per kind from constant, ability and percent parts, then combined with + and -.
 * MeasuringStatus.Setup turns them into final values. MeasuringStatus operators act field by
 * field, and Copy leaves the target independent of later changes to the source. DamageInfo is
 * checked for scaling, summing and a division that returns zero.
 */
using System;
using PelveBex.EvilOfDarkness;
using Xunit;
using Kind = PelveBex.EvilOfDarkness.GameStatus.eKind;
using Value = PelveBex.EvilOfDarkness.GameStatus.eValue;

namespace Protocol.Tests
{
    public class StatusTests
    {
        /// <summary>
        /// Fills only the given kind's three value slots; every other kind stays at zero, so adding
        /// several of these builds a table with one entry per kind.
        /// </summary>
        static GameStatus Status(Kind kind, float constant, float ability, float percent)
        {
            var status = new GameStatus();
            status[kind, Value.Constant] = constant;
            status[kind, Value.Ability] = ability;
            status[kind, Value.Percent] = percent;
            return status;
        }

        [Fact]
        public void SetupTakesEachKindsFinalValue()
        {
            // Life: (100 + 20) scaled by +50% gives 180. PhysicalDamage gives 40. AllDamage: 4
            // scaled by +25% gives 5, and the current attack damage expects 40 + 5 = 45.
            GameStatus status = Status(Kind.Life, 100, 20, 50) + Status(Kind.PhysicalDamage, 30, 10, 0)
                + Status(Kind.AllDamage, 4, 0, 25) + Status(Kind.Mana, 60, 0, 0) + Status(Kind.Critical, 7, 0, 0);
            var measuring = new MeasuringStatus();

            measuring.Setup(status);

            Assert.Equal(180f, measuring.LifeMax);
            Assert.Equal(180f, measuring.Life);
            Assert.Equal(60f, measuring.MagicMax);
            Assert.Equal(1f, measuring.CurrentMagicRatio);
            Assert.Equal(7f, measuring.CriticalStrikeHitRatio);
            Assert.Equal(40f, measuring.GetDamage(1, MathUtility.ValueScope.eMinMax.Max));
            Assert.Equal(45f, measuring.CurrentAttackDamageMin);
            Assert.Equal(45f, measuring.CurrentAttackDamageMax);
            // No MoveSpeed kind was supplied, so it stays 0.
            Assert.Equal(0f, measuring.MoveSpeed);
        }

        [Fact]
        public void GameStatusTablesAddSubtractAndClear()
        {
            // Parts add slot by slot: constant 5+1=6, ability 2+1=3, percent 10+1=11. Subtracting
            // constant 6 then leaves constant 0 while ability stays 3.
            GameStatus sum = Status(Kind.Evasion, 5, 2, 10) + Status(Kind.Evasion, 1, 1, 1);
            GameStatus difference = sum - Status(Kind.Evasion, 6, 0, 0);

            Assert.Equal(6f, sum[Kind.Evasion, Value.Constant]);
            Assert.Equal(11f, sum[Kind.Evasion, Value.Percent]);
            Assert.Equal(0f, difference[Kind.Evasion, Value.Constant]);
            Assert.Equal(3f, difference[Kind.Evasion, Value.Ability]);

            sum.Clear();
            Assert.Equal(0f, sum[Kind.Evasion, Value.Percent]);
            // Kind.None is not a valid index into the table and throws.
            Assert.Throws<IndexOutOfRangeException>(() => sum[Kind.None, Value.Constant]);
        }

        static MeasuringStatus Measuring(float life, float lifeMax, float stamina, float staminaMax, float damageMin)
        {
            var status = new MeasuringStatus { Life = life, LifeMax = lifeMax, Stamina = stamina, StaminaMax = staminaMax };
            // Puts damageMin in the min slot of damage index 3, the only damage slot these tests
            // read.
            status.SetDamage(3, 0, damageMin);
            return status;
        }

        [Fact]
        public void OperatorsAndCopyWorkFieldByFieldStaminaMaxIncluded()
        {
            MeasuringStatus a = Measuring(30, 120, 10, 50, 8);
            MeasuringStatus b = Measuring(10, 40, 5, 10, 2);

            // Each field combines on its own: LifeMax 120+40=160, StaminaMax 50+10=60, damage
            // 8+2=10, Life 30-10=20, StaminaMax 50*10=500 and 50/10=5, damage 8/2=4.
            Assert.Equal(160f, (a + b).LifeMax);
            Assert.Equal(60f, (a + b).StaminaMax);
            Assert.Equal(10f, (a + b).GetDamage(3, MathUtility.ValueScope.eMinMax.Min));
            Assert.Equal(20f, (a - b).Life);
            Assert.Equal(40f, (a - b).StaminaMax);
            Assert.Equal(500f, (a * b).StaminaMax);
            Assert.Equal(5f, (a / b).StaminaMax);
            Assert.Equal(4f, (a / b).GetDamage(3, MathUtility.ValueScope.eMinMax.Min));

            var target = new MeasuringStatus();
            a.Copy(target);
            // Changing a after Copy must not reach target. Target keeps damage 8, and its life
            // ratio stays 30/120 = 0.25.
            a.SetDamage(3, 0, 99);
            Assert.Equal(50f, target.StaminaMax);
            Assert.Equal(a.CurrentStaminaRatio, target.CurrentStaminaRatio);
            Assert.Equal(0.25f, target.CurrentLifeRatio);
            Assert.Equal(8f, target.CurrentAttackDamageMin);
        }

        [Fact]
        public void RatiosAreOneWhenTheMaximumIsZero()
        {
            // Every maximum is left at 0, and each ratio is expected to come out as 1.
            var status = new MeasuringStatus { Life = 30, Magic = 5, Stamina = 2 };

            Assert.Equal(1f, status.CurrentLifeRatio);
            Assert.Equal(1f, status.CurrentMagicRatio);
            Assert.Equal(1f, status.CurrentStaminaRatio);
        }

        [Fact]
        public void DamageInfoScalesSumsAndZeroesOnANearZeroDivisor()
        {
            var info = new DamageInfo();
            info[0] = 5;
            info[3] = 3;
            info[9] = 100;

            // Only indexes 0 and 3 add up to 8, so the 100 written at index 9 is not part of
            // SumOfDamage.
            Assert.Equal(8f, info.SumOfDamage);
            Assert.Equal(16f, (info * 2).SumOfDamage);
            Assert.Equal(4f, (info / 2).SumOfDamage);
            // Dividing by 0 or by 1e-9 is expected to give zeros instead of huge or infinite
            // values.
            Assert.Equal(0f, (info / 0f).SumOfDamage);
            Assert.Equal(0f, (info / 1e-9f)[0]);
        }
    }
}

/*
 * Pins the packing and printing of version codes, the range and text of result codes, the code
 * that a GameException carries, and the route of each gacha type.
 */
using System;
using PelveBex.EvilOfDarkness;
using PelveBex.EvilOfDarkness.Result;
using Xunit;

namespace Protocol.Tests
{
    public class CodeTests
    {
        [Fact]
        public void VersionCodesPackCompareAndPrint()
        {
            int major, minor, build;

            // 16973852 equals 1 × 2^24 + 3 × 2^16 + 28, which matches the parts 1, 3 and 28 that
            // FromCode returns.
            Assert.Equal(16973852u, PelveBex.EvilOfDarkness.Version.Code);
            PelveBex.EvilOfDarkness.Version.FromCode(PelveBex.EvilOfDarkness.Version.Code, out major, out minor, out build);
            Assert.Equal(new[] { 1, 3, 28 }, new[] { major, minor, build });
            // Text pads the minor part to two digits and the build to three. MakeFormatString
            // fills {0}, {1} and {2} with the parts unpadded.
            Assert.Equal("1.03.028", PelveBex.EvilOfDarkness.Version.Text);
            Assert.Equal("v1-3 (28)", PelveBex.EvilOfDarkness.Version.MakeFormatString("v{0}-{1} ({2})"));
        }

        [Fact]
        public void CompareByContentOrdersByMajorThenMinorAndIgnoresTheBuild()
        {
            uint code = PelveBex.EvilOfDarkness.Version.ToCode(1, 3, 28);

            // The build is ignored, so 1.3.28 and 1.3.999 compare as equal. Otherwise the major
            // part decides first and then the minor part, giving 1 or -1.
            Assert.Equal(0, PelveBex.EvilOfDarkness.Version.CompareByContent(code, PelveBex.EvilOfDarkness.Version.ToCode(1, 3, 999)));
            Assert.Equal(1, PelveBex.EvilOfDarkness.Version.CompareByContent(code, PelveBex.EvilOfDarkness.Version.ToCode(1, 2, 500)));
            Assert.Equal(-1, PelveBex.EvilOfDarkness.Version.CompareByContent(code, PelveBex.EvilOfDarkness.Version.ToCode(2, 0, 0)));
            Assert.Equal(-1, PelveBex.EvilOfDarkness.Version.CompareByContent(code, PelveBex.EvilOfDarkness.Version.ToCode(1, 4, 0)));
            Assert.Equal(1, PelveBex.EvilOfDarkness.Version.CompareByContent(PelveBex.EvilOfDarkness.Version.ToCode(3, 0, 0), code));
        }

        [Fact]
        public void ResultCodesAreValidInsideTheirRangeAndNameTheirText()
        {
            // Success lies outside the valid range. Minimum and Maximum both count as valid, so
            // the range is inclusive at both ends, and Failed is outside it.
            Assert.False(Common.IsValid(Common.Success));
            Assert.True(Common.IsValid(Common.Minimum));
            Assert.True(Common.IsValid(Common.Maximum));
            Assert.False(Common.IsValid(Common.Maximum + 1));
            Assert.False(Common.IsValid(Common.Failed));

            Assert.Equal("InvalidAuthenticationNumber", Common.ErrorCodeText(Common.InvalidAuthenticationNumber));
            // Code 1 has a text of its own even though it has no named constant here;
            // ReviveInstantlyCountIsOver has no text, so null comes back.
            Assert.Equal("ValueIsEqual", Common.ErrorCodeText(1));
            Assert.Null(Common.ErrorCodeText(Common.ReviveInstantlyCountIsOver));
            Assert.Equal("AchievementWasCompletedAlready", Common.ErrorCodeText(Common.AchievementWasCompletedAlready));
            Assert.Equal("NotRequestAchivementComplete", Common.ErrorCodeText(Common.NotRequestAchivementComplete));
            Assert.Equal("NotRequestMissionComplete", Common.ErrorCodeText(Common.NotRequestMissionComplete));
        }

        [Fact]
        public void GameExceptionCarriesItsCode()
        {
            var inner = new InvalidOperationException();

            GameException thrown = Assert.Throws<GameException>((Action)(() => { throw new GameException("no auth", inner, Common.InvalidAuthenticationNumber); }));

            Assert.Equal(Common.InvalidAuthenticationNumber, thrown.result);
            Assert.Same(inner, thrown.InnerException);
            // A GameException built with no arguments carries -1 as its result.
            Assert.Equal(-1, new GameException().result);
        }

        [Fact]
        public void GachaShopRoutes()
        {
            Assert.Equal(eRoute.EquipmentLottoShop, Route.GetRouteByGachaType(eGachaType.Equipment));
            Assert.Equal(eRoute.MaterialLottoShop, Route.GetRouteByGachaType(eGachaType.Material));
            // A gacha type with no shop gives eRoute.None instead of throwing.
            Assert.Equal(eRoute.None, Route.GetRouteByGachaType(eGachaType.Invalid));
        }
    }
}

using System;
using QuaviLor.Core.Frustum;
using QuaviLor.Core.Reduction;
using QuaviLor.Core.Springs;
using QuaviLor.Core.Upset;
using Xunit;

namespace QuaviLor.Core.Tests
{
    public class CalculatorTests
    {
        [Fact]
        public void ReductionOfARoundBarGivesAreaRatioAndStrain()
        {
            var input = new ReductionInput
            {
                Type = ReductionType.Open,
                Before = ReductionSection.Circle(10),
                After = ReductionSection.Circle(7),
            };
            ReductionResult r = ReductionAnalysis.Calculate(input);
            Assert.True(r.Success, r.Message);
            Assert.Equal(51.0, r.StrongRatio, 6);
            Assert.Equal(30.0, r.DiameterReduction, 6);
            Assert.Equal(2 * Math.Log(10.0 / 7.0), r.TotalTrueStrain, 9);
            Assert.True(r.SuggestedPasses >= 1);
            Assert.NotNull(r.DieGeometry);
        }

        [Fact]
        public void ReductionRefusesAnAfterSectionThatIsNotSmaller()
        {
            var input = new ReductionInput { Before = ReductionSection.Circle(10), After = ReductionSection.Circle(10) };
            ReductionResult r = ReductionAnalysis.Calculate(input);
            Assert.False(r.Success);
            Assert.Contains("必须小于束前", r.Message);
        }

        [Fact]
        public void UpsettingKeepsVolumeAndChecksTheStrain()
        {
            var input = new UpsetInput { Mode = UpsetMode.Free, D0 = 10, H0 = 20, D1 = 16, Psi = 60, SigmaB = 500, BlankHeightAuto = false };
            UpsetResult r = UpsetCalculator.Compute(input);
            Assert.True(r.Success, r.Message);
            Assert.Equal(100.0 * 20 / 256, r.H1, 9);
            Assert.Equal((20 - r.H1) / 20 * 100, r.EpsilonH, 9);
            Assert.Equal(2.0, r.Lambda, 9);
            Assert.Equal(1.3 * 500 * Math.PI * 256 / 4 / 1000, r.ForceKN, 6);
            Assert.False(string.IsNullOrEmpty(UpsetCalculator.BuildReport(r)));

            UpsetResult bad = UpsetCalculator.Compute(new UpsetInput { D0 = 10, H0 = 20, D1 = 9, Psi = 60, SigmaB = 500 });
            Assert.False(bad.Success);
        }

        [Fact]
        public void HeadUpsettingTakesTheHeadVolumeFromTheBlank()
        {
            var input = new UpsetInput
            {
                Mode = UpsetMode.Die, Head = HeadShape.HexHead, HeadS = 16, HeadH = 8,
                Blank = BlankShape.Round, D0 = 10, Psi = 60, SigmaB = 500,
            };
            UpsetResult r = UpsetCalculator.Compute(input);
            Assert.True(r.Success, r.Message);
            Assert.Equal(Math.Sqrt(3) / 2 * 16 * 16 * 8, r.HeadVolume, 6);
            Assert.Contains("六角头", UpsetCalculator.BuildReport(r));

            input.D0 = 0; input.BlankSize = 0;
            UpsetResult noBlank = UpsetCalculator.Compute(input);
            Assert.False(noBlank.Success);
            Assert.Contains("线材直径 d₀", noBlank.Message);
        }

        [Fact]
        public void DomeHeadTallerThanAHemisphereTakesTheBallAsItsWidestSection()
        {
            // Base ⌀10, height 8: the ball radius is (25 + 64) / 16, wider than the base circle.
            var input = new UpsetInput
            {
                Mode = UpsetMode.Die, Head = HeadShape.DomeHead, HeadD = 10, HeadH = 8,
                Blank = BlankShape.Round, D0 = 6, Psi = 60, SigmaB = 500,
            };
            UpsetResult r = UpsetCalculator.Compute(input);
            Assert.True(r.Success, r.Message);
            double R = 89.0 / 16.0;
            Assert.Equal(2 * R, r.HeadMaxDiameter, 9);
            Assert.Equal(Math.PI * R * R, r.ProjectedArea, 9);
        }

        [Fact]
        public void HardnessEstimateDoublesRockwellIntoBrinell()
        {
            Assert.True(UpsetCalculator.TryEstimateFromHardness(HardnessScale.HB, 150, out double psiHb, out double sbHb));
            Assert.True(UpsetCalculator.TryEstimateFromHardness(HardnessScale.HRB, 75, out double psiHr, out double sbHr));
            Assert.Equal(sbHb, sbHr, 9);
            Assert.Equal(495.0, sbHb, 9);
            Assert.False(UpsetCalculator.TryEstimateFromHardness(HardnessScale.HB, 0, out _, out _));
        }

        [Fact]
        public void SpringSelectionMeetsForceWithinTheLengthLimit()
        {
            var input = new SpringSelectInput { Force = 500, Stroke = 20, MaxLength = 80 };
            SpringSelectResult r = SpringCalculator.Select(input);
            Assert.True(r.Success, r.Message);
            Assert.True(r.Length <= 80 + 1e-9);
            Assert.True(r.TotalComp >= 20);
            Assert.True(r.ActualForce >= 500 - 1e-6 || r.Status == SpringStatus.Warning);

            SpringSelectResult none = SpringCalculator.Select(new SpringSelectInput { Force = 0 });
            Assert.Equal(SpringStatus.Error, none.Status);
            Assert.False(none.Success);
        }

        [Fact]
        public void FrustumSolvesEachUnknownAndFlagsDegenerateShapes()
        {
            FrustumResult angle = FrustumCalculator.Compute(new FrustumInput { Unknown = FrustumParam.Angle, BottomDiameter = 30, TopDiameter = 20, Height = 5 });
            Assert.Equal(FrustumStatus.Ok, angle.Status);
            Assert.Equal(90.0, angle.Angle, 9);

            FrustumResult height = FrustumCalculator.Compute(new FrustumInput { Unknown = FrustumParam.Height, BottomDiameter = 30, TopDiameter = 20, Angle = 90 });
            Assert.Equal(5.0, height.Height, 9);

            double v = Math.PI * 5 / 12 * (30 * 30 + 30 * 20 + 20 * 20);
            FrustumResult byVolume = FrustumCalculator.Compute(new FrustumInput { UseVolume = true, Volume = v, Unknown = FrustumParam.Height, BottomDiameter = 30, TopDiameter = 20 });
            Assert.Equal(5.0, byVolume.Height, 6);

            FrustumResult cylinder = FrustumCalculator.Compute(new FrustumInput { Unknown = FrustumParam.Angle, BottomDiameter = 20, TopDiameter = 20, Height = 5 });
            Assert.Equal(FrustumStatus.Warning, cylinder.Status);

            FrustumResult bad = FrustumCalculator.Compute(new FrustumInput { Unknown = FrustumParam.Angle, BottomDiameter = -1, TopDiameter = 20, Height = 5 });
            Assert.Equal(FrustumStatus.Error, bad.Status);
            Assert.False(bad.Success);
        }
    }
}

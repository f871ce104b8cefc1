using System;
using System.Linq;
using System.Windows.Forms;
using QuaviLor.Core.Frustum;
using QuaviLor.UI;
using Xunit;

namespace Caldalor.Tests
{
    /// <summary>Toolbox panels compute from their inputs and refuse bad ones.</summary>
    public class ToolboxTests
    {
        private static TextBox Box(Control root, int index)
        {
            return All(root).OfType<TextBox>().ElementAt(index);
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (var d in All(c)) yield return d;
            }
        }

        [Fact]
        public void FrustumPanelSolvesTheAngleAndRejectsAnEmptyField()
        {
            using (var panel = new FrustumPanel())
            {
                string last = null;
                panel.StatusChanged += s => last = s;
                Box(panel, 0).Text = "20";   // D
                Box(panel, 1).Text = "10";   // d
                Box(panel, 2).Text = "12";   // h
                panel.Recalc();
                Assert.NotNull(panel.Result);
                // β = 2·atan(5/12), V = π/12·h·(D² + Dd + d²) = 700π.
                Assert.Equal(2 * Math.Atan2(5, 12) * 180 / Math.PI, panel.Result.Angle, 6);
                Assert.Equal(700 * Math.PI, panel.Result.Volume, 6);

                Box(panel, 2).Text = "";
                Assert.Null(panel.Result);
                Assert.Contains("高度", last);

                Box(panel, 2).Text = "abc";
                Assert.Null(panel.Result);
            }
        }
    }
}

namespace Caldalor.Tests
{
    using QuaviLor.Core.Reduction;

    public class StrongReductionPanelTests
    {
        [Fact]
        public void ReductionOfRoundBarIsComputedAndAnExpansionIsRefused()
        {
            using (var panel = new StrongReductionPanel())
            {
                panel.SetSections(ReductionSection.Circle(20), ReductionSection.Circle(16));
                var r = panel.CurrentResult;
                Assert.True(r.Success);
                // ε = 1 − (16/20)² = 36 %.
                Assert.Equal(36.0, r.StrongRatio, 3);

                panel.SetSections(ReductionSection.Circle(16), ReductionSection.Circle(20));
                Assert.False(panel.CurrentResult.Success);
            }
        }

        [Fact]
        public void ChangingBetaYieldOrThePressRatingRecomputesTheForces()
        {
            using (var panel = new StrongReductionPanel())
            {
                Func<string, NumericUpDown> num = name => (NumericUpDown)typeof(StrongReductionPanel)
                    .GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(panel);
                panel.SetSections(ReductionSection.Circle(20), ReductionSection.Circle(16));
                double force = panel.CurrentResult.ForceBeta;
                num("numBeta").Value *= 2;
                Assert.Equal(2 * force, panel.CurrentResult.ForceBeta, 6);
                num("numYield").Value = 400;
                Assert.Equal(400, panel.CurrentResult.YieldStrength, 6);
                num("numCapacity").Value = 1;
                Assert.True(panel.CurrentResult.CapacityChecked);
                Assert.False(panel.CurrentResult.ForceOk);
            }
        }
    }
}

namespace Caldalor.Tests
{
    using System.Reflection;
    using QuaviLor.Core.Upset;

    public class SpringAndUpsetPanelTests
    {
        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        [Fact]
        public void SpringPanelSelectsASpringAndRefusesAnImpossibleStroke()
        {
            using (var panel = new SpringPanel())
            {
                string last = null;
                panel.StatusChanged += s => last = s;
                var force = Field<NumericUpDown>(panel, "numForce");
                var banner = Field<Label>(panel, "lblBanner");
                force.Value = 500;
                Assert.Contains("N", banner.Text);
                Assert.NotEqual(Theme.Danger, banner.ForeColor);

                // A stroke longer than the spring space allows finds no spring.
                Field<NumericUpDown>(panel, "numStroke").Value = 10000;
                Assert.Equal("未找到合适的弹簧", banner.Text);
                Assert.Equal(Theme.Danger, banner.ForeColor);
                Assert.StartsWith("弹簧选型", last);
            }
        }

        [Fact]
        public void UpsetPanelComputesAndRefusesAHeadSmallerThanTheRod()
        {
            using (var panel = new UpsetPanel())
            {
                var d0 = Field<NumericUpDown>(panel, "numD0");
                var d1 = Field<NumericUpDown>(panel, "numD1");
                d0.Value = 10;
                d1.Value = 16;
                Assert.True(Field<UpsetResult>(panel, "_last").Success);

                d1.Value = 8;
                var r = Field<UpsetResult>(panel, "_last");
                Assert.False(r.Success);
                Assert.False(string.IsNullOrEmpty(r.Message));
            }
        }
    }
}

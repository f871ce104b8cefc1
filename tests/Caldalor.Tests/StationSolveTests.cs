using System;
using System.Linq;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Solve;
using Xunit;

namespace Caldalor.Tests
{
    /// <summary>The station page's single solve (OnCardSolveOne): pick the unknown, plan, execute.</summary>
    public class StationSolveTests
    {
        [Fact]
        public void OneUnknownLengthIsSolvedToTheTargetVolume()
        {
            var def = ShapeRegistry.Get("Cylinder");
            var shape = def.CreateDefault(def.DefaultModeKey);
            shape.Set("D", 10);
            shape.Set("L", 20);
            var set = new StationSolveSet();
            var st = set.Add(shape, "工位1", null);
            var opt = StationSolver.OptionsOf(st).First(o => o.ParamKey == "L");
            st.SetUnknown(opt);
            set.UseManualTarget = true;
            set.ManualTarget = Math.PI / 4 * 10 * 10 * 30;

            var plan = StationSolver.BuildStationPlan(set, st);
            Assert.True(plan.CanExecute, string.Join("; ", plan.Notes));
            StationSolver.Execute(plan);

            Assert.True(st.Solved, st.Message);
            Assert.Equal(30, st.Shapes[0].Get("L"), 3);
            Assert.Equal(10, st.Shapes[0].Get("D"), 6);
        }
    }
}

using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Solve;
using QuaviLor.UI;
using Xunit;

namespace Caldalor.Tests
{
    /// <summary>The station page's single solve (OnCardSolveOne): a station from the drawing, one unknown, solve.</summary>
    public class StationSolveTests
    {
        [Fact]
        public void OneUnknownLengthIsSolvedToTheTargetVolume()
        {
            const BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic;
            var def = ShapeRegistry.Get("Cylinder");
            var shape = def.CreateDefault(def.DefaultModeKey);
            shape.Set("D", 10);
            shape.Set("L", 20);
            using (var page = new StationSolvePage())
            {
                Assert.True(page.AddShapes(new[] { shape }));
                var set = (StationSolveSet)typeof(StationSolvePage).GetField("_set", Inst).GetValue(page);
                SolveStation st = set.Stations.Single();
                st.SetUnknown(StationSolver.OptionsOf(st).First(o => o.ParamKey == "L"));
                set.UseManualTarget = true;
                set.ManualTarget = Math.PI / 4 * 10 * 10 * 30;
                var flow = (Control)typeof(StationSolvePage).GetField("_flow", Inst).GetValue(page);
                StationCard card = flow.Controls.OfType<StationCard>().Single();

                typeof(StationSolvePage).GetMethod("OnCardSolveOne", Inst).Invoke(page, new object[] { card, EventArgs.Empty });

                Assert.True(st.Solved, st.Message);
                Assert.Equal(30, st.Shapes[0].Get("L"), 3);
                Assert.Equal(10, st.Shapes[0].Get("D"), 6);
            }
        }

        [Fact]
        public void AFullRunOnASavedSetMarksItUnsaved()
        {
            const BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic;
            var def = ShapeRegistry.Get("Cylinder");
            var shape = def.CreateDefault(def.DefaultModeKey);
            shape.Set("D", 10);
            shape.Set("L", 20);
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "caldalor-test-" + Guid.NewGuid().ToString("N") + ".cfsta");
            using (var page = new StationSolvePage())
            {
                try
                {
                    page.AddShapes(new[] { shape });
                    var set = (StationSolveSet)typeof(StationSolvePage).GetField("_set", Inst).GetValue(page);
                    set.Stations.Single().SetUnknown(StationSolver.OptionsOf(set.Stations.Single()).First(o => o.ParamKey == "L"));
                    set.UseManualTarget = true;
                    set.ManualTarget = Math.PI / 4 * 10 * 10 * 30;
                    StationSetStore.Save(set, path);
                    typeof(StationSolvePage).GetMethod("OpenFile", Inst).Invoke(page, new object[] { path });
                    Assert.False((bool)typeof(StationSolvePage).GetField("_dirty", Inst).GetValue(page));

                    // Confirms the plan dialog once it is up.
                    EventHandler ok = null;
                    ok = (s, e) =>
                    {
                        var dlg = Application.OpenForms.OfType<SolvePlanForm>().FirstOrDefault();
                        if (dlg == null || !dlg.Visible) return;
                        Application.Idle -= ok;
                        ((Button)dlg.AcceptButton).PerformClick();
                    };
                    Application.Idle += ok;
                    typeof(StationSolvePage).GetMethod("OnRun", Inst).Invoke(page, new object[] { page, EventArgs.Empty });

                    set = (StationSolveSet)typeof(StationSolvePage).GetField("_set", Inst).GetValue(page);
                    Assert.Equal(30, set.Stations.Single().Shapes[0].Get("L"), 3);
                    Assert.True((bool)typeof(StationSolvePage).GetField("_dirty", Inst).GetValue(page));
                }
                finally
                {
                    if (System.IO.File.Exists(path)) System.IO.File.Delete(path);
                }
            }
        }
    }
}

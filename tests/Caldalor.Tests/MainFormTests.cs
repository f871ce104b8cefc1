using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using QuaviLor.Cad;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Templates;
using QuaviLor.UI;
using Xunit;

namespace Caldalor.Tests
{
    /// <summary>The draw page, as MainForm wires it: palette drop and add dialog → shapes → ledger, DXF, template; the plug-in beside the program.</summary>
    public class MainFormTests
    {
        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        private static object Call(object o, string name, params object[] args)
        {
            var m = o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
            return m.Invoke(o, args);
        }

        /// <summary>Drops a palette shape on the canvas the way PreviewControl.ShapeDropped does.</summary>
        private static void Drop(MainForm form, string typeKey, int at)
        {
            var preview = Field<PreviewControl>(form, "preview");
            Call(form, "OnPreviewShapeDropped", preview, new CanvasDropEventArgs { Definition = ShapeRegistry.Get(typeKey), InsertIndex = at });
        }

        [Fact]
        public void MainWindowHasTheDrawSolveTemplateToolboxAndTutorialPages()
        {
            using (var form = new MainForm())
            {
                form.Show();
                Application.DoEvents();
                var tabs = Field<TabControl>(form, "tabs");
                var pages = tabs.TabPages.Cast<TabPage>().ToList();
                Assert.Contains(Field<TabPage>(form, "pageDraw"), pages);
                Assert.Contains(Field<TabPage>(form, "pageSolve"), pages);
                Assert.Contains(Field<TabPage>(form, "pageTemplate"), pages);
                Assert.Contains(Field<TabPage>(form, "pageToolbox"), pages);
                Assert.Contains(Field<TabPage>(form, "pageTutorial"), pages);
                // FeatureVisibility keeps the free-drawing and AI pages out.
                Assert.DoesNotContain(Field<TabPage>(form, "pageDraft"), pages);
                Assert.DoesNotContain(Field<TabPage>(form, "pageAi"), pages);
            }
        }

        [Fact]
        public void AddingShapesGivesTheVolumeAndWeightLine()
        {
            using (var form = new MainForm())
            {
                Drop(form, "Cylinder", 0);
                Drop(form, "Hexagon", 1);
                var shapes = Field<List<ShapeInstance>>(form, "_shapes");
                Assert.Equal(2, shapes.Count);
                // The canvas draws the laid-out drawing (outline, centre line, dimensions).
                var preview = Field<PreviewControl>(form, "preview");
                preview.Size = new System.Drawing.Size(800, 500);
                preview.ZoomFit();
                Assert.NotEmpty(preview.Entities);
                using (var bmp = new System.Drawing.Bitmap(800, 500))
                    preview.DrawToBitmap(bmp, new System.Drawing.Rectangle(0, 0, 800, 500));
                double v = ShapeRegistry.VolumeOf(shapes[0]) + ShapeRegistry.VolumeOf(shapes[1]);
                var volume = Field<Label>(form, "lblTotalVolume").Text;
                var weight = Field<Label>(form, "lblTotalWeight").Text;
                Assert.Contains("共 2 个图形", volume);
                Assert.Contains(MainForm.FormatVolume(v), volume);
                // Carbon steel, 7.85 g/cm³.
                Assert.Contains((v * 7.85e-3).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture), weight);
            }
        }

        [Fact]
        public void LeavingTheEccentricityAndWeightCellsUnchangedKeepsThemInACommaCulture()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                using (var form = new MainForm())
                {
                    Drop(form, "Cylinder", 0);
                    var shape = Field<List<ShapeInstance>>(form, "_shapes")[0];
                    shape.Eccentricity = 1.5;
                    shape.WeightOverride = 5.5;
                    Call(form, "RefreshGrid");
                    var dgv = Field<DataGridView>(form, "dgv");
                    foreach (string column in new[] { "Ecc", "Weight" })
                        Call(form, "OnGridCellEndEdit", dgv, new DataGridViewCellEventArgs(dgv.Columns[column].Index, 0));
                    Assert.Equal(1.5, shape.Eccentricity, 9);
                    Assert.Equal(5.5, shape.WeightOverride, 9);
                    Assert.DoesNotContain("偏心要填一个数字", Field<ToolStripStatusLabel>(form, "statusLabel").Text);
                }
            }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
        }

        [Fact]
        public void AddDialogRunWithAFrustumAndAHexagonAddsThemToTheDrawPage()
        {
            using (var form = new MainForm())
            {
                form.Show();
                Exception error = null;
                ThreadExceptionEventHandler onError = (s, e) => { error = e.Exception; foreach (Form f in Application.OpenForms.OfType<AddShapeForm>().ToList()) f.Close(); };
                Application.ThreadException += onError;
                try
                {
                    foreach (string key in new[] { "ConeFrustum", "Hexagon" })
                    {
                        // Picks the shape in the open dialog by its value, lets the list paint it, then presses OK.
                        EventHandler pick = null;
                        pick = (s, e) =>
                        {
                            var dlg = Application.OpenForms.OfType<AddShapeForm>().FirstOrDefault();
                            if (dlg == null || !dlg.Visible) return;
                            Application.Idle -= pick;
                            try
                            {
                                Field<ComboBox>(dlg, "cmbShape").SelectedValue = key;
                                dlg.Refresh();
                                ((Button)dlg.AcceptButton).PerformClick();
                            }
                            catch (Exception ex) { error = ex; dlg.Close(); }
                        };
                        Application.Idle += pick;
                        Call(form, "OnAdd", form, EventArgs.Empty);
                        Assert.Null(error);
                    }
                }
                finally { Application.ThreadException -= onError; }
                var shapes = Field<List<ShapeInstance>>(form, "_shapes");
                Assert.Equal(new[] { "ConeFrustum", "Hexagon" }, shapes.Select(s => s.TypeKey).ToArray());
                Assert.Contains("共 2 个图形", Field<Label>(form, "lblTotalVolume").Text);
            }
        }

        [Fact]
        public void TheBuildPutsThePluginBesideTheProgramWhereTheBridgeFindsIt()
        {
            string note;
            string installed = AcadEngineBridge.TryEnsurePlugin(out note);
            Assert.Equal(AcadPluginBridge.InstalledPluginPath, installed);
            Assert.StartsWith("已把插件放到中转目录", note);
        }

        [Fact]
        public void ExportedDxfIsReadBackBy020sReader()
        {
            string path = Path.Combine(Path.GetTempPath(), "caldalor-test-" + Guid.NewGuid().ToString("N") + ".dxf");
            try
            {
                using (var form = new MainForm())
                {
                    Drop(form, "Cylinder", 0);
                    var layout = (LayoutResult)Call(form, "BuildOutputLayout");
                    string error;
                    int written = MainForm.ExportLayoutDxf(layout, path, out error);
                    Assert.True(written > 0, error);

                    CadReadResult back = DxfDrawingReader.ReadFile(path);
                    Assert.NotEmpty(back.Entities);
                    var outline = layout.Entities.Where(e => e.Layer == CadLayers.Outline).ToList();
                    var b = new Bounds();
                    foreach (var e in outline) { if (e.Kind == CadEntityKind.Line) { b.Expand(e.P1); b.Expand(e.P2); } }
                    Assert.Contains(back.Entities, e => e.Kind == CadEntityKind.Line);
                    Assert.InRange(back.Bounds.Width, b.Width - 1e-3, double.MaxValue);
                }
            }
            finally
            {
                if (File.Exists(path)) File.Delete(path);
            }
        }

        [Fact]
        public void TemplateSavedFromTheDrawingLoadsBackWithItsShapes()
        {
            string path = Path.Combine(Path.GetTempPath(), "caldalor-test-" + Guid.NewGuid().ToString("N") + ".cftpl");
            try
            {
                using (var form = new MainForm())
                {
                    Drop(form, "Cylinder", 0);
                    var shapes = Field<List<ShapeInstance>>(form, "_shapes");
                    shapes[0].Set("L", 45);
                    var opt = (LayoutOptions)Call(form, "BuildOptions");
                    TemplateStore.Save(TemplateBuilder.BuildCombo("测试模板", shapes, opt), path);

                    CadTemplate back = TemplateStore.Load(path);
                    Assert.Equal("测试模板", back.Name);
                    Assert.True(back.IsCombo);
                    Assert.Equal("Cylinder", back.Shapes[0].TypeKey);
                    Assert.Equal(45, back.Shapes[0].Get("L"), 6);
                }
            }
            finally
            {
                if (File.Exists(path)) File.Delete(path);
            }
        }
    }
}

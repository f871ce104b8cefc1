using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using AcadStandIn;
using QuaviLor.Cad;
using QuaviLor.Cad.Bridge;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuaviLor.Cad.Tests
{
    /// <summary>The stand-in AutoCAD with the plug-in loaded, idling on its own thread as AutoCAD does.</summary>
    internal sealed class RunningHost : IDisposable
    {
        private readonly Thread _thread;
        private volatile bool _stop;

        public RunningHost(string drawingPath)
        {
            Host = new StandInHost(drawingPath);
            Host.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QuaviLor.AcadPlugin.dll"));
            var firstPass = new ManualResetEventSlim();
            _thread = new Thread(delegate ()
            {
                while (!_stop)
                {
                    Host.Idle();
                    firstPass.Set();
                    Thread.Sleep(50);
                }
            });
            _thread.IsBackground = true;
            _thread.Start();
            // The first idle pass rewrites the heartbeat; a sender reading it in the middle of that
            // write would see no heartbeat, so jobs are sent after it.
            firstPass.Wait(60000);
        }

        public StandInHost Host { get; }

        /// <summary>Stops idling (the last pass has saved the drawing) and unloads the plug-in.</summary>
        public void Dispose()
        {
            _stop = true;
            _thread.Join();
            Host.Dispose();
        }
    }

    public class CadBridgeTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "quavilor-cad-tests-" + Guid.NewGuid().ToString("N"));

        public CadBridgeTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            try { Directory.Delete(_dir, true); } catch (Exception) { }
        }

        /// <summary>A Draw-page layout: one default cylinder, arranged with its dimensions.</summary>
        private static LayoutResult CylinderLayout()
        {
            var shapes = new List<ShapeInstance> { ShapeRegistry.CreateInstance("Cylinder", null) };
            var options = new LayoutOptions
            {
                Mode = ArrangeMode.AxialChain,
                Gap = 10,
                DrawEndView = true,
                Dimensions = new DimStyle { Enabled = true, TextHeight = 2.5, ArrowSize = 2.5, Offset = 8 },
                UniqueDimensionText = true,
            };
            return ShapeLayout.Arrange(shapes, options);
        }

        private static void WriteDxf(string path, IEnumerable<CadEntity> entities)
        {
            var dxf = new DxfAdapter(path);
            Assert.True(dxf.Connect(), dxf.LastError);
            dxf.WriteEntities(entities);
            dxf.Finish();
        }

        [Fact]
        public void DxfExportThenImport_KeepsEntitiesAndDimensions()
        {
            LayoutResult layout = CylinderLayout();
            // The DXF reader takes lines, circles, arcs, polylines and ellipses; text is not read back.
            int geometry = layout.Entities.Count(e => e.Kind != CadEntityKind.Dimension && e.Kind != CadEntityKind.Text);
            int dims = layout.Entities.Count(e => e.Kind == CadEntityKind.Dimension && e.DimKind != DimKind.Angular);
            Assert.True(geometry > 0 && dims > 0, "layout has " + geometry + " entities and " + dims + " dimensions");
            string path = Path.Combine(_dir, "layout.dxf");

            WriteDxf(path, layout.Entities);
            CadReadResult read = DxfDrawingReader.ReadFile(path);

            Assert.Equal(geometry, read.Entities.Count);
            Assert.Equal(dims, read.Annotations.Count);
            Assert.All(read.Annotations, a => Assert.Equal(CadEntityKind.Dimension, a.Kind));
        }

        [Fact]
        public void DxfExport_WritesTextInTheHeadersCodePage()
        {
            string path = Path.Combine(_dir, "text.dxf");
            WriteDxf(path, new[] { CadEntity.TextEntity(new Point2(0, 0), "技术要求", 3.5) });

            string text = File.ReadAllText(path, Encoding.GetEncoding(936));
            Assert.Contains("ANSI_936", text);
            Assert.Contains("技术要求", text);
        }

        [Fact]
        public void DxfExport_LinearDimensionKeepsItsDimensionLinePoint()
        {
            string path = Path.Combine(_dir, "dim.dxf");
            WriteDxf(path, new[] { CadEntity.LinearDimension(new Point2(0, 0), new Point2(20, 0), new Point2(10, 8),
                DimKind.Horizontal, "20", "20", null, 2.5, "CF-DIM") });

            DxfDimensionInfo dim = Assert.Single(DxfDimensionReader.ReadFile(path));
            Assert.Equal(10, dim.DefPoint.X, 9);
            Assert.Equal(8, dim.DefPoint.Y, 9);
        }

        /// <summary>A document whose DXF export is the given file, as the COM read's fallback sees it.</summary>
        public sealed class ExportingDocument
        {
            public string Source;

            public void Export(string path, string format, object selection)
            {
                File.Copy(Source, path + ".dxf");
            }
        }

        [Fact]
        public void ComReadDxfFallback_WithNoMatchingHandle_ImportsNoDimension()
        {
            string dxf = Path.Combine(_dir, "drawing.dxf");
            WriteDxf(dxf, CylinderLayout().Entities);
            var result = new CadReadResult();
            result.FailedDimensionHandles.Add("2F");
            const BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic;
            using (var cad = new AcadComAdapter())
            {
                typeof(AcadComAdapter).GetField("_doc", Inst).SetValue(cad, new ExportingDocument { Source = dxf });
                typeof(AcadComAdapter).GetMethod("TryFillDimensionsViaDxf", Inst).Invoke(cad, new object[] { result });
            }

            Assert.Empty(result.Annotations);
            Assert.False(result.UsedDxfFallback);
            Assert.NotEmpty(result.DxfFallbackError);
        }
    
        /// <summary>The Draw page's Generate: MainForm lays the shapes out and sends them through the plug-in bridge.</summary>
        [Fact]
        public void DrawPageGenerate_IsDrawnByPluginInStandInHost()
        {
            string drawing = Path.Combine(_dir, "acad-drawing.dxf");
            const BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic;
            List<string> drawnKinds;
            string status;
            using (var form = new QuaviLor.UI.MainForm())
            using (var running = new RunningHost(drawing))
            {
                var preview = typeof(QuaviLor.UI.MainForm).GetField("preview", Inst).GetValue(form);
                typeof(QuaviLor.UI.MainForm).GetMethod("OnPreviewShapeDropped", Inst).Invoke(form, new object[]
                    { preview, new QuaviLor.UI.CanvasDropEventArgs { Definition = ShapeRegistry.Get("Cylinder"), InsertIndex = 0 } });
                typeof(QuaviLor.UI.MainForm).GetMethod("OnGenerate", Inst).Invoke(form, new object[] { null, EventArgs.Empty });
                status = ((System.Windows.Forms.ToolStripStatusLabel)typeof(QuaviLor.UI.MainForm).GetField("statusLabel", Inst).GetValue(form)).Text;
                drawnKinds = running.Host.ModelSpace().Select(e => e.GetType().Name).ToList();
            }

            Assert.Contains("经插件画进当前图纸", status);
            Assert.Contains("Line", drawnKinds);
            Assert.Contains("DBText", drawnKinds);
            // The host saved what the plug-in drew; the drawing reads back with the cylinder's outline.
            CadReadResult back = DxfDrawingReader.ReadFile(drawing);
            Assert.Contains(back.Entities, e => e.Kind == CadEntityKind.Polyline || e.Kind == CadEntityKind.Line);
        }

        [Fact]
        public void JobWithMissingEntityFile_GetsErrorResult()
        {
            string missing = Path.Combine(_dir, "gone.cfent");
            bool ok;
            string note;
            using (new RunningHost(Path.Combine(_dir, "acad-drawing.dxf")))
            {
                ok = AcadPluginBridge.RunJobInProcess(null, missing, 60000, out note);
            }

            Assert.False(ok);
            Assert.True(note.Contains("插件执行失败") && note.Contains("gone.cfent"), note);
        }

        /// <summary>accoreconsole's script path: QUAVILORJOB reads the job path, converts the DXF and saves the drawing out=.</summary>
        [Fact]
        public void QuaviLorJobCommand_SavesTheDrawingTheJobNames()
        {
            LayoutResult layout = CylinderLayout();
            string dxf = Path.Combine(_dir, "in.dxf");
            string dwg = Path.Combine(_dir, "out.dwg");
            string job = Path.Combine(_dir, "job-1.cfjob");
            WriteDxf(dxf, layout.Entities);
            BridgeProtocol.WriteJob(job, "job-1", dxf, dwg);

            var host = new StandInHost(Path.Combine(_dir, "console.dxf"));
            try
            {
                host.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QuaviLor.AcadPlugin.dll"));
                Autodesk.AutoCAD.HostControl.QueueInput(job);
                Assert.True(host.RunCommand("QUAVILORJOB"));
            }
            finally
            {
                host.Dispose();
            }

            JobResult result = BridgeProtocol.ReadResult(BridgeProtocol.ResultPathOf(job));
            Assert.True(result.Ok, result.Error);
            CadReadResult original = DxfDrawingReader.ReadFile(dxf);
            CadReadResult saved = DxfDrawingReader.ReadFile(dwg);
            Assert.Equal(original.Entities.Count + original.Annotations.Sum(a => a.DimGeometry == null ? 0 : a.DimGeometry.Count(g => g.Kind != CadEntityKind.Text)), saved.Entities.Count);
        }

        /// <summary>The sender polls for the result while the plug-in writes it: it must never read a successful job half-written.</summary>
        [Fact]
        public void ResultPolledWhileWritten_IsNeverReadAsFailed()
        {
            for (int i = 0; i < 500; i++)
            {
                string result = Path.Combine(_dir, "job-" + i + BridgeProtocol.ResultExtension);
                var writer = new Thread(() => BridgeProtocol.WriteResult(result, true, 3, null));
                writer.Start();
                JobResult read;
                while ((read = BridgeProtocol.ReadResult(result)) == null) { }
                writer.Join();
                Assert.True(read.Ok, "job " + i + " read as failed");
            }
        }

        [Fact]
        public void ComConnect_WithoutCom_EndsWithTheAdaptersDiagnosis()
        {
            using (var cad = new AcadComAdapter())
            {
                Assert.False(cad.Connect());
                Assert.False(cad.IsConnected);
                Assert.Contains(cad.ProgId, cad.LastError);
                // What MainForm logs to cad-connect.log after a failed connect.
                Assert.Contains("CAD：", cad.ConnectDiagnostics());
            }
        }
    }
}

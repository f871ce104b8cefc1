using System;
using System.Collections.Generic;
using System.IO;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Model3D;
using QuaviLor.Core.Shapes;
using QuaviLor.Model3D;
using Xunit;

namespace QuaviLor.Ai.Tests
{
    /// <summary>The CADability back end (on its stand-in): preview mesh, STEP export and re-import.</summary>
    public sealed class Model3DTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "quavilor-m3d-" + Guid.NewGuid().ToString("N"));

        public Model3DTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            try { Directory.Delete(_dir, true); } catch { }
        }

        private static ShapeInstance Cyl(double d, double l)
        {
            ShapeInstance s = ShapeRegistry.CreateInstance("Cylinder", "Bottom");
            s.Set("D", d);
            s.Set("L", l);
            ShapeRegistry.RefreshLinkedParams(s);
            return s;
        }

        [Fact]
        public void TwoShapeLayoutBuildsAMeshAndExportsOneSolid()
        {
            var shapes = new List<ShapeInstance> { Cyl(20, 12), Cyl(12, 40) };
            // The program installs the kernel through StepExport before it builds or exports.
            QuaviLor.UI.StepExport.EnsureKernel();
            Assert.IsType<CadabilityKernel>(Model3DKernels.Current);

            Mesh3 mesh = Model3DKernels.Build(shapes, new LayoutOptions(), new PartBuildOptions());
            Assert.False(mesh.IsEmpty);
            Bounds3 b = mesh.Bounds();
            Assert.InRange(b.SizeX, 52 - 1e-6, 52 + 1e-6);
            Assert.InRange(b.SizeY, 20 - 0.05, 20 + 1e-6);

            string file = Path.Combine(_dir, "part.stp");
            StepExportReport report = Model3DKernels.ExportStepWithReport(file, shapes, new LayoutOptions(), new PartBuildOptions());
            double expected = ShapeRegistry.NetVolume(shapes[0]) + ShapeRegistry.NetVolume(shapes[1]);
            Assert.Equal(1, report.ExportedCount);
            Assert.True(report.Merged);
            Assert.InRange(report.Volume, expected * 0.999, expected * 1.001);
            Assert.StartsWith("ISO-10303-21;", File.ReadAllText(file));

            Mesh3 back = new CadabilityImporter().ReadMesh(file, null);
            Assert.InRange(back.Bounds().SizeX, 52 - 1e-3, 52 + 1e-3);
        }

        [Fact]
        public void InnerShapeIsDrilledOutOfTheSolid()
        {
            ShapeInstance outer = Cyl(30, 25);
            ShapeInstance hole = Cyl(10, 25);
            hole.SubtractVolume = true;
            outer.Children.Add(hole);
            var shapes = new List<ShapeInstance> { outer };

            StepExportReport report = new CadabilityKernel().ExportStepWithReport(Path.Combine(_dir, "hole.stp"), shapes, null, null);
            double expected = Math.PI * (15 * 15 - 5 * 5) * 25;
            Assert.Equal(1, report.ExportedCount);
            Assert.InRange(report.Volume, expected * 0.99, expected * 1.01);
        }

        [Fact]
        public void SectionShapeIsExtrudedAlongTheAxis()
        {
            ShapeInstance hex = ShapeRegistry.CreateInstance("Hexagon", "AcrossFlats");
            hex.Set("S", 13);
            hex.Set("L", 8);
            ShapeRegistry.RefreshLinkedParams(hex, "S");
            var shapes = new List<ShapeInstance> { hex };

            Mesh3 mesh = new CadabilityKernel().Build(shapes, null, null);
            Assert.InRange(mesh.Bounds().SizeX, 8 - 1e-6, 8 + 1e-6);
            Assert.InRange(mesh.SignedVolume(), 0, double.MaxValue);
            StepExportReport report = new CadabilityKernel().ExportStepWithReport(Path.Combine(_dir, "hex.stp"), shapes, null, null);
            double expected = Math.Sqrt(3) / 2 * 13 * 13 * 8;
            Assert.InRange(report.Volume, expected * 0.999, expected * 1.001);
            Assert.InRange(Math.Abs(mesh.SignedVolume()), expected * 0.999, expected * 1.001);
        }

        [Fact]
        public void ImporterReadsStlAndRejectsOtherFiles()
        {
            var mesh = new Mesh3();
            mesh.AddTriangle(new Vec3(0, 0, 0), new Vec3(10, 0, 0), new Vec3(0, 5, 0), new Vec3(0, 0, 1), new Vec3(0, 0, 1), new Vec3(0, 0, 1));
            string ascii = Path.Combine(_dir, "a.stl"), binary = Path.Combine(_dir, "b.stl");
            MeshExporters.WriteStlAscii(mesh, ascii);
            MeshExporters.WriteStlBinary(mesh, binary);
            var importer = new CadabilityImporter();
            Assert.Equal(1, importer.ReadMesh(ascii, null).TriangleCount);
            Assert.Equal(1, importer.ReadMesh(binary, null).TriangleCount);
            Assert.Throws<NotSupportedException>(() => importer.ReadMesh(Path.Combine(_dir, "x.obj"), null));
            Assert.Throws<FileNotFoundException>(() => importer.ReadMesh(Path.Combine(_dir, "missing.stl"), null));
        }
    }
}

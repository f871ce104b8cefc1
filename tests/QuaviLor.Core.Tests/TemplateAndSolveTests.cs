using System;
using System.Collections.Generic;
using System.IO;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Solve;
using QuaviLor.Core.Templates;
using Xunit;

namespace QuaviLor.Core.Tests
{
    public class TemplateAndSolveTests
    {
        private static ShapeInstance Cylinder(double d, double l)
        {
            ShapeInstance s = ShapeRegistry.CreateInstance("Cylinder", null);
            s.Set("D", d);
            s.Set("L", l);
            return s;
        }

        [Fact]
        public void ComboTemplateSurvivesSaveAndLoad()
        {
            var shapes = new List<ShapeInstance> { Cylinder(20, 30), ShapeRegistry.CreateInstance("Hexagon", null) };
            CadTemplate t = TemplateBuilder.BuildCombo("pin", shapes, new LayoutOptions { Mode = ArrangeMode.ConcentricStack, Gap = 2.5 });
            string dir = Path.Combine(Path.GetTempPath(), "cftpl-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string path = Path.Combine(dir, TemplateStore.SuggestFileName(t.Name) + TemplateStore.Extension);
                TemplateStore.Save(t, path);
                Assert.Contains(path, TemplateStore.ListFiles(dir));

                CadTemplate back = TemplateStore.Load(path);
                Assert.Equal("pin", back.Name);
                Assert.Equal(2, back.Shapes.Count);
                Assert.Equal("Cylinder", back.Shapes[0].TypeKey);
                Assert.Equal(20.0, back.Shapes[0].Get("D"), 9);
                Assert.Equal(30.0, back.Shapes[0].Get("L"), 9);
                Assert.Equal("Hexagon", back.Shapes[1].TypeKey);
                Assert.Equal(shapes[1].Get("S"), back.Shapes[1].Get("S"), 9);
                Assert.Equal(ArrangeMode.ConcentricStack, back.Layout.Mode);
                Assert.Equal(2.5, back.Layout.Gap, 9);
                Assert.Equal(t.Parameters.Count, back.Parameters.Count);
            }
            finally { Directory.Delete(dir, true); }
        }

        [Fact]
        public void ArcArcTangencyPullsTwoCirclesToTouch()
        {
            // Radii 5 and 2 with centres 6 apart: the external tangency wants them 7 apart.
            var list = new List<CadEntity> { CadEntity.Circle(new Point2(0, 0), 5), CadEntity.Circle(new Point2(6, 0), 2) };
            var tangent = new TemplateConstraint { Kind = TemplateConstraintKind.ArcArcTangent, AIndex = 0, BIndex = 1 };
            TemplateSolveReport report = TemplateConstraintSolver.SolveWithReport(list, new List<TemplateConstraint> { tangent }, null, null);
            Assert.True(report.Converged);
            Assert.Equal(7.0, list[1].P1.X - list[0].P1.X, 6);
        }

        [Fact]
        public void ReverseSolveFindsTheLengthForATargetVolume()
        {
            var shapes = new List<ShapeInstance> { Cylinder(20, 30), Cylinder(10, 20) };
            ProductVolumeModel model = ProductVolumeModel.FromShapes(shapes);
            double target = Math.PI * (100 * 30 + 25 * 44);
            SolveResult r = ReverseSolver.Solve(model, ProductVolumeModel.KeyOfRoot(1), "L", target);
            Assert.True(r.Success, r.Message);
            Assert.Equal(44.0, r.Value, 4);

            // In own-volume mode the other term drops out: the second cylinder alone must hold the target.
            SolveResult own = ReverseSolver.Solve(model, ProductVolumeModel.KeyOfRoot(1), "L", Math.PI * 25 * 12, VolumeTargetMode.TermOwnVolume);
            Assert.True(own.Success, own.Message);
            Assert.Equal(12.0, own.Value, 4);
        }

        [Fact]
        public void ReverseSolveRefusesATargetTheOtherShapesAlreadyExceed()
        {
            var shapes = new List<ShapeInstance> { Cylinder(20, 30), Cylinder(10, 20) };
            ProductVolumeModel model = ProductVolumeModel.FromShapes(shapes);
            SolveResult r = ReverseSolver.Solve(model, ProductVolumeModel.KeyOfRoot(1), "L", Math.PI * 100 * 10);
            Assert.False(r.Success);
            Assert.False(string.IsNullOrEmpty(r.Message));
        }
    }
}

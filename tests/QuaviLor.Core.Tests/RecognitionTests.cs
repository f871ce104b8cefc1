using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Drafting;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Recognition;
using Xunit;

namespace QuaviLor.Core.Tests
{
    public class RecognitionTests
    {
        /// <summary>A stepped pin drawn as a full outline about y = 0: ⌀20 × 30, then ⌀10 × 20.</summary>
        private static string SteppedPinDxf(bool vertical)
        {
            double[][] pts =
            {
                new double[] { 0, -10 }, new double[] { 0, 10 }, new double[] { 30, 10 }, new double[] { 30, 5 },
                new double[] { 50, 5 }, new double[] { 50, -5 }, new double[] { 30, -5 }, new double[] { 30, -10 },
            };
            var sb = new StringBuilder();
            sb.Append("0\nSECTION\n2\nENTITIES\n");
            for (int i = 0; i < pts.Length; i++)
            {
                double[] a = pts[i], b = pts[(i + 1) % pts.Length];
                Line(sb, vertical ? -a[1] : a[0], vertical ? -a[0] : a[1], vertical ? -b[1] : b[0], vertical ? -b[0] : b[1], "0");
            }
            sb.Append("0\nENDSEC\n0\nEOF\n");
            return sb.ToString();
        }

        private static void Line(StringBuilder sb, double x1, double y1, double x2, double y2, string layer)
        {
            sb.Append("0\nLINE\n8\n").Append(layer).Append('\n');
            sb.Append("10\n").Append(x1.ToString(CultureInfo.InvariantCulture)).Append('\n');
            sb.Append("20\n").Append(y1.ToString(CultureInfo.InvariantCulture)).Append('\n');
            sb.Append("11\n").Append(x2.ToString(CultureInfo.InvariantCulture)).Append('\n');
            sb.Append("21\n").Append(y2.ToString(CultureInfo.InvariantCulture)).Append('\n');
        }

        private static List<CadEntity> Read(string dxf)
        {
            DraftDxfReadResult read = DraftDxfReader.ReadText(dxf);
            Assert.True(read.Success, read.Error);
            var list = new List<CadEntity>();
            foreach (DraftEntity e in read.Entities) list.AddRange(DraftCadBridge.ToCadEntities(e));
            return list;
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SteppedPinFromDxfIsRecognizedAsTwoCylinders(bool vertical)
        {
            RecognitionReport r = ShapeRecognizer.Recognize(Read(SteppedPinDxf(vertical)));

            Assert.True(r.Success, r.FailureReason);
            Assert.Equal(2, r.Parts.Count);
            Assert.Equal(20.0, r.MaxDiameter, 1);
            Assert.Equal(10.0, r.MinDiameter, 1);
            Assert.Equal(50.0, r.TotalLength, 1);
            Assert.Equal(Math.PI * (100 * 30 + 25 * 20), r.TotalVolume, 0);
            Assert.All(r.Parts, p => Assert.True(p.Kind == GeneratrixKind.Straight && !p.IsRound));
            // The head (⌀20) comes first along the axis whichever way the drawing stood.
            Assert.Equal(20.0, Math.Max(r.Parts[0].Diameter0, r.Parts[0].Diameter1), 1);
        }

        /// <summary>A pin with a tapered tip: ⌀16 × 12, ⌀8 × 20, then a cone from ⌀8 to ⌀4 over 6.</summary>
        private static string TaperedPinDxf(double scale)
        {
            double[][] up =
            {
                new double[] { 0, 8 }, new double[] { 12, 8 }, new double[] { 12, 4 }, new double[] { 32, 4 }, new double[] { 38, 2 },
            };
            var pts = new List<double[]>();
            pts.Add(new double[] { 0, -8 });
            pts.AddRange(up);
            for (int i = up.Length - 1; i >= 0; i--) pts.Add(new double[] { up[i][0], -up[i][1] });
            var sb = new StringBuilder();
            sb.Append("0\nSECTION\n2\nENTITIES\n");
            for (int i = 0; i < pts.Count; i++)
            {
                double[] a = pts[i], b = pts[(i + 1) % pts.Count];
                Line(sb, a[0] * scale, a[1] * scale, b[0] * scale, b[1] * scale, "0");
            }
            sb.Append("0\nENDSEC\n0\nEOF\n");
            return sb.ToString();
        }

        [Fact]
        public void UnknownProfileIsLearnedSavedAndMatchedAtAnotherSize()
        {
            RecognitionReport first = ShapeRecognizer.Recognize(Read(TaperedPinDxf(1.0)));
            Assert.True(first.Success, first.FailureReason);
            Assert.False(first.MatchedExisting);
            Assert.NotNull(first.NewShape);
            Assert.Equal(3, first.NewShape.SpanCount);

            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "cfshape-" + Guid.NewGuid().ToString("N"));
            try
            {
                LearnedShapeStore.Save(first.NewShape, dir);
                Assert.Equal(1, LearnedShapeStore.RegisterAll(dir));
                try
                {
                    // The same profile drawn 1.5 times larger has the same signature.
                    RecognitionReport again = ShapeRecognizer.Recognize(Read(TaperedPinDxf(1.5)));
                    Assert.True(again.Success, again.FailureReason);
                    Assert.True(again.MatchedExisting);
                    Assert.Equal(first.NewShape.TypeKey, again.MatchedTypeKey);
                    Assert.Equal(again.TotalVolume, QuaviLor.Core.Shapes.ShapeRegistry.VolumeOf(again.MatchedInstance), 0);
                }
                finally { QuaviLor.Core.Shapes.ShapeRegistry.RemoveLearned(first.NewShape.TypeKey); }
            }
            finally { if (System.IO.Directory.Exists(dir)) System.IO.Directory.Delete(dir, true); }
        }

        [Fact]
        public void DxfDiameterAndRadiusDimensionsKeepTheirKindAndSymbol()
        {
            // Type 35 (32 + 3) is a diameter across (-5,0)..(5,0), type 36 (32 + 4) a radius from (0,0).
            string dxf = "0\nSECTION\n2\nENTITIES\n"
                + "0\nDIMENSION\n8\n0\n1\n<> TYP\n70\n35\n42\n10\n10\n-5\n20\n0\n15\n5\n25\n0\n"
                + "0\nDIMENSION\n8\n0\n1\n<> TYP\n70\n36\n42\n5\n10\n0\n20\n0\n15\n5\n25\n0\n"
                + "0\nENDSEC\n0\nEOF\n";
            List<DxfDimensionInfo> dims = DxfDimensionReader.ReadText(dxf);
            Assert.Equal(2, dims.Count);

            CadDimensionSpec dia = DxfDimensionReader.ToSpec(dims[0]);
            Assert.Equal(DimKind.Diametric, dia.Kind);
            Assert.Equal("Φ10 TYP", ImportedAnnotation.TextOf(dia));
            Assert.Equal("%%c10 TYP", ImportedAnnotation.CadTextOf(dia));

            CadDimensionSpec rad = DxfDimensionReader.ToSpec(dims[1]);
            Assert.Equal(DimKind.Radial, rad.Kind);
            Assert.Equal("R5 TYP", ImportedAnnotation.TextOf(rad));
            Assert.Equal("R5 TYP", ImportedAnnotation.CadTextOf(rad));
        }

        [Fact]
        public void SelectionWithoutOutlineFailsAtTheRightStage()
        {
            RecognitionReport empty = ShapeRecognizer.Recognize(new List<CadEntity>());
            Assert.False(empty.Success);
            Assert.Equal("no-entities", empty.FailureStage);

            var onlyCentre = new List<CadEntity> { CadEntity.Line(new Point2(0, 0), new Point2(50, 0)) };
            onlyCentre[0].Layer = CadLayers.Center;
            RecognitionReport r = ShapeRecognizer.Recognize(onlyCentre);
            Assert.False(r.Success);
            Assert.Equal("no-samples", r.FailureStage);
        }

        [Fact]
        public void MeshInMetresOfFiftyMillimetresIsScaledByAThousand()
        {
            // A closed cylinder 0.05 long and 0.02 across along X, as a model saved in metres.
            var mesh = new QuaviLor.Core.Model3D.Mesh3();
            var n = new QuaviLor.Core.Model3D.Vec3(0, 0, 0);
            for (int i = 0; i < 48; i++)
            {
                double a = i * Math.PI / 24, b = (i + 1) * Math.PI / 24;
                var p = new QuaviLor.Core.Model3D.Vec3[4];
                for (int k = 0; k < 4; k++)
                    p[k] = new QuaviLor.Core.Model3D.Vec3(k < 2 ? 0 : 0.05, 0.01 * Math.Cos(k % 2 == 0 ? a : b), 0.01 * Math.Sin(k % 2 == 0 ? a : b));
                mesh.AddTriangle(p[0], p[1], p[2], n, n, n);
                mesh.AddTriangle(p[1], p[3], p[2], n, n, n);
                mesh.AddTriangle(new QuaviLor.Core.Model3D.Vec3(0, 0, 0), p[1], p[0], n, n, n);
                mesh.AddTriangle(new QuaviLor.Core.Model3D.Vec3(0.05, 0, 0), p[2], p[3], n, n, n);
            }
            var rep = QuaviLor.Core.Model3D.RevolveReverse.Analyze(mesh, null, "pin");
            Assert.Equal(1000.0, rep.Scale, 9);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;
using Xunit;

namespace QuaviLor.Core.Tests
{
    public class ShapeJobsTests
    {
        private static ShapeInstance Cylinder(double d, double l)
        {
            ShapeInstance s = ShapeRegistry.CreateInstance("Cylinder", null);
            s.Set("D", d);
            s.Set("L", l);
            return s;
        }

        [Fact]
        public void NetVolumeSubtractsABoreAndWeightUsesSteelDensity()
        {
            ShapeInstance rod = Cylinder(10, 20);
            Assert.Equal(Math.PI * 25 * 20, ShapeRegistry.NetVolume(rod), 6);

            ShapeInstance bore = Cylinder(4, 20);
            rod.Children.Add(bore);
            double net = Math.PI * (25 - 4) * 20;
            Assert.Equal(net, ShapeRegistry.NetVolume(rod), 6);
            Assert.Equal(net / 1000.0 * 7.85, QuaviLor.Core.Materials.Materials.WeightOf(rod), 6);
        }

        [Fact]
        public void UnknownShapeTypeIsRefused()
        {
            Assert.Throws<KeyNotFoundException>(() => ShapeRegistry.Get("NoSuchShape"));
            Assert.False(ShapeRegistry.TryGet("NoSuchShape", out _));
        }

        [Fact]
        public void LayoutChainsTwoShapesAndDimensionsThem()
        {
            var shapes = new List<ShapeInstance> { Cylinder(20, 30), Cylinder(10, 20) };
            var opt = new LayoutOptions { Mode = ArrangeMode.AxialChain, Dimensions = new DimStyle() };
            LayoutResult r = ShapeLayout.Arrange(shapes, opt);

            Assert.Equal(2, r.Placed.Count);
            Assert.Equal(0.0, r.Placed[0].X0, 9);
            Assert.Equal(30.0, r.Placed[1].X0, 9);
            Assert.Equal(50.0, r.TotalLength, 9);
            Assert.Equal(Math.PI * (100 * 30 + 25 * 20), r.TotalVolume, 6);
            List<string> dims = r.Entities.Where(e => e.Kind == CadEntityKind.Dimension)
                                          .Select(e => e.DimText ?? e.Text ?? string.Empty).ToList();
            Assert.Contains(dims, t => t.Contains("20") && (t.Contains("%%c") || t.Contains("Φ") || t.Contains("⌀")));
            Assert.Contains(dims, t => t.Contains("30"));
        }

        [Fact]
        public void FlushChainOfThreeKeepsNoSolidFaceOnEitherSeam()
        {
            var shapes = new List<ShapeInstance> { Cylinder(20, 30), Cylinder(20, 20), Cylinder(20, 10) };
            LayoutResult r = ShapeLayout.Arrange(shapes, new LayoutOptions { Mode = ArrangeMode.AxialChain });

            // The middle shape meets a neighbour at both ends; neither seam keeps a solid face.
            foreach (CadEntity e in r.Entities)
            {
                if (e.Layer != "CF-OUTLINE" || e.IsDashed()) continue;
                Point2[] pts = e.Kind == CadEntityKind.Polyline ? e.Points : new[] { e.P1, e.P2 };
                int edges = e.Kind == CadEntityKind.Polyline && e.Closed ? pts.Length : pts.Length - 1;
                for (int i = 0; i < edges; i++)
                {
                    Point2 a = pts[i], b = pts[(i + 1) % pts.Length];
                    foreach (double seam in new[] { 30.0, 50.0 })
                        Assert.False(Math.Abs(a.X - seam) < 1e-6 && Math.Abs(b.X - seam) < 1e-6, "solid face left at x = " + seam);
                }
            }
        }

        [Fact]
        public void InnerShapeOfAFlippedPartLandsAtTheSamePlaceWhetherFlippedOrNot()
        {
            foreach (bool ownFlip in new[] { false, true })
            {
                ShapeInstance outer = Cylinder(40, 60);
                outer.FlipAxial = true;
                ShapeInstance bore = Cylinder(10, 10);
                bore.SubtractVolume = true;
                bore.AutoChainInner = false;
                bore.RelX = 0.25;
                bore.FlipAxial = ownFlip;
                outer.Children.Add(bore);
                LayoutResult r = ShapeLayout.Arrange(new List<ShapeInstance> { outer }, new LayoutOptions { Mode = ArrangeMode.AxialChain });

                // RelX 0.25 of the unflipped part puts the bore at 10..20; the part's flip takes it to 40..50.
                Assert.Single(r.Inners);
                Assert.Equal(45.0, r.Inners[0].CenterX, 6);
            }
        }

        [Fact]
        public void CentringTheWholeDrawingMovesThePlacementsWithIt()
        {
            ShapeInstance outer = Cylinder(40, 60);
            ShapeInstance bore = Cylinder(10, 10);
            bore.SubtractVolume = true;
            bore.AutoChainInner = false;
            outer.Children.Add(bore);
            var shapes = new List<ShapeInstance> { outer };
            LayoutResult plain = ShapeLayout.Arrange(shapes, new LayoutOptions { Mode = ArrangeMode.AxialChain });
            LayoutResult centred = ShapeLayout.Arrange(shapes, new LayoutOptions { Mode = ArrangeMode.AxialChain, CenterWhole = true, StartX = 100 });

            // the outline, and the boxes and reference point that hit tests and drags use, move alike
            double move = centred.Placed[0].X0 - plain.Placed[0].X0;
            Assert.NotEqual(0.0, move, 6);
            Assert.Equal(plain.Outers[0].CenterX + move, centred.Outers[0].CenterX, 6);
            Assert.Equal(plain.Inners[0].CenterX + move, centred.Inners[0].CenterX, 6);
            Assert.Equal(plain.Inners[0].RefX + move, centred.Inners[0].RefX, 6);
        }

        [Fact]
        public void ConcentricStackCentresShapesOnStart()
        {
            var shapes = new List<ShapeInstance> { Cylinder(20, 40), Cylinder(10, 20) };
            LayoutResult r = ShapeLayout.Arrange(shapes, new LayoutOptions { Mode = ArrangeMode.ConcentricStack, StartX = 100 });
            Assert.Equal(80.0, r.Placed[0].X0, 9);
            Assert.Equal(90.0, r.Placed[1].X0, 9);
        }

        [Fact]
        public void ConcentricStackTotalLengthIsTheLongestShapeEvenWhenItComesFirst()
        {
            var shapes = new List<ShapeInstance> { Cylinder(20, 40), Cylinder(10, 20) };
            LayoutResult r = ShapeLayout.Arrange(shapes, new LayoutOptions { Mode = ArrangeMode.ConcentricStack, StartX = 100 });
            Assert.Equal(40.0, r.TotalLength, 9);
        }

        [Fact]
        public void HatchOfATurnedPartWithABoreStaysInsideTheTurnedOutline()
        {
            ShapeInstance outer = Cylinder(40, 60);
            outer.RotateDeg = 90;
            ShapeInstance bore = Cylinder(10, 10);
            bore.SubtractVolume = true;
            outer.Children.Add(bore);
            LayoutResult r = ShapeLayout.Arrange(new List<ShapeInstance> { outer }, new LayoutOptions { Mode = ArrangeMode.AxialChain });

            // Turned a quarter about its centre (30, 0), the 60 × 40 outline spans x 10..50.
            List<CadEntity> hatch = r.Entities.Where(e => e.Layer == "CF-HATCH").ToList();
            Assert.NotEmpty(hatch);
            Bounds hb = ShapeLayout.EntityBounds(hatch);
            Assert.True(hb.MinX >= 10 - 1e-6 && hb.MaxX <= 50 + 1e-6, "hatch spans x " + hb.MinX + ".." + hb.MaxX);
        }

        [Fact]
        public void JointFillAtAStepIsCountedInTheSmallerShapesNetVolume()
        {
            ShapeInstance big = Cylinder(20, 30);
            ShapeInstance small = Cylinder(10, 20);
            small.Set(JointCorner.KeyKind, JointCorner.KindR);
            small.Set(JointCorner.KeySize, 2.0);
            ShapeLayout.Arrange(new List<ShapeInstance> { big, small }, new LayoutOptions { Mode = ArrangeMode.AxialChain });

            // A quarter-round fillet of radius 2 on radius 5: area r² − πr²/4, centroid
            // r(10 − 3π)/(12 − 3π) off the small surface, revolved by Pappus.
            double r = 2, area = r * r - Math.PI * r * r / 4;
            double cy = r * (10 - 3 * Math.PI) / (12 - 3 * Math.PI);
            double fill = 2 * Math.PI * (5 + cy) * area;
            Assert.Equal(ShapeRegistry.VolumeOf(small) + fill, ShapeRegistry.NetVolume(small), 1e-3);
            Assert.Equal(ShapeRegistry.VolumeOf(big), ShapeRegistry.NetVolume(big), 9);

            // Laid out with a gap, the shapes no longer touch and the fill is cleared again.
            ShapeLayout.Arrange(new List<ShapeInstance> { big, small }, new LayoutOptions { Mode = ArrangeMode.AxialChain, Gap = 5 });
            Assert.Equal(ShapeRegistry.VolumeOf(small), ShapeRegistry.NetVolume(small), 9);
        }
    }
}

using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;
using Xunit;

namespace QuaviLor.Core.Tests
{
    public class CatalogueTests
    {
        public static IEnumerable<object[]> AllShapes()
        {
            foreach (ShapeDefinition d in ShapeRegistry.All) yield return new object[] { d.TypeKey };
        }

        [Theory]
        [MemberData(nameof(AllShapes))]
        public void EveryBuiltInShapeHasAValidDefaultWithVolumeAndOutline(string typeKey)
        {
            ShapeDefinition def = ShapeRegistry.Get(typeKey);
            ShapeInstance s = ShapeRegistry.CreateInstance(typeKey, def.DefaultModeKey);
            def.Validate(s);
            double v = ShapeRegistry.NetVolume(s);
            Assert.True(v > 0 && !double.IsNaN(v) && !double.IsInfinity(v), typeKey + " volume " + v);
            Assert.True(def.AxialLength(s) > 0, typeKey);

            LayoutResult r = ShapeLayout.Arrange(new List<ShapeInstance> { s }, new LayoutOptions { DrawEndView = def.HasEndView });
            Assert.Contains(r.Entities, e => e.Layer == CadLayers.Outline);
            if (def.HasEndView) Assert.Contains(r.Entities, e => e.Layer == CadLayers.EndView);

            QuaviLor.Core.Model3D.PartRecipe recipe = QuaviLor.Core.Model3D.PartRecipeBuilder.Build(new List<ShapeInstance> { s }, null, null);
            Assert.NotEmpty(recipe.Steps);
        }

        [Fact]
        public void StrongRoundVolumeIsTheBarsTheConesAndTheAfterBar()
        {
            ShapeInstance s = ShapeRegistry.CreateInstance("StrongRound", null);
            s.Set("D", 20); s.Set("L1", 10); s.Set("d", 14); s.Set("L2", 20);
            s.Set(StrongReductionShape.KeyA1, 60); s.Set(StrongReductionShape.KeyA2, 28);
            // Radial drop 3: the 60° guide cone takes 1.5 down to r 8.5, the 28° working cone the rest.
            double g = 1.5 / Math.Tan(Math.PI / 6), w = 1.5 / Math.Tan(14 * Math.PI / 180);
            double expected = Math.PI * 100 * 10
                + Math.PI / 3 * g * (100 + 85 + 72.25)
                + Math.PI / 3 * w * (72.25 + 8.5 * 7 + 49)
                + Math.PI * 49 * 20;
            ShapeDefinition def = ShapeRegistry.Get("StrongRound");
            Assert.Equal(10 + g + w + 20, def.AxialLength(s), 9);
            Assert.Equal(expected, ShapeRegistry.VolumeOf(s), 6);

            // The 3-D recipe builds it in three parts: before bar, two cone lofts, after bar.
            QuaviLor.Core.Model3D.PartRecipe recipe = QuaviLor.Core.Model3D.PartRecipeBuilder.Build(new List<ShapeInstance> { s }, null, null);
            var kinds = recipe.Steps.ConvertAll(st => st.Kind);
            Assert.Equal(new[]
            {
                QuaviLor.Core.Model3D.PartStepKind.Extrude, QuaviLor.Core.Model3D.PartStepKind.Loft,
                QuaviLor.Core.Model3D.PartStepKind.Loft, QuaviLor.Core.Model3D.PartStepKind.Extrude,
            }, kinds.ToArray());
            Assert.Equal(10 + g + w + 20, recipe.Steps[3].X1 - recipe.Steps[0].X0, 9);

            s.Set("d", 22);
            Assert.Throws<ArgumentException>(() => def.Validate(s));
        }

        [Fact]
        public void ToothSectionLiesBetweenRootAndTipCirclesAndRejectsAPointedTip()
        {
            ShapeDefinition def = ShapeRegistry.Get("CircleTooth");
            ShapeInstance s = ShapeRegistry.CreateInstance("CircleTooth", null);
            double ra = s.Get("D") / 2, rf = s.Get("d") / 2;
            double a = def.CrossSectionArea(s);
            Assert.InRange(a, Math.PI * rf * rf, Math.PI * ra * ra);

            double dMin = QuaviLor.Core.Features.InvoluteToothProfile.MinRootDiameter(12, 21, 20);
            Assert.InRange(dMin, 0.0, 21.0);
            if (dMin > 1e-6)
            {
                var tooth = QuaviLor.Core.Features.InvoluteToothProfile.Resolve(12, 10.5, dMin / 2 * 0.9, 20, 0);
                Assert.Equal(0.0, tooth.PsiTip, 9);
            }
        }
    }
}

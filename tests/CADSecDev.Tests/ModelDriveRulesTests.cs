using System.Collections.Generic;
using System.Linq;
using CADSecDev;
using Xunit;

namespace CADSecDev.Tests
{
    /// <summary>
    /// Before a model is driven, SolidWorkEx sorts the parameters of a DimensionValue into one group
    /// per part file and drops the parts that the assembly suppresses.
    /// </summary>
    public class ModelDriveRulesTests
    {
        private static DimensionParamValue P(string name, DimensionParamType type, string value = "")
        {
            return new DimensionParamValue { Name = name, Type = type, Value = value };
        }

        [Fact]
        public void Part_parameters_are_grouped_per_part_and_suppressed_parts_dropped()
        {
            var dim = new DimensionValue
            {
                Params = new List<DimensionParamValue>
                {
                    P("D1@Sketch1@bracket<1>", DimensionParamType.Dimension, "20"),
                    P("Cut-Extrude1@bracket<1>", DimensionParamType.SuppressFeature),
                    P("D2@Sketch1@plate<1>", DimensionParamType.Dimension, "5"),
                    // A custom property of a part joins its group; a configuration name stays with the assembly.
                    P("bracket<1>", DimensionParamType.Property, "Q235"),
                    P("plate<1>", DimensionParamType.ConfigName, "L40"),
                    P("D3@Sketch2", DimensionParamType.Dimension, "8"),
                    P("D3@Sketch2", DimensionParamType.Dimension, "8"),
                }
            };
            var groups = new List<PartGroup>();

            SolidWorkEx.ArrayPart2(ref groups, dim);

            Assert.Equal(new[] { "bracket<1>", "plate<1>" }, groups.Select(g => g.PartName));
            Assert.Equal(new[] { "D1@Sketch1", "Cut-Extrude1", "bracket<1>" }, groups[0].PartParams.Select(p => p.Name));
            Assert.Equal("20", groups[0].PartParams[0].Value);
            Assert.Equal(new[] { "D2@Sketch1" }, groups[1].PartParams.Select(p => p.Name));
            // The assembly keeps its own parameters, each once.
            Assert.Equal(new[] { "plate<1>", "D3@Sketch2" }, dim.Params.Select(p => p.Name));

            SolidWorkEx.selectPartList2(ref groups, new[] { P("plate<1>", DimensionParamType.SuppressFeature) });

            Assert.Equal(new[] { "bracket" }, groups.Select(g => g.PartName));
        }

        [Fact]
        public void Dimensions_of_a_suppressed_feature_are_dropped()
        {
            var bracket = new PartGroup("bracket<1>");
            bracket.PartParams.Add(P("D1@Sketch1", DimensionParamType.Dimension, "20"));
            bracket.PartParams.Add(P("D1@Cut-Extrude1", DimensionParamType.Dimension, "6"));
            bracket.PartParams.Add(P("Cut-Extrude1", DimensionParamType.SuppressFeature));
            var groups = new List<PartGroup> { bracket };

            SolidWorkEx.selectPartList2(ref groups, null);

            Assert.Equal(new[] { "D1@Sketch1", "Cut-Extrude1" }, groups[0].PartParams.Select(p => p.Name));
        }
    }
}

/*
 * Holds the values gathered for one SKU: the step and source file names, plus name/value pairs
 * split into typed parameters and plain properties. DimensionParamValue adds a kind tag to the
 * plain pair, and the enum gives each kind several names that map to the same value.
 */
namespace CADSecDev
{
    using System.Collections.Generic;

    public class DimensionValue
    {
        public string SkuName { get; set; } = "";
        public string StepFileName { get; set; } = "";
        public string SourceFileName { get; set;} = "";

        /// <summary>
        /// Both lists start empty so callers can add items without creating a list first.
        /// </summary>
        public List<DimensionParamValue> Params { get; set; } = new List<DimensionParamValue>();
        public List<PropertyParamValue> Properties { get; set; } = new List<PropertyParamValue>();
    }

    public class PropertyParamValue
    {
        public string Name { get; set; } = "";
        public string Value { get; set; } = "";
    }

    public class DimensionParamValue : PropertyParamValue
    {
        /// <summary>
        /// Defaults to Dimension, the enum's first member (0), when not set.
        /// </summary>
        public DimensionParamType Type { get; set; }
    }

    public enum DimensionParamType
    {
        Dimension,
        OnFeature,
        OffFeature,
        Operative,
        ConfigSel,
        ConfigName,
        // A custom property of the model (040's SolidWorkEx names its copies after it).
        Property,

        // The same values under the names the SolidWorks drivers (040) use.
        NormalParam = Dimension,
        /// <summary>
        /// Each alias shares its target's value, so On equals OnFeature, and ToString on such a
        /// value may return any of its names.
        /// </summary>
        On = OnFeature,
        UnSuppressFeature = OnFeature,
        Off = OffFeature,
        SuppressFeature = OffFeature,
        Formula = Operative,
        Configurations = ConfigSel,
        RefConfig = ConfigSel,
        Display = ConfigName
    }
}

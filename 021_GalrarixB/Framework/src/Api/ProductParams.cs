/*
 * The model-configuration exchange of the parts library service: a product's selectable
 * parameters (ProductParams / FilterBuyParams with their ItemValues), the configuration a user picks
 * (ConfigEntity with ConfigEntityKeys) and whether a model exists for it (CheckModelResult). The
 * dimension values built from a configuration are CADSecDev.DimensionValue.
 */
using System.Collections.Generic;

namespace Galrarix.Api
{
    /// <summary>
    /// A configuration of a product: its id and the chosen parameter values.
    /// </summary>
    public class ConfigEntity
    {
        public string ProdID { get; set; }

        /// <summary>
        /// The parameter whose value was just chosen (0 for none): the service filters the others by it.
        /// </summary>
        public int ParamID { get; set; }

        public List<ConfigEntityKey> SealdaNias { get; set; } = new List<ConfigEntityKey>();
    }

    /// <summary>
    /// One chosen parameter: its id and value.
    /// </summary>
    public class ConfigEntityKey
    {
        public int ID { get; set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// How a parameter is shown and entered. The parts of the client name the kinds with different words;
    /// those names share one value.
    /// </summary>
    public enum ItemType
    {
        /// <summary>Fixed value, shown as a label.</summary>
        Label = 0,
        Fixed = Label,
        /// <summary>Value typed in.</summary>
        Edit = 1,
        EdtText = Edit,
        EditBox = Edit,
        Input = Edit,
        InputNum = Edit,
        Text = Edit,
        /// <summary>Not shown.</summary>
        Hide = 2,
        VisiBox = Hide,
        /// <summary>One of Values chosen.</summary>
        Choose = 3,
        ComboBox = Choose,
        DropBox = Choose,
        Enum = Choose,
        CheckGroup = Choose
    }

    public class ItemValue
    {
        public int ID { get; set; }

        public string Name { get; set; }

        public string Hint { get; set; }

        public bool IsLectotype { get; set; }

        public ItemType Type { get; set; }

        public string Value { get; set; }

        public List<string> Values { get; set; } = new List<string>();
    }

    /// <summary>
    /// Whether the feature (CAD) model and the STEP model of a configuration exist (1) or not (0).
    /// </summary>
    public class CheckModelResult
    {
        public int ExistFeature { get; set; }

        public int ExistStep { get; set; }
    }

    /// <summary>
    /// The parameters of a configuration after filtering by the values chosen so far.
    /// </summary>
    public class FilterBuyParams
    {
        public bool IsSelected { get; set; }

        public string SkuName { get; set; }

        public string Price { get; set; }

        public string Deposit { get; set; }

        public string RangePrice { get; set; }

        public List<ItemValue> LectotypeParams { get; set; } = new List<ItemValue>();
    }

    /// <summary>
    /// All selectable parameters of a product, with its model version and model availability.
    /// </summary>
    public class ProductParams : FilterBuyParams
    {
        public int Version { get; set; }

        public CheckModelResult CheckModel { get; set; }
    }
}

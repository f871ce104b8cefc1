/*
 * Plain material record of key, name and density in g/cm³, with a display string built from the
 * name and density.
 */
namespace QuaviLor.Core.Materials
{
    /// <summary>
    /// [S20] 材料库条目 —— 键（如 Q235）、名称、密度（g/cm³）。
    /// </summary>
    public sealed class MaterialDef
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public double Density { get; set; }

        public MaterialDef() { }

        public MaterialDef(string key, string name, double density)
        {
            Key = key;
            Name = name;
            Density = density;
        }

        /// <summary>
        /// Density is rounded to two decimals, so 7.853 shows as 7.85.
        /// </summary>
        public override string ToString() { return string.Format("{0}（{1:0.##} g/cm³）", Name, Density); }
    }
}

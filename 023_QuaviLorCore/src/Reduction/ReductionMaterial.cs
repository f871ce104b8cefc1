/*
 * Defines the material record that Calculate looks up. NormalMin, NormalMax and AbsoluteMax are
 * area-reduction percentages that set the necking level, and YieldStrength is the yield used for
 * the force estimate when the caller gives none.
 */
namespace QuaviLor.Core.Reduction
{
    /// <summary>材料类型（强束比例不同）</summary>
    public sealed class ReductionMaterial
    {
        public string Key { get; set; }
        public string Name { get; set; }

        /// <summary>材料强束常规区间最小值（%）</summary>
        public double NormalMin { get; set; }
        /// <summary>材料强束常规区间最大值（%）</summary>
        public double NormalMax { get; set; }
        /// <summary>材料强束绝对最大值（%）</summary>
        public double AbsoluteMax { get; set; }

        /// <summary>冷镦力 P_β 用的材料屈服强度 σs（MPa）</summary>
        public double YieldStrength { get; set; }

        /// <summary>
        /// Leaves every limit at zero until the properties are set.
        /// </summary>
        public ReductionMaterial() { }

        public ReductionMaterial(string key, string name, double normalMin, double normalMax, double absoluteMax, double yieldStrength)
        {
            Key = key;
            Name = name;
            NormalMin = normalMin;
            NormalMax = normalMax;
            AbsoluteMax = absoluteMax;
            YieldStrength = yieldStrength;
        }

        /// <summary>
        /// Whole-number text of the normal band, for example 60 and 70 → "60~70%".
        /// </summary>
        public string NormalRangeText
        {
            get { return string.Format("{0:0}~{1:0}%", NormalMin, NormalMax); }
        }

        public override string ToString()
        {
            return string.Format("{0}（强束 {1:0}~{2:0}%，最大 {3:0}%）", Name, NormalMin, NormalMax, AbsoluteMax);
        }
    }
}

/*
 * Input to a reduction calculation: type, before and after sections, capacity, material key and
 * numeric settings with defaults. The Resolve methods return the given sections or fall back to
 * circles of BigDiameter (20 by default) and SmallDiameter (17), so setting only the two diameters
 * is enough.
 */
namespace QuaviLor.Core.Reduction
{
    /// <summary>缩径计算的输入。</summary>
    public sealed class ReductionInput
    {
        public ReductionType Type;
        public ReductionSection Before;
        public ReductionSection After;
        public double Capacity;

        /// <summary>束前截面；未给出时取直径 BigDiameter 的圆。</summary>
        public ReductionSection ResolveBefore()
        {
            return Before ?? ReductionSection.Circle(BigDiameter);
        }

        /// <summary>束后截面；未给出时取直径 SmallDiameter 的圆。</summary>
        public ReductionSection ResolveAfter()
        {
            return After ?? ReductionSection.Circle(SmallDiameter);
        }

        public string MaterialKey = ReductionMaterials.DefaultKey;
        public double BigDiameter = 20.0;
        public double SmallDiameter = 17.0;
        public double Beta = 5.5;
        public double YieldStrength = double.NaN;
        public double K = 2.2;
        public double TensileStrength = double.NaN;
    }
}

/*
 * One reduction pass, holding before and after diameters and areas with their text, the true
 * strain, engineering ratio and strain limit. NeedsClosed picks the closed or open label in
 * TypeText.
 */
namespace QuaviLor.Core.Reduction
{
    /// <summary>一道缩径工序。</summary>
    public sealed class ReductionPass
    {
        public int Index { get; set; }
        public double BeforeDiameter { get; set; }
        public double AfterDiameter { get; set; }
        public double BeforeArea { get; set; }
        public double AfterArea { get; set; }
        public string BeforeText { get; set; }
        public string AfterText { get; set; }
        public double TrueStrain { get; set; }
        public double EngineeringRatio { get; set; }
        public double StrainLimit { get; set; }
        public bool NeedsClosed { get; set; }

        public string TypeText => NeedsClosed ? "闭式束" : "开式束";
    }
}

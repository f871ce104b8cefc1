/*
 * Field record of the die geometry, from D1, d and D2–D4 through Alpha1–Alpha3, R1, R2R3 and R4 to
 * StrongR and StrongRadius; it holds values only and computes nothing.
 */
namespace QuaviLor.Core.Reduction
{
    /// <summary>缩径模具的几何尺寸。</summary>
    public sealed class ReductionDieGeometry
    {
        public double D1;
        public double d;
        public double D2;
        public double D3;
        public double D4;
        public double WorkBandH;
        public double BandL;
        public double Alpha1;
        public double Alpha2;
        public double Alpha3;
        public double R1;
        public double R2R3;
        public double R4;
        public double RearPunch;
        public double EjectGap;
        public double StrongR;
        public double StrongRadius;
    }
}

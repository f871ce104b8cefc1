/*
 * Holds the tuning values for constraint detection and turns a feature size into the snap window
 * used when matching points.
 */
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Templates
{
    /// <summary>F1c 构造几何识别器选项。</summary>
    public sealed class ConstraintDetectOptions
    {
        /// <summary>吸附容差的绝对下限。</summary>
        public double AbsoluteTolerance = 1e-6;
        /// <summary>特征尺寸的相对比例，用于计算吸附窗口。</summary>
        public double RelativeTolerance = 0.0002;
        /// <summary>吸附窗口下限。</summary>
        public double MinSnapTolerance = 0.005;
        /// <summary>吸附窗口上限。</summary>
        public double MaxSnapTolerance = 0.5;
        /// <summary>角度容差（弧度）。</summary>
        public double AngleTolerance = 0.001;
        /// <summary>
        /// 锁定的吸附容差：>0 则优先于自动计算。
        /// </summary>
        public double FixedSnapTolerance = -1.0;
        /// <summary>相切：弧弧。</summary>
        public bool DetectArcArcTangent = true;

        /// 最终吸附容差：锁定值优先，否则 clamp(feature × rel, [min, max])。
        public double SnapToleranceFor(double featureSize)
        {
            // With the defaults, a feature size of 100 gives 0.02 and 10 gives 0.002, which is
            // raised to 0.005. A feature size of 5000 gives 1.0, which is cut to 0.5. The absolute
            // floor is applied last.
            if (FixedSnapTolerance > 0) return FixedSnapTolerance;
            double v = RelativeTolerance * featureSize;
            if (v < MinSnapTolerance) v = MinSnapTolerance;
            if (v > MaxSnapTolerance) v = MaxSnapTolerance;
            if (v < AbsoluteTolerance) v = AbsoluteTolerance;
            return v;
        }
    }
}

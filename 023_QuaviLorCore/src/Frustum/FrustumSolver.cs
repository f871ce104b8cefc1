/*
 * Data types for a frustum solve. The enums name the quantity being solved for and how the solve
 * ended. FrustumInput carries the given values with their defaults, and FrustumResult carries the
 * solved dimensions, angles and volume plus shape tests derived from the diameters.
 */
using System;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Frustum
{
    // 设计求解未知量：角(°) / 顶端直径 / 底端直径 / 高度 / 体积
    public enum FrustumParam
    {
        Angle = 0,
        TopDiameter = 1,
        BottomDiameter = 2,
        Height = 3,
        Volume = 4,
    }

    // 求解状态
    public enum FrustumStatus
    {
        Ok = 0,             // 求解成功
        OkRepaired = 1,     // 已修正
        InvalidGeometry = 2, // 几何无效
        Infeasible = 3,     // 求解不可行
        Error = 4,          // 数值异常
        Warning = 5,        // 有解，但图形退化（圆柱 / 圆锥）
    }

    public sealed class FrustumInput
    {
        // 是否以体积为约束
        public bool UseVolume;

        /// <summary>
        /// The defaults agree with each other: (30 − 20)/2 = 5 radial change over a height of 5 is
        /// a 45° half angle, which matches the 90° cone angle.
        /// </summary>
        public FrustumParam Unknown = FrustumParam.Angle;   // 待求解参数
        public double BottomDiameter = 30.0;                // 底端直径
        public double TopDiameter = 20.0;                   // 顶端直径
        public double Height = 5.0;                         // 锥体高度 L
        public double Angle = 90.0;                         // 圆锥角（90° = 半角 45°）
        public double Volume = 1000.0;                      // 圆锥体积
    }

    public sealed class FrustumResult
    {
        public FrustumStatus Status;
        public string Message = string.Empty;       // 结果区完整正文
        public string MessageBrief = string.Empty;  // 状态行简述
        public FrustumParam Unknown;

        public double BottomDiameter;
        public double TopDiameter;
        public double Height;

        public double Angle;            // 圆锥角（°）
        public double HalfApexAngle;
        public double BaseAngle;        // 底角
        /// <summary>
        /// With the default diameters and height, this is 5·√(1 + 1) ≈ 7.07.
        /// </summary>
        public double SlantHeight;      // 倾斜高度（斜边长），等价 L·√(1+((D2-D1)/(2L))²)
        public double Taper;            // 锥度
        public double Volume;

        // 是否按体积约束求解
        public bool VolumeConstrained;
        public double InputVolume;      // 输入体积

        public bool Success
        {
            // Every status except Error counts as success, including InvalidGeometry and
            // Infeasible, so Status must be checked to tell those apart.
            get { return Status != FrustumStatus.Error; }
        }

        public bool IsCylinder
        {
            // A cylinder needs a top diameter above 1e-9 and the two diameters equal within 1e-9.
            // The first condition means no shape can be both a cylinder and a cone.
            get { return TopDiameter > Tolerances.Geometry && Math.Abs(BottomDiameter - TopDiameter) <= Tolerances.Geometry; }
        }

        public bool IsCone
        {
            // The shape counts as a cone whenever the top diameter is 1e-9 or less, whatever the
            // bottom diameter is.
            get { return TopDiameter <= Tolerances.Geometry; }
        }
    }
}

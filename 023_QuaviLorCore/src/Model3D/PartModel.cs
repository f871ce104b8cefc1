/*
 * Describes a part as a list of axial steps, each with outer and inner profiles, an X span,
 * chamfer and fillet settings and cut volumes, kept in a recipe with counts, per-shape volumes and
 * warnings. The recipe gets its expected bounding box from the builder and checks a measured
 * six-value box against it. The axial tolerance scales with length and the radial one with the
 * largest |Y|.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Model3D
{
    public sealed class PartStep
    {
        public PartStepKind Kind;
        public List<ProfileSeg> Profile, Profile2;
        public double X0, X1;
        public List<ProfileSeg> ProfileInner, Profile2Inner;
        public double RadialOffset;            // 母线径向偏置
        public double ChamferAxial, ChamferRadial; // 轴向/径向倒角宽度
        public double ChamferAngleDeg;          // 倒角角度
        public double FilletRadius;             // 圆角半径
        public double ApproxPercent;
        public bool IsJointFill;
        public double CutVolume;
        public double CutVolumeFull;
        /// <summary>
        /// Uses the absolute difference, so a step whose X1 lies below X0 still has a positive
        /// length.
        /// </summary>
        public double Length { get { return Math.Abs(X1 - X0); } }
        public string Name = "";
        public string Source = "";
        public bool AtStartFace = true;
    }


    public sealed class PartRecipe
    {
        public double ExpectedVolume, GrossVolume;
        public int OuterCount, InnerCount, CutCount, BodyCount, LoftCount, JointFillCount;
        public double JointFillVolume;
        public double[] NetByShape, GrossByShape, CutByShape;
        public int ChamferCount, FilletCount, InsertCount;
        public string PartName = "冷镦件";
        public readonly List<PartStep> Steps = new List<PartStep>();
        public readonly List<string> Warnings = new List<string>();

        public void ExpectedBox(out double xmin, out double xmax, out double ymin, out double ymax)
        { PartRecipeBuilder.ExpectedBox(this, out xmin, out xmax, out ymin, out ymax); }
        /// <summary>包围盒是否与配方建模结果一致。</summary>
        public bool BoxMatches(double[] box)
        {
            // Only indices 0, 1, 3 and 4 are read, as min X, min Y, max X and max Y; a null or
            // short array never matches.
            if (box == null || box.Length < 6) return false;
            double ex0, ex1, ey0, ey1; ExpectedBox(out ex0, out ex1, out ey0, out ey1);
            // The axial tolerance is 0.5% of the span, with the span floored at 1 and the result
            // at 0.05: a span of 200 gives 1.0, and a span of 5 gives 0.05.
            double ex = Math.Max(0.05, Math.Max(1.0, ex1 - ex0) * 0.005);
            if (Math.Abs(box[0] - ex0) > ex) return false;   // 最小 X
            if (Math.Abs(box[3] - ex1) > ex) return false;   // 最大 X
            // The radial tolerance is 1% of the largest |Y|, floored at 0.05: a radius of 12 gives
            // 0.12.
            double ey = Math.Max(0.05, Math.Max(Math.Abs(ey0), Math.Abs(ey1)) * 0.01);
            if (Math.Abs(box[1] - ey0) > ey) return false;   // 最小 Y
            if (Math.Abs(box[4] - ey1) > ey) return false;   // 最大 Y
            return true;
        }
        /// <summary>仅校对轴向范围。</summary>
        public bool AxialBoxMatches(double[] box)
        {
            if (box == null || box.Length < 6) return false;
            double ex0, ex1, ey0, ey1; ExpectedBox(out ex0, out ex1, out ey0, out ey1);
            // Uses the same axial tolerance as BoxMatches, and Y is never checked.
            double tol = Math.Max(0.05, Math.Max(1.0, ex1 - ex0) * 0.005);
            return Math.Abs(box[0] - ex0) <= tol && Math.Abs(box[3] - ex1) <= tol;
        }
    }
}

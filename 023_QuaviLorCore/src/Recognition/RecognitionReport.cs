/*
 * Holds the measurements and the result record for recognising one revolved part. RadialSpan is
 * one axial piece of the profile, either a straight generatrix or an arc. From its own fields
 * alone it derives extreme radii, taper angle, swept volume and a label for the solid it forms. A
 * closed-form antiderivative gives the circular-arc volume. RecognizedPart carries one classified
 * section with its diameters, volume and arc data. RecognitionReport gathers the spans, parts,
 * totals, match outcome, failure details and diagnostics for a whole part.
 */
using System.Collections.Generic;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Templates;

namespace QuaviLor.Core.Recognition
{
    /// <summary>
    /// One axial span of a revolved profile: its start/end positions and radii
    /// and the kind of generatrix (straight line or arc) between them.
    /// Pure measurement, no opinion on what the whole part is.
    ///</summary>
    public sealed class RadialSpan
    {
        /// <summary>
        /// Length is X1 - X0, so a span with X1 before X0 has negative length, and Volume returns 0
        /// for it.
        /// </summary>
        public double X0, X1;
        public double R0, R1;
        public GeneratrixKind Kind = GeneratrixKind.Straight;
        /// <summary>
        /// The arc's circle in profile coordinates (axial centre, radial centre, radius); read only
        /// when Kind is CircularArc.
        /// </summary>
        public double ArcCenterX, ArcCenterR, ArcRadius;
        /// <summary>
        /// Chooses the half of the circle: +1 takes R = centre + sqrt(...), the outer half, and -1
        /// the inner half; any other value makes CircularArcVolume return 0 and the apex checks
        /// never apply.
        /// </summary>
        public int ArcBranch = 0;
        /// <summary>
        /// Straight spans whose end radii differ by no more than this count as cylinders in
        /// IsCylinder and ClassName.
        /// </summary>
        public const double RadiusTolerance = 0.0001;

        public double Length { get { return X1 - X0; } }

        // A circular arc is not always at an endpoint: sweeping through its
        // globally largest outside radius (e.g. the equator of an R-corner
        // torus) puts that apex strictly inside (X0, X1) — neither endpoint.
        // It still counts toward the span's true extremum, but ONLY when the
        // apex's axial position falls inside the span (inclusive).
        // No other spans are read; this is one span's own data.
        public double MaxRadius
        {
            get
            {
                // Example: an outer arc (branch +1) with axial centre 10, radial centre 3 and
                // radius 2 spans x 8 to 12 with both end radii 3; its apex at x 10 lies inside the
                // span, so MaxRadius is 5.
                double m = R0 > R1 ? R0 : R1;
                if (Kind == GeneratrixKind.CircularArc && ArcBranch > 0
                    && ArcCenterX >= System.Math.Min(X0, X1)
                    && ArcCenterX <= System.Math.Max(X0, X1))
                    m = System.Math.Max(m, ArcCenterR + ArcRadius);
                return m;
            }
        }
        public double MinRadius
        {
            get
            {
                double m = R0 < R1 ? R0 : R1;
                // Mirror of MaxRadius: an inner arc (branch -1) dips to centre minus radius at the
                // axial centre, and that counts only when the centre lies within the span.
                if (Kind == GeneratrixKind.CircularArc && ArcBranch < 0
                    && ArcCenterX >= System.Math.Min(X0, X1)
                    && ArcCenterX <= System.Math.Max(X0, X1))
                    m = System.Math.Min(m, ArcCenterR - ArcRadius);
                return m;
            }
        }

        /// <summary>
        /// Only straight spans can be cylinders; an arc with equal end radii is not one.
        /// </summary>
        public bool IsCylinder { get { return Kind == GeneratrixKind.Straight && System.Math.Abs(R1 - R0) <= RadiusTolerance; } }
        public double TaperDegree
        {
            get
            {
                double l = Length;
                if (Kind != GeneratrixKind.Straight || l <= 1e-12) return 0.0;
                // Half-angle from the axis in degrees: radii 5 to 2 over length 10 give
                // atan(3/10), about 16.7°, and the absolute value makes a rising taper give the
                // same angle.
                return System.Math.Atan2(System.Math.Abs(R1 - R0), l) * 180.0 / System.Math.PI;
            }
        }

        /// <summary>
        /// Volume swept by revolving this span's profile about the axis.
        /// A Straight span is the exact frustum (pi h (r0^2 + r0 r1 +
        /// r1^2) / 3, reduces to pi h r^2 when r0 == r1); a ConvexArc span is
        /// the exact sphere band; a CircularArc span uses the closed-form
        /// integral over the x interval its own two endpoints define.
        /// </summary>
        public double Volume
        {
            get
            {
                double h = Length;
                // A zero or negative length gives zero volume before any formula runs.
                if (h <= 1e-12) return 0.0;
                if (Kind == GeneratrixKind.ConvexArc) return SolidMath.SphereBandVolume(R0, R1, h);
                // Integrates only over the span's own X0 to X1 range, so the rest of the circle
                // contributes nothing.
                if (Kind == GeneratrixKind.CircularArc)
                    return CircularArcVolume(X0, X1, ArcCenterX, ArcCenterR, ArcRadius, ArcBranch);
                return SolidMath.FrustumVolumeByRadius(R0, R1, h);
            }
        }

        /// <summary>
        /// Exact revolved volume under the circular-arc generatrix
        /// R(x) = centerR + branch * sqrt(radius^2 - (x - centerX)^2) between
        /// x0 and x1: V = pi * ∫ R^2 dx, evaluated in closed form.
        /// Returns 0 for a non-positive radius or a branch other than +1/-1.
        /// </summary>
        public static double CircularArcVolume(double x0, double x1, double centerX, double centerR,
            double radius, int branch)
        {
            // Any branch other than exactly +1 or -1 gives 0, as does a zero or negative radius.
            if (radius <= 0.0 || (branch != 1 && branch != -1)) return 0.0;
            double tLo = x0 - centerX, tHi = x1 - centerX;
            // The definite integral is F(hi) - F(lo) in centre-relative coordinates. Check: radial
            // centre 0, radius r, from -r to r gives π·4r³/3, the volume of a sphere of radius r,
            // because the asin term is multiplied by centerR and vanishes.
            return System.Math.PI * (CircularArcIntegral(tHi, centerR, radius, branch)
                - CircularArcIntegral(tLo, centerR, radius, branch));
        }

        // Antiderivative F(u) of R(u)^2 with u = x - centerX:
        // F(u) = (R0c^2+R^2)*u - u^3/3 + 2*R0c*sign*(1/2)*[u*sqrt(R^2-u^2) + R^2*asin(u/R)],
        // where R0c=centerR, R=radius, sign=branch (+/-1).
        static double CircularArcIntegral(double u, double centerR, double radius, int branch)
        {
            // Clamping keeps Sqrt and Asin defined when an endpoint sits a rounding error outside
            // the circle; at |u| = radius the square root is 0 and the asin is ±π/2.
            double sq = System.Math.Sqrt(System.Math.Max(0.0, radius * radius - u * u));
            double asinPart = 0.5 * (u * sq + radius * radius * System.Math.Asin(
                System.Math.Max(-1.0, System.Math.Min(1.0, u / radius))));
            return (centerR * centerR + radius * radius) * u - u * u * u / 3.0
                + 2.0 * centerR * branch * asinPart;
        }

        /// <summary>
        /// What this span IS, decided by shape alone (no cross-part knowledge):
        /// CircularArc → R 角圆弧; ConvexArc → 整球 (both ends closed), 球冠
        /// (one end closed) or 球面带/圆角 (both ends open); otherwise
        /// 圆柱/圆锥/圆台.
        /// </summary>
        public string ClassName
        {
            get
            {
                // Checks run in order: the arc kinds first, then the equal-radius test, then the
                // test for reaching the axis.
                if (Kind == GeneratrixKind.CircularArc) return "R 角圆弧";
                if (Kind == GeneratrixKind.ConvexArc)
                {
                    // An end counts as closed when its radius is at most 1e-3, the same threshold
                    // the cone test uses; a ConvexArc with R0 0 and R1 4 has one closed end.
                    bool a = R0 <= 1e-3, b = R1 <= 1e-3;
                    if (a && b) return "整球";
                    if (a || b) return "球冠";
                    return "球面带/圆角";
                }
                // Both arc kinds have already returned here, and MinRadius of a straight span is
                // its smaller end radius, so a cone is a straight span that reaches the axis.
                if (System.Math.Abs(R1 - R0) <= RadiusTolerance) return "圆柱";
                if (MinRadius <= 1e-3) return "圆锥";
                return "圆台";
            }
        }

        public RadialSpan Clone()
        {
            // Copies every field, so the clone can be edited without touching this span.
            return new RadialSpan {
                X0 = X0, X1 = X1, R0 = R0, R1 = R1, Kind = Kind,
                ArcCenterX = ArcCenterX, ArcCenterR = ArcCenterR,
                ArcRadius = ArcRadius, ArcBranch = ArcBranch
            };
        }
    }

    /// <summary>
    /// One recognized boss/section of a part — pure structural classification,
    /// with no notion of which learned type (if any) it matched.
    /// </summary>
    public sealed class RecognizedPart
    {
        public int Index;
        public SectionClass Section;
        public double AxialStart, AxialEnd;
        public double Diameter0, Diameter1;
        public double Length;
        public double Volume;
        public double TaperDegree;
        public bool IsRound;
        public GeneratrixKind Kind = GeneratrixKind.Straight;
        public double ArcCenterAxial, ArcCenterRadial, ArcCenterOffset, ArcRadius;
        public int ArcBranch;
        public int PolygonSides;

        // The larger of the section's two end diameters.
        public double MaxDiameter
        {
            get
            {
                // Only the two end diameters are compared; an arc apex between them is not
                // considered here.
                return Diameter0 > Diameter1 ? Diameter0 : Diameter1;
            }
        }
        /// <summary>
        /// Label that stays until a classification step overwrites it.
        /// </summary>
        public string ClassName = "未识别";
        public string Note = string.Empty;
        public readonly List<string> Tags = new List<string>();
    }

    /// <summary>Result of recognizing a whole CAD part.</summary>
    public sealed class RecognitionReport
    {
        public bool MatchedExisting;
        public ShapeInstance MatchedInstance;
        public LearnedShapeDefinition NewShape;
        public double TotalLength;
        public double MaxDiameter;
        public double MinDiameter;
        public double TotalVolume;
        public int EntityCount;
        public bool Success;
        public double AtormeRotio
        {
            // Length over largest diameter: 120 over 40 gives 3, and the result is 0 when the
            // diameter is too small to divide by.
            get { return MaxDiameter > 1e-9 ? TotalLength / MaxDiameter : 0.0; }
        }

        public void AddDiagnostic(string line)
        {
            // Null and empty lines are dropped, so Diagnostics holds only real text.
            if (!string.IsNullOrEmpty(line))
                Diagnostics.Add(line);
        }
        public string MatchedTypeKey = string.Empty;
        public string MatchedDisplayName = string.Empty;
        public readonly List<RecognizedPart> Parts = new List<RecognizedPart>();
        public string UnlearnReason = string.Empty;
        public readonly List<CadEntity> Annotations = new List<CadEntity>();
        public readonly List<TemplateConstraint> Constraints = new List<TemplateConstraint>();
        public readonly List<RadialSpan> Spans = new List<RadialSpan>();
        public string Summary = string.Empty;
        public string FailureStage = string.Empty;
        public string FailureReason = string.Empty;
        public readonly List<string> Diagnostics = new List<string>();
    }
}

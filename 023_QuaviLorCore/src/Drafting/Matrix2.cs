/*
 * Holds a 2-D affine transform as six coefficients, with factories for a translation, a rotation
 * about a pivot and a uniform scale about a pivot, plus Apply to map points. IsSimilarity,
 * ScaleFactor and RotationAngle read the linear part back out, so circular entities can transform
 * their center, radius and angle separately, as DraftArc.Transform does. A default-constructed
 * value is all zeros and maps every point to the origin, so Identity is the neutral value to start
 * from.
 */
using System;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// 2-D affine transform (drafting space). Transform points as
    /// x' = a*x + c*y + e,  y' = b*x + d*y + f.
    /// </summary>
    public struct Matrix2
    {
        /// <summary>
        /// (A, B) is the image of the unit X axis, (C, D) the image of the unit Y axis, and (E, F)
        /// the translation.
        /// </summary>
        public double A, B, C, D, E, F;

        /// <summary>Translation by (dx, dy).</summary>
        public static Matrix2 Translation(double dx, double dy)
        {
            return new Matrix2 { A = 1, B = 0, C = 0, D = 1, E = dx, F = dy };
        }

        /// <summary>Rotation by angle (rad) about an arbitrary pivot.</summary>
        public static Matrix2 RotationAbout(Point2 about, double angle)
        {
            double ca = Math.Cos(angle), sa = Math.Sin(angle);
            // E and F are chosen so the pivot maps to itself: the rotation is applied about the
            // origin, then about minus the rotated pivot is added.
            return new Matrix2
            {
                A = ca, B = sa, C = -sa, D = ca,
                E = about.X - about.X * ca + about.Y * sa,
                F = about.Y - about.X * sa - about.Y * ca,
            };
        }

        /// <summary>Uniform scale about an arbitrary pivot.</summary>
        public static Matrix2 ScaleAbout(Point2 about, double factor)
        {
            // E,F = about·(1 - factor) keeps the pivot fixed; e.g. factor 2 about (1,1) leaves
            // (1,1) in place and maps (2,1) to (3,1).
            return new Matrix2
            {
                A = factor, B = 0, C = 0, D = factor,
                E = about.X * (1 - factor),
                F = about.Y * (1 - factor),
            };
        }

        /// <summary>True for a similarity transform (uniform scale + rotation + reflection),
        /// the family that keeps circles as circles.</summary>
        public bool IsSimilarity
        {
            get
            {
                // The two columns must have equal length and be perpendicular. A reflection, with
                // its negative determinant, still passes.
                double s1 = Math.Sqrt(A * A + B * B);
                double s2 = Math.Sqrt(C * C + D * D);
                if (Math.Abs(s1 - s2) > 1e-9) return false;
                return Math.Abs(A * C + B * D) <= 1e-9;
            }
        }

        /// <summary>Uniform scale factor (0 for a degenerate matrix).</summary>
        public double ScaleFactor { get { return Math.Sqrt(A * A + B * B); } }

        /// <summary>Rotation angle (rad) assuming a similarity transform.</summary>
        public double RotationAngle { get { return Math.Atan2(B, A); } }

        /// <summary>Apply the transform to a point.</summary>
        public Point2 Apply(Point2 p)
        {
            return new Point2(A * p.X + C * p.Y + E, B * p.X + D * p.Y + F);
        }

        /// <summary>Identity matrix.</summary>
        public static Matrix2 Identity
        {
            get { return new Matrix2 { A = 1, B = 0, C = 0, D = 1, E = 0, F = 0 }; }
        }
    }
}

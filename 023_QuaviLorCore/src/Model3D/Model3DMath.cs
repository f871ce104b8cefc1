/*
 * Supplies a value-type 3D vector with arithmetic, dot and cross products, plus an axis-aligned
 * bounding box that grows as points or other boxes are added. Mesh code uses the vector for
 * vertices and normals and the box for mesh extents.
 */
using System;
using System.Globalization;

namespace QuaviLor.Core.Model3D
{
    /// <summary>3D 网格用的基本向量类型。</summary>
    public struct Vec3
    {
        public double X;
        public double Y;
        public double Z;

        public Vec3(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public static Vec3 operator +(Vec3 a, Vec3 b) { return new Vec3(a.X + b.X, a.Y + b.Y, a.Z + b.Z); }
        public static Vec3 operator -(Vec3 a, Vec3 b) { return new Vec3(a.X - b.X, a.Y - b.Y, a.Z - b.Z); }
        public static Vec3 operator *(Vec3 a, double k) { return new Vec3(a.X * k, a.Y * k, a.Z * k); }
        public static Vec3 operator /(Vec3 a, double k) { return new Vec3(a.X / k, a.Y / k, a.Z / k); }

        public double Length
        {
            get { return Math.Sqrt(X * X + Y * Y + Z * Z); }
        }

        public double LengthSq
        {
            get { return X * X + Y * Y + Z * Z; }
        }

        public Vec3 Normalized
        {
            get
            {
                double L = Length;
                // Vectors shorter than 1e-12 normalize to zero instead of dividing by a near-zero
                // length, so a degenerate triangle gets a zero normal.
                if (L < 1.0E-12)
                {
                    return new Vec3(0, 0, 0);
                }
                return new Vec3(X / L, Y / L, Z / L);
            }
        }

        public static double Dot(Vec3 a, Vec3 b)
        {
            return a.X * b.X + a.Y * b.Y + a.Z * b.Z;
        }

        /// <summary>
        /// Right-handed: Cross((1,0,0), (0,1,0)) gives (0,0,1).
        /// </summary>
        public static Vec3 Cross(Vec3 a, Vec3 b)
        {
            return new Vec3(
                a.Y * b.Z - a.Z * b.Y,
                a.Z * b.X - a.X * b.Z,
                a.X * b.Y - a.Y * b.X);
        }

        public override string ToString()
        {
            // Each component is first formatted with invariant culture to at most three decimals,
            // so (1.5, 0, -2.3333) prints as "(1.5, 0, -2.333)".
            return string.Format("({0:0.###}, {1:0.###}, {2:0.###})",
                X.ToString("0.###", CultureInfo.InvariantCulture),
                Y.ToString("0.###", CultureInfo.InvariantCulture),
                Z.ToString("0.###", CultureInfo.InvariantCulture));
        }
    }

    /// <summary>轴对齐包围盒。</summary>
    public struct Bounds3
    {
        /// <summary>
        /// A default Bounds3 with all fields zero is not empty; it is a point box at the origin.
        /// </summary>
        public double MinX, MinY, MinZ;
        public double MaxX, MaxY, MaxZ;

        public bool IsEmpty
        {
            // Emptiness is judged from X alone. Empty() inverts all three axes together and the
            // first Add fixes all three, so X is enough for boxes built that way.
            get { return MinX > MaxX; }
        }

        public double SizeX
        {
            get { return IsEmpty ? 0 : MaxX - MinX; }
        }

        public double SizeY
        {
            get { return IsEmpty ? 0 : MaxY - MinY; }
        }

        public double SizeZ
        {
            get { return IsEmpty ? 0 : MaxZ - MinZ; }
        }

        public Vec3 Center
        {
            get
            {
                return new Vec3(
                    (MinX + MaxX) * 0.5,
                    (MinY + MaxY) * 0.5,
                    (MinZ + MaxZ) * 0.5);
            }
        }

        /// <summary>
        /// Example: a box measuring 3 by 4 by 0 has diagonal 5.
        /// </summary>
        public double Diagonal
        {
            get
            {
                if (IsEmpty)
                {
                    return 0;
                }
                double dx = MaxX - MinX, dy = MaxY - MinY, dz = MaxZ - MinZ;
                return Math.Sqrt(dx * dx + dy * dy + dz * dz);
            }
        }

        /// <summary>空包围盒（含任意一点即可起算）。</summary>
        public static Bounds3 Empty()
        {
            // Min starts at the largest double and max at the smallest, so the first added point
            // becomes both min and max on every axis.
            return new Bounds3
            {
                MinX = double.MaxValue,
                MinY = double.MaxValue,
                MinZ = double.MaxValue,
                MaxX = double.MinValue,
                MaxY = double.MinValue,
                MaxZ = double.MinValue
            };
        }

        public void Add(Vec3 p)
        {
            if (p.X < MinX) MinX = p.X;
            if (p.Y < MinY) MinY = p.Y;
            if (p.Z < MinZ) MinZ = p.Z;
            if (p.X > MaxX) MaxX = p.X;
            if (p.Y > MaxY) MaxY = p.Y;
            if (p.Z > MaxZ) MaxZ = p.Z;
        }

        public void Add(Bounds3 other)
        {
            // An empty box is skipped because adding its inverted corners would push every Max
            // field up to double.MaxValue.
            if (other.IsEmpty)
            {
                return;
            }
            Add(new Vec3(other.MinX, other.MinY, other.MinZ));
            Add(new Vec3(other.MaxX, other.MaxY, other.MaxZ));
        }
    }
}

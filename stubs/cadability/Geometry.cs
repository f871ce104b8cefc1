/*
 * Stand-in for CADability's basic geometry types (GeoPoint, GeoVector, ModOp, Axis, SweepAngle)
 * and its paint interface IPaintTo3D: only the members QuaviLor.Model3D uses, plus what the
 * stand-in solids need internally.
 */
using System;

namespace CADability
{
    public struct GeoVector
    {
        public double x, y, z;

        public GeoVector(double x, double y, double z)
        {
            this.x = x; this.y = y; this.z = z;
        }

        public double Length
        {
            get { return Math.Sqrt(x * x + y * y + z * z); }
        }

        public GeoVector Normalized
        {
            get
            {
                double l = Length;
                return l < 1e-300 ? new GeoVector(0, 0, 0) : new GeoVector(x / l, y / l, z / l);
            }
        }

        public static GeoVector operator -(GeoVector a, GeoVector b) { return new GeoVector(a.x - b.x, a.y - b.y, a.z - b.z); }
        public static GeoVector operator *(double k, GeoVector a) { return new GeoVector(a.x * k, a.y * k, a.z * k); }
        /// <summary>Dot product.</summary>
        public static double operator *(GeoVector a, GeoVector b) { return a.x * b.x + a.y * b.y + a.z * b.z; }
        /// <summary>Cross product.</summary>
        public static GeoVector operator ^(GeoVector a, GeoVector b)
        {
            return new GeoVector(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
        }
    }

    public struct GeoPoint
    {
        public double x, y, z;

        public GeoPoint(double x, double y, double z)
        {
            this.x = x; this.y = y; this.z = z;
        }

        public static GeoVector operator -(GeoPoint a, GeoPoint b) { return new GeoVector(a.x - b.x, a.y - b.y, a.z - b.z); }
        public static GeoPoint operator +(GeoPoint a, GeoVector v) { return new GeoPoint(a.x + v.x, a.y + v.y, a.z + v.z); }
        public static GeoPoint operator -(GeoPoint a, GeoVector v) { return new GeoPoint(a.x - v.x, a.y - v.y, a.z - v.z); }
    }

    /// <summary>A rigid move; the stand-in needs translations only.</summary>
    public struct ModOp
    {
        private GeoVector _offset;

        public static ModOp Translate(GeoVector offset)
        {
            var m = new ModOp();
            m._offset = offset;
            return m;
        }

        public GeoPoint Apply(GeoPoint p)
        {
            return p + _offset;
        }
    }

    public struct Axis
    {
        public GeoPoint Location;
        public GeoVector Direction;

        public Axis(GeoPoint location, GeoVector direction)
        {
            Location = location;
            Direction = direction;
        }
    }

    /// <summary>An angle in radians.</summary>
    public struct SweepAngle
    {
        public double Radian;

        public SweepAngle(double radian)
        {
            Radian = radian;
        }

        public static SweepAngle Full
        {
            get { return new SweepAngle(2 * Math.PI); }
        }

        public static SweepAngle Deg(double degrees)
        {
            return new SweepAngle(degrees * Math.PI / 180.0);
        }
    }

    /// <summary>Receives the triangles of painted objects.</summary>
    public interface IPaintTo3D
    {
        /// <summary>Largest allowed distance between the exact surface and its triangles.</summary>
        double Precision { get; }

        /// <summary>Triangles as vertex and normal arrays, indexed three at a time.</summary>
        void Triangle(GeoPoint[] vertex, GeoVector[] normals, int[] indextriple);
    }
}

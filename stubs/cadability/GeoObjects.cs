/*
 * Stand-in for CADability's geometric objects and modelling calls that QuaviLor.Model3D uses:
 * Line, Path, Face, Shell, Solid, GeoObjectList and Make3D (MakeFace, MakePrism, Extrude, Rotate,
 * Union, Difference). Solids hold an exact body (see Bodies.cs); shells hold either such a body or
 * plain triangles read from a file.
 */
using System;
using System.Collections.Generic;

namespace CADability.GeoObject
{
    public interface IGeoObject
    {
        void PaintTo3D(IPaintTo3D paintTo3D);
    }

    public interface ICurve
    {
        GeoPoint StartPoint { get; }
        GeoPoint EndPoint { get; }
    }

    public sealed class GeoObjectList : List<IGeoObject>
    {
    }

    internal static class Painter
    {
        public static void Paint(IPaintTo3D target, List<Tri> tris)
        {
            if (target == null || tris.Count == 0) return;
            var v = new GeoPoint[tris.Count * 3];
            var n = new GeoVector[tris.Count * 3];
            var idx = new int[tris.Count * 3];
            for (int i = 0; i < tris.Count; i++)
            {
                GeoVector nn = tris[i].Normal;
                v[3 * i] = tris[i].A; v[3 * i + 1] = tris[i].B; v[3 * i + 2] = tris[i].C;
                n[3 * i] = nn; n[3 * i + 1] = nn; n[3 * i + 2] = nn;
                idx[3 * i] = 3 * i; idx[3 * i + 1] = 3 * i + 1; idx[3 * i + 2] = 3 * i + 2;
            }
            target.Triangle(v, n, idx);
        }
    }

    public sealed class Line : ICurve
    {
        public GeoPoint StartPoint { get; private set; }
        public GeoPoint EndPoint { get; private set; }

        public static Line TwoPoints(GeoPoint start, GeoPoint end)
        {
            return new Line { StartPoint = start, EndPoint = end };
        }
    }

    /// <summary>A chain of curves; closed when the last one ends where the first starts.</summary>
    public sealed class Path
    {
        private ICurve[] _curves = new ICurve[0];

        public static Path Construct()
        {
            return new Path();
        }

        public void Set(ICurve[] curves)
        {
            _curves = curves ?? new ICurve[0];
        }

        public GeoPoint StartPoint
        {
            get { return _curves.Length == 0 ? new GeoPoint() : _curves[0].StartPoint; }
        }

        public GeoPoint EndPoint
        {
            get { return _curves.Length == 0 ? new GeoPoint() : _curves[_curves.Length - 1].EndPoint; }
        }

        public bool IsClosed
        {
            get { return _curves.Length > 1 && (EndPoint - StartPoint).Length < 1e-9; }
        }

        /// <summary>The corner points (each curve's start), or null for an open or too short chain.</summary>
        internal GeoPoint[] Corners()
        {
            if (!IsClosed || _curves.Length < 3) return null;
            var pts = new GeoPoint[_curves.Length];
            for (int i = 0; i < _curves.Length; i++) pts[i] = _curves[i].StartPoint;
            return pts;
        }
    }

    /// <summary>A bounded planar face.</summary>
    public sealed class Face
    {
        internal GeoPoint[] Outline;
    }

    /// <summary>A set of faces: a closed body, or plain triangles read from a mesh file.</summary>
    public sealed class Shell : IGeoObject
    {
        internal Body Body;
        internal List<Tri> Mesh;

        public void PaintTo3D(IPaintTo3D paintTo3D)
        {
            if (Body != null)
            {
                var tris = new List<Tri>();
                Body.Triangles(paintTo3D == null ? 0.01 : paintTo3D.Precision, tris);
                Painter.Paint(paintTo3D, tris);
            }
            else if (Mesh != null)
            {
                Painter.Paint(paintTo3D, Mesh);
            }
        }
    }

    public sealed class Solid : IGeoObject
    {
        internal Body Body;

        internal Solid(Body body)
        {
            Body = body;
        }

        /// <summary>Closes a shell into a solid; throws when the shell bounds no volume.</summary>
        public static Solid MakeSolid(Shell shell)
        {
            if (shell == null || shell.Body == null) throw new ArgumentException("shell is not closed");
            return new Solid(shell.Body);
        }

        /// <summary>Volume in model units cubed (mm³).</summary>
        public double Volume(double precision)
        {
            return Body.Volume();
        }

        public void Modify(ModOp m)
        {
            Body = Body.Moved(m);
        }

        public void PaintTo3D(IPaintTo3D paintTo3D)
        {
            var tris = new List<Tri>();
            Body.Triangles(paintTo3D == null ? 0.01 : paintTo3D.Precision, tris);
            Painter.Paint(paintTo3D, tris);
        }

        internal List<Tri> Triangles(double precision)
        {
            var tris = new List<Tri>();
            Body.Triangles(precision, tris);
            return tris;
        }
    }

    public static class Make3D
    {
        /// <summary>A planar face bounded by a closed path; null when the path is open.</summary>
        public static Face MakeFace(Path outline, Project project)
        {
            GeoPoint[] pts = outline == null ? null : outline.Corners();
            if (pts == null || Poly.Newell(pts).Length < 1e-12) return null;
            return new Face { Outline = pts };
        }

        public static IGeoObject MakePrism(Face face, GeoVector extrusion, Project project, bool union)
        {
            if (face == null || extrusion.Length < 1e-12) return null;
            return new Solid(new PrismBody((GeoPoint[])face.Outline.Clone(), extrusion));
        }

        /// <summary>The swept surface of a closed path, as a shell closed by the two end faces.</summary>
        public static IGeoObject Extrude(Path outline, GeoVector extrusion, Project project)
        {
            GeoPoint[] pts = outline == null ? null : outline.Corners();
            if (pts == null || extrusion.Length < 1e-12) return null;
            return new Shell { Body = new PrismBody(pts, extrusion) };
        }

        /// <summary>A closed profile turned about an axis; only a full turn makes a solid here.</summary>
        public static IGeoObject Rotate(Path profile, Axis axis, SweepAngle sweep, SweepAngle start, Project project)
        {
            GeoPoint[] pts = profile == null ? null : profile.Corners();
            if (pts == null) return null;
            if (Math.Abs(sweep.Radian - 2 * Math.PI) > 1e-9)
                throw new NotSupportedException("the kernel stand-in turns profiles a full turn only");
            return new Solid(new RevolveBody(pts, axis));
        }

        public static Solid Union(Solid a, Solid b)
        {
            if (a == null || b == null) return null;
            return new Solid(new UnionBody(a.Body, b.Body));
        }

        /// <summary>a minus b; empty when nothing of a is left.</summary>
        public static Solid[] Difference(Solid a, Solid b)
        {
            if (a == null || b == null) return new Solid[0];
            var d = new Solid(new DifferenceBody(a.Body, b.Body));
            return d.Volume(0) <= 1e-9 ? new Solid[0] : new[] { d };
        }
    }
}

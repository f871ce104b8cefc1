/*
 * Stand-in internals for the CADability BRep kernel: the shape of a solid kept as an exact
 * primitive (a planar polygon swept along a vector, or a planar profile turned about an axis) or a
 * CSG node (union / difference of two solids). Each body answers point containment, bounds, an
 * exact volume for primitives (area x height, Pappus for turned profiles), a sampled volume for
 * overlaps, and triangles for painting at a given precision.
 */
using System;
using System.Collections.Generic;

namespace CADability.GeoObject
{
    internal struct Tri
    {
        public GeoPoint A, B, C;

        public Tri(GeoPoint a, GeoPoint b, GeoPoint c)
        {
            A = a; B = b; C = c;
        }

        public GeoPoint Centroid
        {
            get { return new GeoPoint((A.x + B.x + C.x) / 3, (A.y + B.y + C.y) / 3, (A.z + B.z + C.z) / 3); }
        }

        public GeoVector Normal
        {
            get { return ((B - A) ^ (C - A)).Normalized; }
        }

        public Tri Reversed
        {
            get { return new Tri(A, C, B); }
        }
    }

    internal struct Box
    {
        public GeoPoint Min, Max;

        public static Box Empty
        {
            get
            {
                return new Box
                {
                    Min = new GeoPoint(double.MaxValue, double.MaxValue, double.MaxValue),
                    Max = new GeoPoint(double.MinValue, double.MinValue, double.MinValue)
                };
            }
        }

        public void Add(GeoPoint p, double rx, double ry, double rz)
        {
            Min = new GeoPoint(Math.Min(Min.x, p.x - rx), Math.Min(Min.y, p.y - ry), Math.Min(Min.z, p.z - rz));
            Max = new GeoPoint(Math.Max(Max.x, p.x + rx), Math.Max(Max.y, p.y + ry), Math.Max(Max.z, p.z + rz));
        }

        public void Add(Box b)
        {
            Add(b.Min, 0, 0, 0);
            Add(b.Max, 0, 0, 0);
        }

        public static Box Intersect(Box a, Box b)
        {
            return new Box
            {
                Min = new GeoPoint(Math.Max(a.Min.x, b.Min.x), Math.Max(a.Min.y, b.Min.y), Math.Max(a.Min.z, b.Min.z)),
                Max = new GeoPoint(Math.Min(a.Max.x, b.Max.x), Math.Min(a.Max.y, b.Max.y), Math.Min(a.Max.z, b.Max.z))
            };
        }
    }

    /// <summary>Planar polygon helpers (2-D coordinates in a plane frame).</summary>
    internal static class Poly
    {
        public static GeoVector Newell(IList<GeoPoint> p)
        {
            double nx = 0, ny = 0, nz = 0;
            for (int i = 0; i < p.Count; i++)
            {
                GeoPoint a = p[i], b = p[(i + 1) % p.Count];
                nx += (a.y - b.y) * (a.z + b.z);
                ny += (a.z - b.z) * (a.x + b.x);
                nz += (a.x - b.x) * (a.y + b.y);
            }
            return new GeoVector(nx, ny, nz);
        }

        /// <summary>Two unit vectors that, with <paramref name="n"/>, make a right-handed frame.</summary>
        public static void Frame(GeoVector n, out GeoVector u, out GeoVector w)
        {
            n = n.Normalized;
            GeoVector helper = Math.Abs(n.x) < 0.9 ? new GeoVector(1, 0, 0) : new GeoVector(0, 1, 0);
            u = (helper ^ n).Normalized;
            w = n ^ u;
        }

        public static double Area2(IList<double> xs, IList<double> ys)
        {
            double a = 0;
            for (int i = 0; i < xs.Count; i++)
            {
                int j = (i + 1) % xs.Count;
                a += xs[i] * ys[j] - xs[j] * ys[i];
            }
            return a * 0.5;
        }

        public static bool Inside(IList<double> xs, IList<double> ys, double px, double py)
        {
            bool inside = false;
            for (int i = 0, j = xs.Count - 1; i < xs.Count; j = i++)
            {
                if ((ys[i] > py) != (ys[j] > py)
                    && px < (xs[j] - xs[i]) * (py - ys[i]) / (ys[j] - ys[i]) + xs[i])
                    inside = !inside;
            }
            return inside;
        }

        /// <summary>The triangles of a planar polygon, facing along its winding normal.</summary>
        public static List<Tri> Fill(IList<GeoPoint> poly)
        {
            var tris = new List<Tri>();
            if (poly == null || poly.Count < 3) return tris;
            GeoVector u, w;
            Frame(Newell(poly), out u, out w);
            var xs = new double[poly.Count];
            var ys = new double[poly.Count];
            for (int i = 0; i < poly.Count; i++)
            {
                GeoVector d = poly[i] - poly[0];
                xs[i] = d * u;
                ys[i] = d * w;
            }
            List<int> idx = Triangulate(xs, ys);
            for (int k = 0; k + 2 < idx.Count; k += 3) tris.Add(new Tri(poly[idx[k]], poly[idx[k + 1]], poly[idx[k + 2]]));
            return tris;
        }

        /// <summary>Ear clipping; returns index triples in the polygon's own winding.</summary>
        public static List<int> Triangulate(IList<double> xs, IList<double> ys)
        {
            var result = new List<int>();
            int n = xs.Count;
            if (n < 3) return result;
            var idx = new List<int>(n);
            for (int i = 0; i < n; i++) idx.Add(i);
            double sign = Area2(xs, ys) >= 0 ? 1 : -1;
            int guard = 0;
            while (idx.Count > 3 && guard++ < n * n)
            {
                bool clipped = false;
                for (int k = 0; k < idx.Count; k++)
                {
                    int a = idx[(k + idx.Count - 1) % idx.Count], b = idx[k], c = idx[(k + 1) % idx.Count];
                    double cross = (xs[b] - xs[a]) * (ys[c] - ys[a]) - (ys[b] - ys[a]) * (xs[c] - xs[a]);
                    if (cross * sign <= 1e-14) continue;
                    bool empty = true;
                    for (int m = 0; m < idx.Count && empty; m++)
                    {
                        int q = idx[m];
                        if (q == a || q == b || q == c) continue;
                        if (InTri(xs[q], ys[q], xs[a], ys[a], xs[b], ys[b], xs[c], ys[c], sign)) empty = false;
                    }
                    if (!empty) continue;
                    result.Add(a); result.Add(b); result.Add(c);
                    idx.RemoveAt(k);
                    clipped = true;
                    break;
                }
                // A polygon that has no ear left (self-touching input) is finished as a fan.
                if (!clipped) break;
            }
            for (int k = 1; k + 1 < idx.Count; k++)
            {
                result.Add(idx[0]); result.Add(idx[k]); result.Add(idx[k + 1]);
            }
            return result;
        }

        private static bool InTri(double px, double py, double ax, double ay, double bx, double by, double cx, double cy, double sign)
        {
            double d1 = ((bx - ax) * (py - ay) - (by - ay) * (px - ax)) * sign;
            double d2 = ((cx - bx) * (py - by) - (cy - by) * (px - bx)) * sign;
            double d3 = ((ax - cx) * (py - cy) - (ay - cy) * (px - cx)) * sign;
            return d1 >= 0 && d2 >= 0 && d3 >= 0;
        }
    }

    internal abstract class Body
    {
        private double _volume = double.NaN;
        private Box? _bounds;

        public abstract bool Contains(GeoPoint p);
        protected abstract Box ComputeBounds();
        public abstract void Triangles(double precision, List<Tri> into);
        public abstract Body Moved(ModOp m);
        protected abstract double ComputeVolume();

        public Box Bounds()
        {
            if (!_bounds.HasValue) _bounds = ComputeBounds();
            return _bounds.Value;
        }

        /// <summary>Cheap rejection before the exact containment test.</summary>
        protected bool InBounds(GeoPoint p)
        {
            Box b = Bounds();
            const double e = 1e-9;
            return p.x >= b.Min.x - e && p.x <= b.Max.x + e && p.y >= b.Min.y - e && p.y <= b.Max.y + e
                && p.z >= b.Min.z - e && p.z <= b.Max.z + e;
        }

        public double Volume()
        {
            if (double.IsNaN(_volume)) _volume = ComputeVolume();
            return _volume;
        }

        /// <summary>
        /// Volume both bodies share, sampled on a grid of cell centres over their common box. Bodies
        /// whose boxes only touch share nothing, exactly.
        /// </summary>
        public static double OverlapVolume(Body a, Body b)
        {
            Box o = Box.Intersect(a.Bounds(), b.Bounds());
            double sx = o.Max.x - o.Min.x, sy = o.Max.y - o.Min.y, sz = o.Max.z - o.Min.z;
            const double thin = 1e-7;
            if (sx <= thin || sy <= thin || sz <= thin) return 0;
            double h = Math.Pow(sx * sy * sz / 250000.0, 1.0 / 3.0);
            int nx = Math.Max(1, Math.Min(400, (int)Math.Ceiling(sx / h)));
            int ny = Math.Max(1, Math.Min(400, (int)Math.Ceiling(sy / h)));
            int nz = Math.Max(1, Math.Min(400, (int)Math.Ceiling(sz / h)));
            double dx = sx / nx, dy = sy / ny, dz = sz / nz;
            long hits = 0;
            for (int i = 0; i < nx; i++)
                for (int j = 0; j < ny; j++)
                    for (int k = 0; k < nz; k++)
                    {
                        var p = new GeoPoint(o.Min.x + (i + 0.5) * dx, o.Min.y + (j + 0.5) * dy, o.Min.z + (k + 0.5) * dz);
                        if (a.Contains(p) && b.Contains(p)) hits++;
                    }
            return hits * dx * dy * dz;
        }
    }

    /// <summary>A planar polygon swept along a vector.</summary>
    internal sealed class PrismBody : Body
    {
        private readonly GeoPoint[] _poly;
        private readonly GeoVector _dir;
        private readonly GeoVector _n, _u, _w;
        private readonly double[] _xs, _ys;

        public PrismBody(GeoPoint[] poly, GeoVector dir)
        {
            _poly = poly;
            _dir = dir;
            _n = Poly.Newell(poly).Normalized;
            Poly.Frame(_n, out _u, out _w);
            _xs = new double[poly.Length];
            _ys = new double[poly.Length];
            for (int i = 0; i < poly.Length; i++)
            {
                GeoVector d = poly[i] - poly[0];
                _xs[i] = d * _u;
                _ys[i] = d * _w;
            }
        }

        public override bool Contains(GeoPoint p)
        {
            double h = _dir * _n;
            if (Math.Abs(h) < 1e-300 || !InBounds(p)) return false;
            double t = ((p - _poly[0]) * _n) / h;
            if (t < 0 || t > 1) return false;
            GeoVector d = (p - t * _dir) - _poly[0];
            return Poly.Inside(_xs, _ys, d * _u, d * _w);
        }

        protected override Box ComputeBounds()
        {
            Box b = Box.Empty;
            foreach (GeoPoint p in _poly)
            {
                b.Add(p, 0, 0, 0);
                b.Add(p + _dir, 0, 0, 0);
            }
            return b;
        }

        protected override double ComputeVolume()
        {
            return Math.Abs(Poly.Area2(_xs, _ys) * (_dir * _n));
        }

        public override void Triangles(double precision, List<Tri> into)
        {
            // Faces point outwards when the polygon winds counter-clockwise seen from the sweep
            // direction; otherwise every face is flipped.
            bool flip = (_dir * _n) < 0;
            List<int> cap = Poly.Triangulate(_xs, _ys);
            bool capCcw = Poly.Area2(_xs, _ys) >= 0;
            var tris = new List<Tri>();
            for (int k = 0; k + 2 < cap.Count; k += 3)
            {
                GeoPoint a = _poly[cap[k]], b = _poly[cap[k + 1]], c = _poly[cap[k + 2]];
                if (!capCcw) { GeoPoint t = b; b = c; c = t; }
                tris.Add(new Tri(a, c, b));
                tris.Add(new Tri(a + _dir, b + _dir, c + _dir));
            }
            for (int i = 0; i < _poly.Length; i++)
            {
                GeoPoint p0 = _poly[i], p1 = _poly[(i + 1) % _poly.Length];
                tris.Add(new Tri(p0, p1, p1 + _dir));
                tris.Add(new Tri(p0, p1 + _dir, p0 + _dir));
            }
            foreach (Tri t in tris) into.Add(flip ? t.Reversed : t);
        }

        public override Body Moved(ModOp m)
        {
            var moved = new GeoPoint[_poly.Length];
            for (int i = 0; i < _poly.Length; i++) moved[i] = m.Apply(_poly[i]);
            return new PrismBody(moved, _dir);
        }
    }

    /// <summary>A planar profile turned a full turn about an axis lying in its plane.</summary>
    internal sealed class RevolveBody : Body
    {
        private readonly GeoPoint[] _profile;
        private readonly Axis _axis;
        private readonly GeoVector _d, _e1, _e2;
        private readonly double[] _as, _rs;

        public RevolveBody(GeoPoint[] profile, Axis axis)
        {
            _profile = profile;
            _axis = axis;
            _d = axis.Direction.Normalized;
            Poly.Frame(_d, out _e1, out _e2);
            _as = new double[profile.Length];
            _rs = new double[profile.Length];
            for (int i = 0; i < profile.Length; i++)
            {
                GeoVector v = profile[i] - axis.Location;
                _as[i] = v * _d;
                _rs[i] = (v - _as[i] * _d).Length;
            }
        }

        public override bool Contains(GeoPoint p)
        {
            if (!InBounds(p)) return false;
            GeoVector v = p - _axis.Location;
            double a = v * _d;
            double r = (v - a * _d).Length;
            return Poly.Inside(_as, _rs, a, r);
        }

        protected override Box ComputeBounds()
        {
            Box b = Box.Empty;
            for (int i = 0; i < _profile.Length; i++)
            {
                GeoPoint c = _axis.Location + _as[i] * _d;
                double r = _rs[i];
                b.Add(c, r * Math.Sqrt(Math.Max(0, 1 - _d.x * _d.x)), r * Math.Sqrt(Math.Max(0, 1 - _d.y * _d.y)),
                    r * Math.Sqrt(Math.Max(0, 1 - _d.z * _d.z)));
            }
            return b;
        }

        protected override double ComputeVolume()
        {
            // Pappus: 2π times the first moment of the profile area about the axis.
            double m = 0;
            for (int i = 0; i < _as.Length; i++)
            {
                int j = (i + 1) % _as.Length;
                m += (_as[i] * _rs[j] - _as[j] * _rs[i]) * (_rs[i] + _rs[j]);
            }
            return Math.Abs(2 * Math.PI * m / 6.0);
        }

        public override void Triangles(double precision, List<Tri> into)
        {
            double rmax = 0;
            foreach (double r in _rs) rmax = Math.Max(rmax, r);
            int n = 16;
            if (rmax > 1e-9 && precision > 0 && precision < rmax)
                n = (int)Math.Ceiling(Math.PI / Math.Acos(1 - precision / rmax));
            n = Math.Max(16, Math.Min(360, n));
            bool ccw = Poly.Area2(_as, _rs) >= 0;
            for (int i = 0; i < _as.Length; i++)
            {
                int j = (i + 1) % _as.Length;
                for (int k = 0; k < n; k++)
                {
                    double t0 = 2 * Math.PI * k / n, t1 = 2 * Math.PI * (k + 1) / n;
                    GeoPoint p00 = At(_as[i], _rs[i], t0), p10 = At(_as[j], _rs[j], t0);
                    GeoPoint p11 = At(_as[j], _rs[j], t1), p01 = At(_as[i], _rs[i], t1);
                    AddTri(into, p00, p10, p11, ccw);
                    AddTri(into, p00, p11, p01, ccw);
                }
            }
        }

        private static void AddTri(List<Tri> into, GeoPoint a, GeoPoint b, GeoPoint c, bool ccw)
        {
            var t = new Tri(a, b, c);
            // Triangles that collapse on the axis are left out.
            if (((b - a) ^ (c - a)).Length < 1e-12) return;
            into.Add(ccw ? t : t.Reversed);
        }

        private GeoPoint At(double a, double r, double theta)
        {
            return _axis.Location + a * _d + (r * Math.Cos(theta)) * _e1 + (r * Math.Sin(theta)) * _e2;
        }

        public override Body Moved(ModOp m)
        {
            var moved = new GeoPoint[_profile.Length];
            for (int i = 0; i < _profile.Length; i++) moved[i] = m.Apply(_profile[i]);
            return new RevolveBody(moved, new Axis(m.Apply(_axis.Location), _axis.Direction));
        }
    }

    internal sealed class UnionBody : Body
    {
        private readonly Body _a, _b;

        public UnionBody(Body a, Body b)
        {
            _a = a; _b = b;
        }

        public override bool Contains(GeoPoint p)
        {
            return _a.Contains(p) || _b.Contains(p);
        }

        protected override Box ComputeBounds()
        {
            Box b = _a.Bounds();
            b.Add(_b.Bounds());
            return b;
        }

        protected override double ComputeVolume()
        {
            return _a.Volume() + _b.Volume() - OverlapVolume(_a, _b);
        }

        public override void Triangles(double precision, List<Tri> into)
        {
            var ta = new List<Tri>();
            var tb = new List<Tri>();
            _a.Triangles(precision, ta);
            _b.Triangles(precision, tb);
            foreach (Tri t in ta) if (!_b.Contains(t.Centroid)) into.Add(t);
            foreach (Tri t in tb) if (!_a.Contains(t.Centroid)) into.Add(t);
        }

        public override Body Moved(ModOp m)
        {
            return new UnionBody(_a.Moved(m), _b.Moved(m));
        }
    }

    internal sealed class DifferenceBody : Body
    {
        private readonly Body _a, _b;

        public DifferenceBody(Body a, Body b)
        {
            _a = a; _b = b;
        }

        public override bool Contains(GeoPoint p)
        {
            return _a.Contains(p) && !_b.Contains(p);
        }

        protected override Box ComputeBounds()
        {
            return _a.Bounds();
        }

        protected override double ComputeVolume()
        {
            return Math.Max(0, _a.Volume() - OverlapVolume(_a, _b));
        }

        public override void Triangles(double precision, List<Tri> into)
        {
            var ta = new List<Tri>();
            var tb = new List<Tri>();
            _a.Triangles(precision, ta);
            _b.Triangles(precision, tb);
            foreach (Tri t in ta) if (!_b.Contains(t.Centroid)) into.Add(t);
            // The cutter's faces inside the body become the walls of the hole, facing inwards.
            foreach (Tri t in tb) if (_a.Contains(t.Centroid)) into.Add(t.Reversed);
        }

        public override Body Moved(ModOp m)
        {
            return new DifferenceBody(_a.Moved(m), _b.Moved(m));
        }
    }
}

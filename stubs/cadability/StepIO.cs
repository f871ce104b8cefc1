/*
 * Stand-in for CADability's file exchange that QuaviLor.Model3D calls: ExportStep writes the
 * solids of a project's active model as an ISO 10303-21 (STEP AP214) file holding one faceted
 * B-rep per solid; ImportStep reads the faceted B-reps (POLY_LOOP faces) of such a file back as
 * shells; ImportSTL reads an ASCII or binary STL file as one shell of triangles.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using CADability.GeoObject;
using IOPath = System.IO.Path;

namespace CADability
{
    public sealed class ExportStep
    {
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        /// <summary>Largest distance between the exact surfaces and the written facets (mm).</summary>
        private const double Precision = 0.01;

        public void WriteToFile(string fileName, Project project)
        {
            if (project == null) throw new ArgumentNullException("project");
            var data = new StringBuilder();
            int id = 0;
            Func<string, int> add = delegate(string entity)
            {
                id++;
                data.Append('#').Append(id.ToString(Inv)).Append('=').Append(entity).Append(";\n");
                return id;
            };
            Func<int, string> r = delegate(int n) { return "#" + n.ToString(Inv); };

            int appCtx = add("APPLICATION_CONTEXT('automotive design')");
            add("APPLICATION_PROTOCOL_DEFINITION('international standard','automotive_design',2000," + r(appCtx) + ")");
            int prodCtx = add("PRODUCT_CONTEXT(''," + r(appCtx) + ",'mechanical')");
            int defCtx = add("PRODUCT_DEFINITION_CONTEXT('part definition'," + r(appCtx) + ",'design')");
            string name = IOPath.GetFileNameWithoutExtension(fileName).Replace("'", "");
            int product = add("PRODUCT('" + name + "','" + name + "',''," + "(" + r(prodCtx) + "))");
            int formation = add("PRODUCT_DEFINITION_FORMATION('',''," + r(product) + ")");
            int definition = add("PRODUCT_DEFINITION('design',''," + r(formation) + "," + r(defCtx) + ")");
            int defShape = add("PRODUCT_DEFINITION_SHAPE('',''," + r(definition) + ")");
            int lenUnit = add("(LENGTH_UNIT() NAMED_UNIT(*) SI_UNIT(.MILLI.,.METRE.))");
            int angUnit = add("(NAMED_UNIT(*) PLANE_ANGLE_UNIT() SI_UNIT($,.RADIAN.))");
            int solidUnit = add("(NAMED_UNIT(*) SI_UNIT($,.STERADIAN.) SOLID_ANGLE_UNIT())");
            int uncertainty = add("UNCERTAINTY_MEASURE_WITH_UNIT(LENGTH_MEASURE(1.E-06)," + r(lenUnit) + ",'distance_accuracy_value','')");
            int geoCtx = add("(GEOMETRIC_REPRESENTATION_CONTEXT(3) GLOBAL_UNCERTAINTY_ASSIGNED_CONTEXT((" + r(uncertainty)
                + ")) GLOBAL_UNIT_ASSIGNED_CONTEXT((" + r(lenUnit) + "," + r(angUnit) + "," + r(solidUnit)
                + ")) REPRESENTATION_CONTEXT('',''))");

            var breps = new List<int>();
            foreach (IGeoObject obj in project.GetActiveModel().Objects)
            {
                var solid = obj as Solid;
                if (solid == null) continue;
                var faces = new List<int>();
                foreach (Tri t in solid.Triangles(Precision))
                {
                    int a = add(Point(t.A)), b = add(Point(t.B)), c = add(Point(t.C));
                    int loop = add("POLY_LOOP('',(" + r(a) + "," + r(b) + "," + r(c) + "))");
                    int bound = add("FACE_OUTER_BOUND(''," + r(loop) + ",.T.)");
                    faces.Add(add("FACE('',(" + r(bound) + "))"));
                }
                var list = new StringBuilder();
                foreach (int f in faces) list.Append(list.Length == 0 ? "" : ",").Append(r(f));
                int shell = add("CLOSED_SHELL('',(" + list + "))");
                breps.Add(add("FACETED_BREP('Solid" + (breps.Count + 1).ToString(Inv) + "'," + r(shell) + ")"));
            }
            var items = new StringBuilder();
            foreach (int b in breps) items.Append(items.Length == 0 ? "" : ",").Append(r(b));
            int rep = add("FACETED_BREP_SHAPE_REPRESENTATION('" + name + "',(" + items + ")," + r(geoCtx) + ")");
            add("SHAPE_DEFINITION_REPRESENTATION(" + r(defShape) + "," + r(rep) + ")");

            var sb = new StringBuilder();
            sb.Append("ISO-10303-21;\nHEADER;\n");
            sb.Append("FILE_DESCRIPTION(('faceted solid model'),'2;1');\n");
            sb.Append("FILE_NAME('" + IOPath.GetFileName(fileName).Replace("'", "") + "','"
                + DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss", Inv) + "',(''),(''),'','','');\n");
            sb.Append("FILE_SCHEMA(('AUTOMOTIVE_DESIGN { 1 0 10303 214 1 1 1 1 }'));\nENDSEC;\nDATA;\n");
            sb.Append(data);
            sb.Append("ENDSEC;\nEND-ISO-10303-21;\n");
            string dir = IOPath.GetDirectoryName(IOPath.GetFullPath(fileName));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllText(fileName, sb.ToString(), new UTF8Encoding(false));
        }

        private static string Point(GeoPoint p)
        {
            return "CARTESIAN_POINT('',(" + N(p.x) + "," + N(p.y) + "," + N(p.z) + "))";
        }

        private static string N(double v)
        {
            string s = v.ToString("0.0#########", Inv);
            return s;
        }
    }

    public sealed class ImportStep
    {
        private static readonly Regex Entity = new Regex(@"#(\d+)\s*=\s*([A-Z_0-9]+)\s*\(([\s\S]*?)\)\s*;", RegexOptions.Compiled);
        private static readonly Regex Ref = new Regex(@"#(\d+)", RegexOptions.Compiled);
        private static readonly Regex Num = new Regex(@"[-+]?(\d+\.?\d*|\.\d+)([Ee][-+]?\d+)?", RegexOptions.Compiled);

        /// <summary>The faceted shells of the file; surfaces of other kinds are not read.</summary>
        public GeoObjectList Read(string fileName)
        {
            string text = File.ReadAllText(fileName);
            int data = text.IndexOf("DATA;", StringComparison.Ordinal);
            if (data < 0) throw new InvalidDataException("not a STEP file (no DATA section)");
            var kind = new Dictionary<int, string>();
            var args = new Dictionary<int, string>();
            foreach (Match m in Entity.Matches(text.Substring(data)))
            {
                int id = int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
                kind[id] = m.Groups[2].Value;
                args[id] = m.Groups[3].Value;
            }

            var list = new GeoObjectList();
            foreach (KeyValuePair<int, string> e in kind)
            {
                if (e.Value != "CLOSED_SHELL" && e.Value != "OPEN_SHELL") continue;
                var tris = new List<Tri>();
                foreach (int face in Refs(args[e.Key]))
                {
                    string fk;
                    if (!kind.TryGetValue(face, out fk) || (fk != "FACE" && fk != "FACE_SURFACE")) continue;
                    foreach (int bound in Refs(args[face]))
                    {
                        string bk;
                        if (!kind.TryGetValue(bound, out bk) || (bk != "FACE_OUTER_BOUND" && bk != "FACE_BOUND")) continue;
                        foreach (int loop in Refs(args[bound]))
                        {
                            string lk;
                            if (!kind.TryGetValue(loop, out lk) || lk != "POLY_LOOP") continue;
                            var pts = new List<GeoPoint>();
                            foreach (int pt in Refs(args[loop]))
                            {
                                GeoPoint p;
                                if (TryPoint(kind, args, pt, out p)) pts.Add(p);
                            }
                            if (!args[bound].Contains(".F.")) tris.AddRange(Poly.Fill(pts));
                            else foreach (Tri t in Poly.Fill(pts)) tris.Add(t.Reversed);
                        }
                    }
                }
                if (tris.Count > 0) list.Add(new Shell { Mesh = tris });
            }
            return list;
        }

        private static IEnumerable<int> Refs(string s)
        {
            foreach (Match m in Ref.Matches(s)) yield return int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
        }

        private static bool TryPoint(Dictionary<int, string> kind, Dictionary<int, string> args, int id, out GeoPoint p)
        {
            p = new GeoPoint();
            string k;
            if (!kind.TryGetValue(id, out k) || k != "CARTESIAN_POINT") return false;
            string a = args[id];
            int open = a.IndexOf('(');
            if (open < 0) return false;
            MatchCollection nums = Num.Matches(a.Substring(open));
            if (nums.Count < 3) return false;
            p = new GeoPoint(D(nums[0].Value), D(nums[1].Value), D(nums[2].Value));
            return true;
        }

        private static double D(string s)
        {
            return double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
        }
    }

    public sealed class ImportSTL
    {
        public Shell[] Read(string fileName)
        {
            byte[] bytes = File.ReadAllBytes(fileName);
            List<Tri> tris = IsBinary(bytes) ? ReadBinary(bytes) : ReadAscii(Encoding.ASCII.GetString(bytes));
            if (tris.Count == 0) return new Shell[0];
            return new[] { new Shell { Mesh = tris } };
        }

        private static bool IsBinary(byte[] b)
        {
            if (b.Length < 84) return false;
            uint count = BitConverter.ToUInt32(b, 80);
            return 84L + count * 50L == b.Length;
        }

        private static List<Tri> ReadBinary(byte[] b)
        {
            var tris = new List<Tri>();
            uint count = BitConverter.ToUInt32(b, 80);
            for (int i = 0; i < count; i++)
            {
                int o = 84 + i * 50 + 12;
                tris.Add(new Tri(P(b, o), P(b, o + 12), P(b, o + 24)));
            }
            return tris;
        }

        private static GeoPoint P(byte[] b, int o)
        {
            return new GeoPoint(BitConverter.ToSingle(b, o), BitConverter.ToSingle(b, o + 4), BitConverter.ToSingle(b, o + 8));
        }

        private static List<Tri> ReadAscii(string text)
        {
            var tris = new List<Tri>();
            var pts = new List<GeoPoint>();
            foreach (string raw in text.Split('\n'))
            {
                string line = raw.Trim();
                if (!line.StartsWith("vertex", StringComparison.OrdinalIgnoreCase)) continue;
                string[] f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length < 4) continue;
                pts.Add(new GeoPoint(D(f[1]), D(f[2]), D(f[3])));
                if (pts.Count == 3)
                {
                    tris.Add(new Tri(pts[0], pts[1], pts[2]));
                    pts.Clear();
                }
            }
            return tris;
        }

        private static double D(string s)
        {
            return double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
        }
    }
}

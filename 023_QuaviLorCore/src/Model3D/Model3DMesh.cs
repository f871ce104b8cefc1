/*
 * Stores a triangle mesh as parallel vertex and normal lists plus an index list read in triples,
 * and writes it out as ASCII STL, binary STL or OBJ. A mesh is built one triangle at a time or by
 * appending whole meshes, and every writer walks the index list three entries at a time. Vertices
 * and Normals must stay the same length, because Append copies them in pairs and OBJ faces reuse
 * each vertex number as its normal number.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace QuaviLor.Core.Model3D
{
    /// <summary>三维网格。索引每 3 个一组是一个三角形，Indices 引用下面的 Vertices/Normals。</summary>
    public sealed class Mesh3
    {
        /// <summary>
        /// Normals[i] belongs to Vertices[i].
        /// </summary>
        public readonly List<Vec3> Vertices = new List<Vec3>();
        public readonly List<Vec3> Normals = new List<Vec3>();
        public readonly List<int> Indices = new List<int>();   // 每 3 个一个三角形

        public int TriangleCount
        {
            // Integer division drops a trailing incomplete triple; for example, 7 indices count as
            // 2 triangles.
            get { return Indices.Count / 3; }
        }

        public bool IsEmpty
        {
            get { return Indices.Count == 0; }
        }

        public void Clear()
        {
            Vertices.Clear();
            Normals.Clear();
            Indices.Clear();
        }

        public void AddTriangle(Vec3 a, Vec3 b, Vec3 c, Vec3 na, Vec3 nb, Vec3 nc)
        {
            // Each triangle adds three new vertices and shares none. With 6 vertices already
            // present, the new triangle uses indices 6, 7 and 8.
            int baseIdx = Vertices.Count;
            Vertices.Add(a); Vertices.Add(b); Vertices.Add(c);
            Normals.Add(na); Normals.Add(nb); Normals.Add(nc);
            Indices.Add(baseIdx); Indices.Add(baseIdx + 1); Indices.Add(baseIdx + 2);
        }

        /// <summary>把 other 追加到本网格（不去重，索引会偏移）。</summary>
        public void Append(Mesh3 other)
        {
            if (other == null || other.IsEmpty)
            {
                return;
            }
            // The other mesh's indices are shifted by this mesh's vertex count; with 6 vertices
            // here, its index 0 becomes 6. Normals are read for every vertex of the other mesh, so
            // its normal list must be at least as long as its vertex list.
            int baseIdx = Vertices.Count;
            for (int i = 0; i < other.Vertices.Count; i++)
            {
                Vertices.Add(other.Vertices[i]);
                Normals.Add(other.Normals[i]);
            }
            for (int i = 0; i < other.Indices.Count; i++)
            {
                Indices.Add(other.Indices[i] + baseIdx);
            }
        }

        public Bounds3 Bounds()
        {
            // An empty mesh returns Bounds3.Empty(), whose IsEmpty is true.
            Bounds3 b = Bounds3.Empty();
            for (int i = 0; i < Vertices.Count; i++)
            {
                b.Add(Vertices[i]);
            }
            return b;
        }

        /// <summary>有向体积（面片朝外时为正）。</summary>
        public double SignedVolume()
        {
            double vol = 0.0;
            for (int t = 0; t + 2 < Indices.Count; t += 3)
            {
                Vec3 p0 = Vertices[Indices[t]];
                Vec3 p1 = Vertices[Indices[t + 1]];
                Vec3 p2 = Vertices[Indices[t + 2]];
                // Each triangle adds the signed volume of the tetrahedron it forms with the
                // origin, and for a closed mesh the origin's effect cancels out. Example: the
                // triangle (1,0,0), (0,1,0), (0,0,1) adds 1/6.
                vol += Vec3.Dot(p0, Vec3.Cross(p1, p2)) / 6.0;
            }
            return vol;
        }

        public void Translate(Vec3 d)
        {
            for (int i = 0; i < Vertices.Count; i++)
            {
                // The list indexer returns a copy of the struct, so the sum must be stored back.
                // Normals stay unchanged because a shift does not change directions.
                Vertices[i] = Vertices[i] + d;
            }
        }
    }

    /// <summary>STL / OBJ 导出工具。</summary>
    public static class MeshExporters
    {
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        /// <summary>ASCII STL（坐标最多保留 6 位小数）。</summary>
        public static void WriteStlAscii(Mesh3 mesh, string path)
        {
            if (mesh == null)
            {
                throw new ArgumentNullException("mesh");
            }
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("solid QuaviLorPart");
            for (int t = 0; t + 2 < mesh.Indices.Count; t += 3)
            {
                Vec3 a = mesh.Vertices[mesh.Indices[t]];
                Vec3 b = mesh.Vertices[mesh.Indices[t + 1]];
                Vec3 c = mesh.Vertices[mesh.Indices[t + 2]];
                // The facet normal is recomputed from the winding by the right-hand rule, and the
                // stored Normals are not used. A degenerate triangle writes 0 0 0.
                Vec3 n = Vec3.Cross(b - a, c - a).Normalized;
                sb.AppendLine("  facet normal " + F(n.X) + " " + F(n.Y) + " " + F(n.Z));
                sb.AppendLine("    outer loop");
                sb.AppendLine("      vertex " + F(a.X) + " " + F(a.Y) + " " + F(a.Z));
                sb.AppendLine("      vertex " + F(b.X) + " " + F(b.Y) + " " + F(b.Z));
                sb.AppendLine("      vertex " + F(c.X) + " " + F(c.Y) + " " + F(c.Z));
                sb.AppendLine("    endloop");
                sb.AppendLine("  endfacet");
            }
            sb.AppendLine("endsolid QuaviLorPart");
            WriteAllText(path, sb.ToString());
        }

        /// <summary>Binary STL。</summary>
        public static void WriteStlBinary(Mesh3 mesh, string path)
        {
            if (mesh == null)
            {
                throw new ArgumentNullException("mesh");
            }
            int tri = mesh.TriangleCount;
            // Capacity is exact: an 80-byte header, a 4-byte count and 50 bytes per triangle
            // (twelve 4-byte floats and a 2-byte attribute), so 2 triangles need 184 bytes.
            using (MemoryStream ms = new MemoryStream(80 + 4 + tri * 50))
            {
                byte[] header = new byte[80];
                byte[] tag = Encoding.ASCII.GetBytes("QuaviLor 3D part");
                // The tag fills the start of the header; the remaining bytes stay zero.
                Array.Copy(tag, header, Math.Min(tag.Length, header.Length));
                ms.Write(header, 0, 80);
                // tri equals the number of loop passes below, because both drop a trailing partial
                // triple.
                ms.Write(BitConverter.GetBytes(tri), 0, 4);
                for (int t = 0; t + 2 < mesh.Indices.Count; t += 3)
                {
                    Vec3 a = mesh.Vertices[mesh.Indices[t]];
                    Vec3 b = mesh.Vertices[mesh.Indices[t + 1]];
                    Vec3 c = mesh.Vertices[mesh.Indices[t + 2]];
                    Vec3 n = Vec3.Cross(b - a, c - a).Normalized;
                    // Values are narrowed to 32-bit floats because each binary record stores
                    // single-precision numbers.
                    WriteFloat(ms, (float)n.X); WriteFloat(ms, (float)n.Y); WriteFloat(ms, (float)n.Z);
                    WriteFloat(ms, (float)a.X); WriteFloat(ms, (float)a.Y); WriteFloat(ms, (float)a.Z);
                    WriteFloat(ms, (float)b.X); WriteFloat(ms, (float)b.Y); WriteFloat(ms, (float)b.Z);
                    WriteFloat(ms, (float)c.X); WriteFloat(ms, (float)c.Y); WriteFloat(ms, (float)c.Z);
                    // The 2-byte attribute field is written as zero.
                    ms.Write(BitConverter.GetBytes((ushort)0), 0, 2);
                }
                EnsureDir(path);
                File.WriteAllBytes(path, ms.ToArray());
            }
        }

        public static void WriteObj(Mesh3 mesh, string path)
        {
            if (mesh == null)
            {
                throw new ArgumentNullException("mesh");
            }
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("# QuaviLor 3D part");
            sb.AppendLine("o part");
            for (int i = 0; i < mesh.Vertices.Count; i++)
            {
                Vec3 v = mesh.Vertices[i];
                sb.AppendLine("v " + F(v.X) + " " + F(v.Y) + " " + F(v.Z));
            }
            for (int i = 0; i < mesh.Normals.Count; i++)
            {
                Vec3 n = mesh.Normals[i];
                sb.AppendLine("vn " + F(n.X) + " " + F(n.Y) + " " + F(n.Z));
            }
            for (int t = 0; t + 2 < mesh.Indices.Count; t += 3)
            {
                // OBJ indices start at 1, so index 0 becomes 1. The "v//vn" form uses the same
                // number for position and normal and has no texture coordinate.
                int i0 = mesh.Indices[t] + 1;
                int i1 = mesh.Indices[t + 1] + 1;
                int i2 = mesh.Indices[t + 2] + 1;
                sb.AppendLine("f " + i0 + "//" + i0 + " " + i1 + "//" + i1 + " " + i2 + "//" + i2);
            }
            WriteAllText(path, sb.ToString());
        }

        private static void WriteFloat(MemoryStream ms, float v)
        {
            ms.Write(BitConverter.GetBytes(v), 0, 4);
        }

        private static string F(double v)
        {
            // NaN and infinities are written as "0", and other values get at most six decimals.
            if (double.IsNaN(v) || double.IsInfinity(v))
            {
                return "0";
            }
            return v.ToString("0.######", Inv);
        }

        private static void WriteAllText(string path, string text)
        {
            EnsureDir(path);
            File.WriteAllText(path, text, new UTF8Encoding(false));   // 无 BOM
        }

        private static void EnsureDir(string path)
        {
            // A bare file name has an empty directory part, so no directory is created.
            string dir = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
        }
    }
}

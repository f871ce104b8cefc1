/*
 * The paint target both CadabilityKernel and CadabilityImporter hand to CADability objects: every
 * triangle the kernel paints is copied into one Mesh3, with its vertex normals, so a whole set of
 * solids or shells becomes a single preview mesh. The precision given here is what the kernel
 * tessellates curved faces to.
 */
using CADability;
using QuaviLor.Core.Model3D;

namespace QuaviLor.Model3D
{
    /// <summary>把 CADability 画出来的三角面收进一张 <see cref="Mesh3"/>。</summary>
    public sealed class MeshSink : IPaintTo3D
    {
        private readonly double _precision;
        private readonly Mesh3 _mesh = new Mesh3();

        public MeshSink(double precision)
        {
            _precision = precision;
        }

        /// <summary>收集到的网格。</summary>
        public Mesh3 Mesh
        {
            get { return _mesh; }
        }

        public double Precision
        {
            get { return _precision; }
        }

        public void Triangle(GeoPoint[] vertex, GeoVector[] normals, int[] indextriple)
        {
            if (vertex == null || indextriple == null) return;
            for (int t = 0; t + 2 < indextriple.Length; t += 3)
            {
                int a = indextriple[t], b = indextriple[t + 1], c = indextriple[t + 2];
                Vec3 pa = V(vertex[a]), pb = V(vertex[b]), pc = V(vertex[c]);
                // Missing normals fall back to the face normal of the triangle.
                Vec3 face = Vec3.Cross(pb - pa, pc - pa).Normalized;
                bool hasNormals = normals != null && normals.Length == vertex.Length;
                _mesh.AddTriangle(pa, pb, pc,
                    hasNormals ? N(normals[a]) : face,
                    hasNormals ? N(normals[b]) : face,
                    hasNormals ? N(normals[c]) : face);
            }
        }

        private static Vec3 V(GeoPoint p)
        {
            return new Vec3(p.x, p.y, p.z);
        }

        private static Vec3 N(GeoVector v)
        {
            return new Vec3(v.x, v.y, v.z);
        }
    }
}

/*
 * Reads an STL or STEP file with CADability's importers and paints every returned shell or
 * geometry object into one MeshSink, which collects the triangles into a Mesh3. ReadMesh checks
 * the extension and whether the file exists, then branches on the lowercased extension. Both
 * branches feed the same sink, and an empty result at either stage raises InvalidDataException
 * instead of returning an empty mesh. Describe formats a finished mesh for display.
 */
using System;
using System.Globalization;
using System.IO;
using CADability;
using CADability.GeoObject;
using QuaviLor.Core.Model3D;

namespace QuaviLor.Model3D
{
    /// <summary>
    /// 「读入三维」的 CADability 实现：把用户选到的 STL / STEP 文件读成 <see cref="Mesh3"/>。
    /// 能读：<b>.stl</b>（三角网格）和 <b>.stp / .step</b>（实体或面）—— 都走 CADability 自带的读入器
    /// （<c>ImportSTL</c> / <c>ImportStep</c>），读进来之后统一交给同一个 <see cref="MeshSink"/> 分离成三角面。
    /// </summary>
    public sealed class CadabilityImporter : IModel3DImporter
    {
        // 读入时的三角化精度。值越小越细、三角面越多、也越慢。
        private const double ImportPrecision = 0.02;

        public string Name { get { return "CADability 3D 读入（STL / STEP）"; } }

        // 给「导入三维」文件对话框用的过滤器
        public string Filter
        {
            // Pairs of description|pattern: the first entry combines all three extensions, and the
            // next two narrow it to STL or STEP.
            get { return "3D 模型 (*.stl;*.stp;*.step)|*.stl;*.stp;*.step|STL 网格 (*.stl)|*.stl|STEP 模型 (*.stp;*.step)|*.stp;*.step"; }
        }
        // 这个读入器会不会读它（扩展名判断；真正的读入可能还是会失败，失败的原因见异常）
        public bool CanRead(string fileName)
        {
            string e = Extension(fileName);
            // Extension lowercases the name first, so ".STEP" or ".Stl" also match.
            return e == ".stl" || e == ".stp" || e == ".step";
        }

        // 读入一个 STL 或 STEP 文件成 Mesh3，精度固定用 ImportPrecision。
        // 扩展名不在 .stl/.stp/.step 里会抛 NotSupportedException。
        public Mesh3 ReadMesh(string fileName, PartImportOptions opt)
        {
            if (!CanRead(fileName))
                throw new NotSupportedException("不支持的文件类型：" + System.IO.Path.GetExtension(fileName) + "（当前支持 .stl / .stp / .step）。");
            if (!File.Exists(fileName))
                throw new FileNotFoundException("找不到文件：" + fileName, fileName);

            // The sink always gets the fixed ImportPrecision, so the tessellation never depends on
            // opt, which this method does not read.
            MeshSink sink = new MeshSink(ImportPrecision);
            string ext = Extension(fileName);

            if (ext == ".stl")
            {
                // STL → Shell[]，逐个壳体画进 sink
                Shell[] shells = new ImportSTL().Read(fileName);
                if (shells == null || shells.Length == 0)
                    throw new InvalidDataException("STL 里没有读到任何壳体（文件可能损坏或为空）。");
                // Null shells are skipped, so a file whose shells are all null gets past the check
                // above and fails at the IsEmpty check instead.
                for (int i = 0; i < shells.Length; i++)
                    if (shells[i] != null) shells[i].PaintTo3D(sink);
            }
            else
            {
                // STEP → GeoObjectList（实体 / 面 / 壳）
                GeoObjectList list = new ImportStep().Read(fileName);
                if (list == null || list.Count == 0)
                    throw new InvalidDataException("STEP 里没有读到任何几何（文件可能损坏或为空）。");
                for (int i = 0; i < list.Count; i++)
                {
                    IGeoObject g = list[i];
                    if (g != null) g.PaintTo3D(sink);
                }
            }

            // Catches geometry that was read but painted no triangles, for example empty solids.
            if (sink.Mesh.IsEmpty)
                throw new InvalidDataException("读到了几何，但没有产生任何三角面（可能是空实体）。");
            return sink.Mesh;
        }

        // 读进来的网格的简短描述（三角面数和包围盒尺寸）
        public static string Describe(Mesh3 mesh)
        {
            if (mesh == null || mesh.IsEmpty) return "空网格";
            Bounds3 b = mesh.Bounds();
            // InvariantCulture keeps '.' as the decimal mark on any locale, and each size shows at
            // most three decimals, e.g. 12.5 stays "12.5" and 3.14159 becomes "3.142".
            return string.Format(CultureInfo.InvariantCulture, "{0} 个三角面，包围盒 {1:0.###} × {2:0.###} × {3:0.###} mm", mesh.TriangleCount, b.SizeX, b.SizeY, b.SizeZ);
        }

        private static string Extension(string fileName)
        {
            // A null or empty name gives an empty string, which matches no accepted extension, so
            // CanRead returns false.
            return string.IsNullOrEmpty(fileName) ? string.Empty : System.IO.Path.GetExtension(fileName).ToLowerInvariant();
        }
    }
}

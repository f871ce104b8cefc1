/*
 * Contract for readers that report whether they accept a file and load it as a mesh under the
 * given import options.
 */
namespace QuaviLor.Core.Model3D
{
    public interface IModel3DImporter
    {
        /// <summary>名称（诊断）</summary>
        string Name { get; }

        /// <summary>文件对话框筛选</summary>
        string Filter { get; }

        bool CanRead(string fileName);

        Mesh3 ReadMesh(string fileName, PartImportOptions opt);
    }
}

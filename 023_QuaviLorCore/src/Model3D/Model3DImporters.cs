/*
 * Holds one process-wide 3D importer, set by the host at startup, and forwards file filters and
 * mesh reads to it.
 */
using System;

namespace QuaviLor.Core.Model3D
{
    /// <summary>3D 读入器单例注册点；宿主启动时注册实现。</summary>
    public static class Model3DImporters
    {
        private static IModel3DImporter _current;

        public static IModel3DImporter Current
        {
            get { return _current; }
            set { _current = value; }
        }

        /// <summary>是否已经注册 3D 读入器。</summary>
        public static bool Ready
        {
            get { return _current != null; }
        }

        public static string Filter
        {
            // With no importer registered, the file-dialog filter falls back to all files.
            get { return _current != null ? _current.Filter : "所有文件 (*.*)|*.*"; }
        }

        public static Mesh3 ReadMesh(string fileName, PartImportOptions opt)
        {
            // Registration is checked before the file name, so with no importer even an empty name
            // gives InvalidOperationException.
            if (_current == null)
            {
                throw new InvalidOperationException("未注册 3D 读入器，无法导入 3D 文件。");
            }
            if (string.IsNullOrEmpty(fileName))
            {
                throw new ArgumentNullException("fileName");
            }
            return _current.ReadMesh(fileName, opt);
        }
    }
}

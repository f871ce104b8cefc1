/*
 * Process-wide paths and small file helpers of the client.
 */
using System;
using System.IO;

namespace Galrarix
{
    public static class MdUtility
    {
        private static string startupPath;

        /// <summary>
        /// The program's folder, ending with a directory separator.
        /// </summary>
        public static string StartupPath
        {
            get
            {
                if (startupPath == null)
                {
                    string dir = AppDomain.CurrentDomain.BaseDirectory;
                    if (!dir.EndsWith(Path.DirectorySeparatorChar.ToString()) && !dir.EndsWith("\\"))
                    {
                        dir += Path.DirectorySeparatorChar;
                    }
                    startupPath = dir;
                }
                return startupPath;
            }
            set { startupPath = value; }
        }

        /// <summary>
        /// Deletes a file if it is there; read-only files are deleted too. Returns false when it could not be deleted.
        /// </summary>
        public static bool DeleteFile(string path)
        {
            try
            {
                if (File.Exists(path))
                {
                    File.SetAttributes(path, FileAttributes.Normal);
                    File.Delete(path);
                }
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}

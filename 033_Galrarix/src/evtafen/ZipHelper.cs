using System;
using System.Collections.Generic;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace evtafen
{
    /// <summary>
    /// Zips files and folders (with their contents) into one archive; the entries keep the names of the given
    /// paths at the archive's top. An empty password writes no encryption.
    /// </summary>
    public class ZipHelper
    {
        public bool ZipManyFilesDictorys(List<string> paths, string zipPath, string password)
        {
            try
            {
                using (var zip = new ZipOutputStream(File.Create(zipPath)))
                {
                    zip.SetLevel(6);
                    if (!string.IsNullOrEmpty(password))
                    {
                        zip.Password = password;
                    }
                    foreach (string path in paths)
                    {
                        if (Directory.Exists(path))
                        {
                            string root = Path.GetDirectoryName(path.TrimEnd('\\', '/'));
                            foreach (string file in Directory.GetFiles(path, "*", SearchOption.AllDirectories))
                            {
                                AddFile(zip, file, file.Substring(root.Length).TrimStart('\\', '/'));
                            }
                        }
                        else if (File.Exists(path))
                        {
                            AddFile(zip, path, Path.GetFileName(path));
                        }
                    }
                    zip.Finish();
                }
                return true;
            }
            catch (Exception ex)
            {
                BaseData.AppUtility.WriteLog("ZipHelper", ex.Message);
                return false;
            }
        }

        private static void AddFile(ZipOutputStream zip, string file, string entryName)
        {
            var entry = new ZipEntry(ZipEntry.CleanName(entryName)) { DateTime = File.GetLastWriteTime(file) };
            zip.PutNextEntry(entry);
            using (var fs = File.OpenRead(file))
            {
                fs.CopyTo(zip);
            }
            zip.CloseEntry();
        }
    }
}

/*
 * Builds zip packs for sending data over the LAN and imports packs that have been received.
 * MakeSendPack stages a new GUID folder under BroadPath. It writes the protobuf-serialized
 * LanImportDataObj there, copies each listed component and package folder beside it, zips the
 * folder into BroadPath\Target\<guid>.zip and deletes the staging folder. On the receiving side,
 * zip paths wait in the static queue of LanNetPackArray. ImportData keeps taking the head of that
 * queue: it checks the entry paths, extracts into Temp, loads and deletes the serialized object,
 * hands it to ImportLocalData, merges the extracted folders into data, then dequeues and deletes
 * the zip. ImportDataEx runs the same steps once for a given zip and rethrows failures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using Galrarix.B.db.BLL;
using Galrarix.B.model;
using CoInfo = Galrarix.B.model.CoInfo;
using PkgInfo = Galrarix.B.model.PkgInfo;
using Galrarix;
using ProtoBuf;

namespace Galrarix.B
{
    /// <summary>
    /// 局域网文件传送完成的存储
    /// </summary>
    public class LanNetPackArray
    {
        
        /// <summary>
        /// Static, so one queue is shared by the whole process. Add appends at the end, while
        /// GetModel and Remove both work on index 0, which gives first-in, first-out order.
        /// </summary>
        static List<string> lst = new List<string>();

        /// <summary>
        /// 添加一个模型包 进入列表
        /// </summary>
        public static void Add(string strPath)
        {
            // Neither duplicates nor the existence of the file are checked here.
            lst.Add(strPath);
        }

        /// <summary>
        /// 获取第一个模型
        /// </summary>
        /// <returns></returns>
        public static string GetModel()
        {
            // An empty queue gives "", which ImportData treats as nothing to process.
            if (lst.Count > 0)
            {
                return lst[0];
            }
            return "";
        }

        /// <summary>
        /// 移除模型
        /// </summary>
        public static void Remove()
        {
            if (lst.Count > 0)
            {
                // Remove also deletes the file on disk, so the path GetModel returned no longer
                // exists afterwards. On an empty queue nothing happens.
                string path = lst[0];
                lst.RemoveAt(0);
                File.Delete(path);
            }
        }
    }

    /// <summary>
    /// 广播发送文件
    /// </summary>
    public class BroadSendPack
    {
        /// <summary>
        /// 拷贝一个文件夹
        /// </summary>
        public static void CopyDirectory(string srcDir, string tgtDir)
        {
            DirectoryInfo source = new DirectoryInfo(srcDir);
            DirectoryInfo target = new DirectoryInfo(tgtDir);

            // Stops a folder from being copied into itself or a subfolder, where the recursion
            // would keep finding the new target under the source. This is a case-insensitive
            // prefix test on full paths.
            if (target.FullName.StartsWith(source.FullName, StringComparison.CurrentCultureIgnoreCase))
            {
                throw new Exception("父目录不能拷贝到子目录！");
            }

            // A missing source is a silent no-op, and the target is not created in that case.
            if (!source.Exists)
            {
                return;
            }

            if (!target.Exists)
            {
                target.Create();
            }

            FileInfo[] files = source.GetFiles();

            for (int i = 0; i < files.Length; i++)
            {
                // Files already present in the target are kept, so merging into a populated folder
                // leaves the target's copies as they are.
                if (!File.Exists(target.FullName + @"\" + files[i].Name))
                {
                    File.Copy(files[i].FullName, target.FullName + @"\" + files[i].Name, true);
                }
            }

            DirectoryInfo[] dirs = source.GetDirectories();
            for (int j = 0; j < dirs.Length; j++)
            {
                // Recurses once per subdirectory. Target paths are joined with a backslash, so the
                // layout is Windows-style.
                CopyDirectory(dirs[j].FullName, target.FullName + @"\" + dirs[j].Name);
            }

        }

        /// <summary>
        /// 获取广播模型包的存储位置
        /// </summary>
        /// <returns></returns>
        public static string GetBordPackTempPath()
        {
            // BaseDirectory ends with a separator, so appending "BroadPath\" gives a subfolder of
            // the application folder.
            string tempPath = AppDomain.CurrentDomain.BaseDirectory;

            tempPath = tempPath + (@"BroadPath\");
            if (!Directory.Exists(tempPath))
            {
                Directory.CreateDirectory(tempPath);
            }
            return tempPath;
        }
        /// <summary>
        /// 获取发送文件载体文件目录
        /// </summary>
        /// <returns></returns>
        public static string GetBordSourcePath()
        {
            string tempPath = GetBordPackTempPath();
            // 生成一个临时包的目录  
            tempPath = tempPath + Guid.NewGuid().ToString() + @"\";
            if (!Directory.Exists(tempPath))
            {
                Directory.CreateDirectory(tempPath);
            }
            return tempPath;
        }
        /// <summary>
        /// 获取发送文件成功文件目录
        /// </summary>
        /// <returns></returns>
        public static string GetBordTargetPath()
        {
            string tempPath = GetBordPackTempPath();
            // 生成一个临时包的目录  
            tempPath = tempPath + @"Target\";
            if (!Directory.Exists(tempPath))
            {
                Directory.CreateDirectory(tempPath);
            }
            return tempPath;
        }

        /// <summary>
        /// 把数据序列化到文件上
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="strSourcePath"></param>
        private static void SerializeObjToFile(LanImportDataObj obj, string strSourcePath)
        {
            string filePath = strSourcePath;
            using (MemoryStream ms = new MemoryStream())
            {
                // The fixed name "LanImportDataObj.mdLan" is the same one LoadLanImportDataObj
                // opens in the extracted root, so both sides must keep it in step. strSourcePath
                // must end with a separator.
                ProtoBuf.Serializer.Serialize(ms, obj);
                filePath += "LanImportDataObj.mdLan";
                File.WriteAllBytes(filePath, ms.ToArray());
            }
        }
        /// <summary>
        /// 根据当前目录，获取当前文件夹名
        /// </summary>
        /// <param name="strDirPath"></param>
        /// <returns></returns>
        private static string GetCurrentName(string strDirPath)
        {
            // Returns the text after the last backslash, e.g. "C:\a\b" gives "b".
            string[] array = strDirPath.Split('\\');
            return array[array.Length - 1];
        }

        /// <summary>
        ///  制作局域网传输包
        /// </summary>
        /// <param name="lanObj"></param>
        /// <returns></returns>
        public static string MakeSendPack(LanImportDataObj lanObj)
        {
            // 数据源的文件夹目录 
            string strBordSourcePath = BroadSendPack.GetBordSourcePath();
            // 发送的模型  
            string strBordTargetPath;

            // The serialized object sits at the root of the staging folder, so it ends up at the
            // root of the zip, where the import code looks for it.
            SerializeObjToFile(lanObj, strBordSourcePath);
            
 foreach (CoInfo info in lanObj.ListCompInfo)
        {
            // The relative folder path is appended to the staging folder, so the zip repeats the
            // same layout the files have under the startup path.
            string newPath1 = AppUtility.GetOfflineCompFolderNoStartupPath(info.Id);
            string oldFolder = AppUtility.GetOfflineCompFolder(info.Id, false);
            string targetFolder = strBordSourcePath+newPath1;
		 // Created first, so the folder exists in the pack even when the source is missing and
		 // CopyDirectory does nothing.
		 if(!Directory.Exists(targetFolder))
                {
					 Directory.CreateDirectory(targetFolder);
			     }
					CopyDirectory(oldFolder, targetFolder);
      }



        foreach (PkgInfo info2 in lanObj.ListPkgInfo)
        {
            string sourceFolder = AppUtility.GetOfflinePkgFolder(info2.ProdID, false);
            string targetFolder = strBordSourcePath + AppUtility.GetPkgFolderNoStartupPath(info2.ProdID);
            if(!Directory.Exists(targetFolder))
                {
					 Directory.CreateDirectory(targetFolder);
			     }
            CopyDirectory(sourceFolder, targetFolder);
        }
            FastZip fz = new FastZip();
            strBordTargetPath = BroadSendPack.GetBordTargetPath();

            strBordTargetPath = strBordTargetPath + Guid.NewGuid().ToString() + ".zip";

            // Arguments are zip file, source folder, recurse into subfolders, and an empty file
            // filter.
            fz.CreateZip(strBordTargetPath, strBordSourcePath, true, "");
            // 删除数据源的文件夹目录
            Directory.Delete(strBordSourcePath, true);
            return strBordTargetPath;
        }

        /// <summary>
        /// 导入
        /// </summary>
        public static void ImportData()
        {
            string strBordTargetPath = "";
            // The loop has no exit. It keeps re-reading the queue head, so the calling thread is
            // held for as long as the process runs.
            while (true)
            {
                strBordTargetPath = LanNetPackArray.GetModel();
                if (!string.IsNullOrEmpty(strBordTargetPath))
                {
                    if (strBordTargetPath != "")
                    {
                        FastZip fz = new FastZip();
                        string startpath = AppUtility.GetStartupPath(false);
                        // Every import extracts into the same Temp folder, which is deleted again
                        // after each pack.
                        string strBordSourcePath = startpath + @"Temp\";
                        if (!Directory.Exists(strBordSourcePath))
                        {
                            Directory.CreateDirectory(strBordSourcePath);
                        }
                        try
                        {
                            // Runs before extraction, so a pack with any entry that resolves
                            // outside Temp throws and nothing is extracted.
                            CheckZipEntries(strBordTargetPath, strBordSourcePath);
                            fz.ExtractZip(strBordTargetPath, strBordSourcePath, "");

                            // LoadLanImportDataObj deletes the .mdLan file, so only data folders
                            // remain in Temp for the copy step below.
                            Galrarix.B.db.BLL.ImportLocalData.ImportData(LoadLanImportDataObj(strBordSourcePath));
                        }
                        catch
                        {
                            // On any failure the pack is dequeued and its zip deleted, and the
                            // loop moves to the next pack, so a failed pack is never retried.
                            LanNetPackArray.Remove();
                            try
                            {
                                Directory.Delete(strBordSourcePath, true);
                            }
                            catch
                            {
                            }
                            continue;
                        }
                        // The contents of each top-level extracted folder are merged into data;
                        // existing files are kept, as CopyDirectory does not overwrite.
                        DirectoryInfo dir = new DirectoryInfo(strBordSourcePath);
                        DirectoryInfo[] compdir = dir.GetDirectories();
                        string datapath = startpath + @"data\";
                        foreach (DirectoryInfo info in compdir)
                        {
                            BroadSendPack.CopyDirectory(info.FullName, datapath);
                        }
                        // The zip is dequeued and deleted only after its data has been imported
                        // and copied.
                        LanNetPackArray.Remove();
                        try
                        {
                            Directory.Delete(strBordSourcePath, true);
                        }
                        catch
                        {
                        }
                    }
                }
            }
        }

        public static void ImportDataEx(string strZipPath)
        {
            if (!string.IsNullOrEmpty(strZipPath))
            {
                if (strZipPath != "")
                {
                    FastZip fz = new FastZip();
                    string startpath = AppUtility.GetStartupPath(false);
                    string strBordSourcePath = startpath + @"Temp\";
                    if (!Directory.Exists(strBordSourcePath))
                    {
                        Directory.CreateDirectory(strBordSourcePath);
                    }
                    try
                    {
                        CheckZipEntries(strZipPath, strBordSourcePath);
                        fz.ExtractZip(strZipPath, strBordSourcePath, "");

                        Galrarix.B.db.BLL.ImportLocalData.ImportData(LoadLanImportDataObj(strBordSourcePath));
                    }
                    catch
                    {
                        LanNetPackArray.Remove();
                        try
                        {
                            Directory.Delete(strBordSourcePath, true);
                        }
                        catch
                        {
                        }
                        // Rethrows after cleanup so the caller sees the failure, unlike
                        // ImportData, which continues with the next pack.
                        throw;
                    }
                    DirectoryInfo dir = new DirectoryInfo(strBordSourcePath);
                    DirectoryInfo[] compdir = dir.GetDirectories();
                    string datapath = startpath + @"data\";
                    foreach (DirectoryInfo info in compdir)
                    {
                        BroadSendPack.CopyDirectory(info.FullName, datapath);
                    }
                    LanNetPackArray.Remove();
                    try
                    {
                        Directory.Delete(strBordSourcePath, true);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// 检查压缩包内的每个条目都解压在目标目录之内
        /// </summary>
        private static void CheckZipEntries(string strZipPath, string strTargetDir)
        {
            // Normalizes the folder and forces a trailing separator so that the prefix test cannot
            // match a sibling such as "Temp2".
            string baseFull = Path.GetFullPath(strTargetDir);
            if (!baseFull.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                baseFull += Path.DirectorySeparatorChar;
            }
            using (ZipFile zf = new ZipFile(strZipPath))
            {
                foreach (ZipEntry entry in zf)
                {
                    // GetFullPath collapses ".." segments. With base "C:\app\Temp\", an entry
                    // "..\x.txt" resolves to "C:\app\x.txt", which lacks the prefix and throws.
                    string entryPath = Path.GetFullPath(Path.Combine(baseFull, entry.Name));
                    if (!entryPath.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase))
                    {
                        throw new IOException("压缩包条目路径无效：" + entry.Name);
                    }
                }
            }
        }

        /// <summary>
        /// 读取导入的模型数据
        /// </summary>
        /// <returns></returns>
        static LanImportDataObj LoadLanImportDataObj(string strPath)
        {
            string filePath = strPath + @"LanImportDataObj.mdLan";
            LanImportDataObj lanObj = null;
            using (FileStream file = File.OpenRead(filePath))
            {
                // The whole file is read into one buffer with a single Read call before it is
                // deserialized.
                byte[] objSerilize = new byte[file.Length];
                file.Read(objSerilize, 0, objSerilize.Length);
                lanObj = ProtobufHelper.DeSerialize<LanImportDataObj>(objSerilize);  
            }
            // The file is deleted once it has been read, so it is not copied into data with the
            // folders.
            File.Delete(filePath);
            return lanObj;
        }
    }
}

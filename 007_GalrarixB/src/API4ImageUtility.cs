/*
 * Keeps cached product images in the offline package folder: logos, dimension images, sample
 * images and package-class logos. Each Get…Path method follows the same steps. It creates or
 * prunes the folder and builds the local name from the id plus ".jpg". It deletes a cached file
 * that is empty or whose detected type is neither PNG nor JPG, downloads from a URL template when
 * the file is absent and downloading is allowed, then returns the local path. The GetOffline…
 * methods only read what is already on disk and never download. Pruning runs before any download,
 * so each folder ends up holding only the ids most recently requested.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// API图片工具类
    /// </summary>
    public class API4ImageUtility
    {
        /// <summary>
        /// Placeholders are {0} product id, {1} logo id and {2}x{3} size; GetProdLogoPath fills
        /// 200x200 and GetProdLogoSrcPath fills 0x0, so both share this one template.
        /// </summary>
        public static string LogoUrl = "http://image.example/prod/logo/{0}_{2}x{3}.jpg?logoid={1}";
        /// <summary>
        /// {0} is the product id and {1} the dimension id; the result is saved as &lt;dimid&gt;.jpg
        /// under images\wx\.
        /// </summary>
        public static string WXTUrl = "http://image.example/prod/dim/{0}/{1}_0x0.jpg";
        /// <summary>
        /// {0} is the product id and {1} the sample id; each result is saved as &lt;ybid&gt;.jpg
        /// under images\yb\.
        /// </summary>
        public static string YBTUrl = "http://image.example/prod/sample/{0}/{1}_0x0.jpg";
        /// <summary>
        /// Taken only by GetPkgClassLogo, so concurrent class-logo calls run one at a time while
        /// the other download methods take no lock.
        /// </summary>
        private static object lockdown = new object();
        /// <summary>
        /// 获取Logo直接获取路径
        /// </summary>
        /// <param name="prodid"></param>
        /// <param name="logoid"></param>
        /// <param name="IsCanDown"></param>
        /// <returns></returns>
        public static string GetProdLogoPath(string prodid, string logoid, bool IsCanDown = true)
        {
            string savepath = AppUtility.GetOfflinePkgFolder(prodid) + @"images\logo\";
            // An existing folder is pruned to the requested logo before the id check, so a call
            // with a non-positive logoid still empties the folder; for logoid "12", 12.jpg is kept
            // and 7.jpg is removed.
            if (!Directory.Exists(savepath)) { Directory.CreateDirectory(savepath); }
            else { DeleteOtherFile(logoid, savepath); }
            if (MdConvert.ToInt32(logoid) > 0)
            {
                string logoFile = savepath + logoid + ".jpg";
                if (File.Exists(logoFile))
                {
                    // A zero-length file, or one whose detected type is neither PNG nor JPG, is
                    // deleted so the step below fetches it again; the ".jpg" name alone is not
                    // taken as proof of the content.
                    if (new FileInfo(logoFile).Length > 0)
                    {
                        switch (AppUtility.GetFileExtension(logoFile))
                        {
                            case FileExtension.PNG: break;
                            case FileExtension.JPG: break;
                            default: File.Delete(logoFile); break;
                        }
                    }
                    else { File.Delete(logoFile); }
                }
                // Downloads only when no valid file remains and IsCanDown is true; with IsCanDown
                // false the path is returned even when no file exists.
                if (!File.Exists(logoFile) & IsCanDown)
                {
                    // A failed download returns "" instead of the path, which is where this method
                    // differs from GetProdWXTPath.
                    try { WebAPI.GetClient(5000,false).DownloadFile(string.Format(LogoUrl, prodid, logoid, "200", "200"), logoFile); }
                    catch (Exception) { return ""; }
                }
                // Reached when the file was already valid, was just downloaded, or downloading was
                // turned off.
                return logoFile;
            }
            else { return ""; }
        }

        /// <summary>
        /// 自动删除服务器上没有的logo
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="filedir"></param>
        private static void DeleteOtherFile(string filename, string filedir)
        {
            DirectoryInfo filedirinfo = new DirectoryInfo(filedir);
            foreach (FileInfo fileinfo in filedirinfo.GetFiles())
            {
                // Compares the full file name, case-sensitively, with filename + ".jpg"; every
                // other file is deleted, and a deletion error such as a locked file is ignored so
                // pruning never stops the caller.
                if (fileinfo.Name != filename + ".jpg")
                {
                    try { fileinfo.Delete(); }
                    catch (Exception) { }
                }
            }
        }

        /// <summary>
        /// 删除文件夹内 ListName不存在的文件
        /// </summary>
        /// <param name="ListName"></param>
        /// <param name="filedir"></param>
        private static void DeleteFileNoExits(ArrayList ListName, string filedir)
        {
            DirectoryInfo filedirinfo = new DirectoryInfo(filedir);
            List<string> fileList = new List<string>();
            // Entries are compared through ToString(), so a numeric id and a string id with the
            // same text match the same file.
            foreach (var item in ListName)
            {
                fileList.Add(item.ToString());
            }
            foreach (FileInfo fileinfo in filedirinfo.GetFiles())
            {
                // A file is kept when its name, minus the last extension, equals an entry; for the
                // list {3, 5} with 3.jpg, 3.png and 4.jpg on disk, only 4.jpg is deleted.
                if (fileList.Find(x => x == fileinfo.Name.Substring(0, fileinfo.Name.LastIndexOf("."))) == null)
                {
                    try { fileinfo.Delete(); }
                    catch (Exception) { }
                }
            }
        }

        /// <summary>
        /// 根据规格尺寸id 动态获取文件路径
        /// </summary>
        /// <param name="prodid"></param>
        /// <param name="dimid"></param>
        /// <param name="IsCanDown">系统没有文件时是否主动下载</param>
        /// <returns>本地文件的完全路径</returns>
        public static string GetProdWXTPath(string prodid, string dimid, bool IsCanDown = true)
        {
            // Same flow as GetProdLogoPath, applied to dimension images in images\wx\.
            string savepath = AppUtility.GetOfflinePkgFolder(prodid) + @"images\wx\";
            if (!Directory.Exists(savepath)) { Directory.CreateDirectory(savepath); }
            else { DeleteOtherFile(dimid, savepath); }
            if (MdConvert.ToInt32(dimid) > 0)
            {
                string dimFile = savepath + dimid + ".jpg";
                if (File.Exists(dimFile))
                {
                    if (new FileInfo(dimFile).Length > 0)
                    {
                        switch (AppUtility.GetFileExtension(dimFile))
                        {
                            case FileExtension.PNG: break;
                            case FileExtension.JPG: break;
                            default: File.Delete(dimFile); break;
                        }
                    }
                    else { File.Delete(dimFile); }
                }
                if (!File.Exists(dimFile) & IsCanDown)
                {
                    // A failed download is caught and the path is still returned, so a caller may
                    // receive a path whose file does not exist.
                    try { WebAPI.GetClient(5000,false).DownloadFile(string.Format(WXTUrl, prodid, dimid), dimFile); }
                    catch (Exception) { }
                }
                return dimFile;
            }
            else { return ""; }
        }

        /// <summary>
        /// Returns a cached dimension image without any network access, or "" when the folder is
        /// missing or empty.
        /// </summary>
        public static string GetOfflineProdWXTPath(string prodid)
        {
            //带退点位图
            string savepath = AppUtility.GetOfflinePkgFolder(prodid) + @"images\wx\";
            DirectoryInfo dir = new DirectoryInfo(savepath);
            if (dir.Exists)
            {
                FileInfo[] files = dir.GetFiles();
                if (files.Length > 0)
                {
                    // With several files it picks the name that sorts last as a string, not the
                    // largest id, so "9.jpg" is chosen over "12.jpg".
                    if (files.Length > 1)
                        return files.ToArray().ToList().OrderByDescending(x => x.Name).First().FullName;
                    else
                        return dir.GetFiles()[0].FullName;
                }
            }
            return "";
        }

        /// <summary>
        /// 获取离线文件夹下图标路径
        /// </summary>
        /// <param name="prodid"></param>
        /// <returns></returns>
        public static string GetOfflineProdLogo(string prodid)
        {
            // Uses the same selection as GetOfflineProdWXTPath, applied to the logo folder.
            string savepath = AppUtility.GetOfflinePkgFolder(prodid) + @"images\logo\";
            DirectoryInfo dir = new DirectoryInfo(savepath);
            if (dir.Exists)
            {
                FileInfo[] files = dir.GetFiles();
                if (files.Length > 0)
                {
                    if (files.Length > 1)
                        return files.ToArray().ToList().OrderByDescending(x => x.Name).First().FullName;
                    else
                        return dir.GetFiles()[0].FullName;
                }
            }
            return "";
        }

        #region 预览图片管理

        /// <summary>
        /// 获取预览图路径
        /// </summary>
        /// <param name="prodid"></param>
        /// <returns></returns>
        public static List<string> GetOfflineProdYBT(string prodid)
        {
            // Lists every file in images\yb\ in the order GetFiles returns them; an absent or
            // empty folder gives an empty list, and nothing is downloaded or checked.
            List<string> result = new List<string>();
            string savepath = AppUtility.GetOfflinePkgFolder(prodid) + @"images\yb\";
            DirectoryInfo dir = new DirectoryInfo(savepath);
            if (dir.Exists && dir.GetFiles().Length>0)
            {
                foreach (var item in dir.GetFiles())
                {
                    result.Add(item.FullName);
                }
            }
            return result;          
        }

        /// <summary>
        /// 下载预览图片
        /// </summary>
        /// <param name="prodid"></param>
        /// <param name="ybidList"></param>
        /// <param name="IsCanDown"></param>
        /// <returns></returns>
        public static List<string> GetProdYBTPath(string prodid, ArrayList ybidList, bool IsCanDown = true)
        {
            string savepath = AppUtility.GetOfflinePkgFolder(prodid) + @"images\yb\";
            // An existing folder is first pruned to the names in ybidList, so an empty list clears
            // every cached sample.
            if (!Directory.Exists(savepath)) { Directory.CreateDirectory(savepath); } else { DeleteFileNoExits(ybidList, savepath); }
            List<string> filepathList = new List<string>();
            foreach (var ybid in ybidList)
            {
                // Ids that aren't positive are skipped without an entry, so the result can be
                // shorter than ybidList and its indexes need not line up with it.
                if (MdConvert.ToInt32(ybid) > 0)
                {
                    string filepath = savepath + ybid + ".jpg";
                    if (File.Exists(filepath))
                    {
                        if (new FileInfo(filepath).Length > 0)
                        {
                            switch (AppUtility.GetFileExtension(filepath))
                            {
                                case FileExtension.PNG: break;
                                case FileExtension.JPG: break;
                                default: File.Delete(filepath); break;
                            }
                        }
                        else { File.Delete(filepath); }
                    }
                    if (!File.Exists(filepath) & IsCanDown)
                    {
                        // A failed download records "" at that position, so the list keeps one
                        // entry per positive id.
                        try { WebAPI.GetClient(5000, false).DownloadFile(string.Format(YBTUrl, prodid, ybid), filepath); }
                        catch (Exception) { filepath = ""; }
                    }
                    filepathList.Add(filepath);
                }
            }
            return filepathList;

        }
        #endregion

        /// <summary>
        /// Caches the package-class logo as savename.jpg inside the class folder and returns its
        /// path, or "" when no file exists after the attempt.
        /// </summary>
        public static string GetPkgClassLogo(int cid, string savename, bool isCanDown = true)
        {
            lock (lockdown)
            {
                // {0} is filled with cid, not savename: the download is keyed by class id while
                // the local name comes from savename.
                string url = "http://api.example/api/PkgClass/{0}_98x98.jpg";
                string filepath = AppUtility.GetOfflinePkgClassLogo(cid) + "{0}.jpg";
                // Prunes the class folder to savename.jpg on every call, before any check or
                // download.
                DeleteOtherFile(savename, AppUtility.GetOfflinePkgClassLogo(cid));
                filepath = string.Format(filepath, savename);
                if (File.Exists(filepath))
                {
                    if (new FileInfo(filepath).Length > 0)
                    {
                        switch (AppUtility.GetFileExtension(filepath))
                        {
                            case FileExtension.PNG: break;
                            case FileExtension.JPG: break;
                            default: File.Delete(filepath); break;
                        }
                    }
                    else { File.Delete(filepath); }
                }
                if (!File.Exists(filepath) & isCanDown)
                {
                    try { WebAPI.GetClient(5000, false).DownloadFile(string.Format(url, cid), filepath); }
                    catch (Exception) { }
                }
                // Unlike the product methods, the path is returned only when a file is really
                // present, so a failed or skipped download gives "".
                if ( File.Exists(filepath))
                {
                    return filepath;
                }
                return "";
            }
        }

        /// <summary>
        /// 获取未转换png的Logo源文件
        /// </summary>
        /// <param name="prodid"></param>
        /// <param name="logoid"></param>
        /// <param name="IsCanDown"></param>
        /// <returns></returns>
        public static string GetProdLogoSrcPath(string prodid, string logoid, bool IsCanDown = true)
        {
            // Same flow as GetProdLogoPath, but it uses the folder from AppUtility.GetPkgLogoSrc
            // and asks for size 0x0 in the logo URL.
            string savepath = AppUtility.GetPkgLogoSrc(prodid,false);
            if (!Directory.Exists(savepath)) { Directory.CreateDirectory(savepath); }
            else { DeleteOtherFile(logoid, savepath); }
            if (MdConvert.ToInt32(logoid) > 0)
            {
                string logoFile = savepath + logoid + ".jpg";
                if (File.Exists(logoFile))
                {
                    if (new FileInfo(logoFile).Length > 0)
                    {
                        switch (AppUtility.GetFileExtension(logoFile))
                        {
                            case FileExtension.PNG: break;
                            case FileExtension.JPG: break;
                            default: File.Delete(logoFile); break;
                        }
                    }
                    else { File.Delete(logoFile); }
                }
                if (!File.Exists(logoFile) & IsCanDown)
                {
                    try { WebAPI.GetClient(5000, false).DownloadFile(string.Format(LogoUrl, prodid, logoid, "0", "0"), logoFile); }
                    catch (Exception) { return ""; }
                }
                return logoFile;
            }
            else { return ""; }
        }
    }

       
}

/*
 * Resolves local paths for company, user, package and plug-in images. It keeps a disk cache under
 * folders supplied by AppUtility and falls back to pack URIs of embedded images. The company logo,
 * user logo and plug-in icon lookups return a cached file when present. Otherwise they try a
 * download into that same path, swallow any error and fall back to a default. Callers therefore
 * get either a file path or a pack URI and must handle both, as GetCompIcon does. The remaining
 * helpers only build names, and some create the target folder as a side effect.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.IO;
using Galrarix.Net;
using Galrarix.Net.HttpProc;
using System.Windows;
using System.Drawing;
using System.Windows.Media;
using System.Windows.Interop;
using System.Windows.Resources;
using System.Runtime.InteropServices;
using System.Web;


namespace Galrarix.B
{
    public class ImageUtility
    {
        public static string GetCompLogoPath(int compid, bool isoffline = false)
        {
            string folder = AppUtility.GetOfflineCompFolder(compid, isoffline);
            // An empty folder means no cache location, so the embedded default is returned without
            // touching the network.
            if ("".Equals(folder)) return DefaultCompOnlineLogoPath;
            folder = string.Format(folder + "{0}.png", compid.ToString());
            if (File.Exists(folder))
            {
                return folder;
            }
            else
            {
                Galrarix.Net.HttpProc.WebClient client = WebAPI.GetClient(5000, false);
                // Built from the picture server base, the encoded company segment, the id and a
                // fixed size suffix. The download goes straight to the cache path, so the next
                // call finds the file locally.
                string url = InterfaceUrl.ILogo + InterfaceUrl.compformat + "_" + compid + "_100x100.png";
                // A failed download is swallowed; the existence check then decides between the new
                // file and the default.
                try
                {
                    client.DownloadFile(url, folder);
                    if (File.Exists(folder))
                    {
                        return folder;
                    }
                }
                catch
                {
                }
                return DefaultCompOnlineLogoPath;
            }
        }

        public static string GetCompIcon(int compid)
        {
            // Called first so the logo is cached or downloaded before conversion. The .ico is
            // built only when missing and is reused afterwards, even if the logo changes later.
            string logoPath = GetCompLogoPath(compid);
            string icon = AppUtility.GetOfflineCompFolder(compid, false) + compid.ToString() + ".ico";
            if (!File.Exists(icon))
            {
                // A pack URI is read from application resources and a file path is opened
                // directly; logoStream is null in the second case, which using permits.
                using (Stream logoStream = logoPath.StartsWith("pack://") ? System.Windows.Application.GetResourceStream(new Uri(logoPath)).Stream : null)
                using (System.Drawing.Bitmap bitmap = logoStream != null ? new Bitmap(logoStream) : new Bitmap(logoPath))
                {
					IconFileHelper.Save(bitmap, icon);
                }
            }
            return icon;
        }

        public static string GetCompLogoPathEx(int compid, bool isoffline = false)
        {
            return string.Format(AppUtility.GetOfflineCompFolder(compid, isoffline) + "{0}.png", compid.ToString());
        }

        public static string GetUserLogoPath(int userid, int compId, bool ischange = false, string temppath = "")
        {
            if (userid == -1 && compId == -1) return DefaultUserOnlineLogoPath;

            if (userid > 0)
            {
                string folder = AppUtility.GetOfflineUserFolder(userid, false);
                if ("".Equals(folder)) return DefaultUserOnlineLogoPath;
                folder = string.Format(folder + "{0}.png", userid.ToString());
                FileInfo fileInfo = new FileInfo(folder);
                // The && order matters here: Length is read only after File.Exists succeeds. A
                // cached file is accepted only when it is non-empty and not exactly 1009 bytes;
                // otherwise it is downloaded again.
                if (ischange || (File.Exists(folder) && fileInfo.Length != 1009 && fileInfo.Length > 0))
                {
                    // The cached logo is replaced by a copy of temppath, and temppath is deleted
                    // only if the copy landed.
                    if (ischange)//头像更换
                    {
                        MdUtility.DeleteFile(folder);
                        new FileInfo(temppath).CopyTo(folder, true);
                        if (File.Exists(folder))
                            File.Delete(temppath);
                        return folder;
                    }
                    else
                        return folder;
                }
                else
                {
                    Galrarix.Net.HttpProc.WebClient client = WebAPI.GetClient(5000, false);
                    string url = InterfaceUrl.ILogo + InterfaceUrl.userformat + "_" + userid + "_80x80.png";
                    try
                    {
                        client.DownloadFile(url, folder);
                        // A new FileInfo is made so Length reflects the file just downloaded.
                        fileInfo = new FileInfo(folder);
                        if (File.Exists(folder) && fileInfo.Length != 1009 && fileInfo.Length != 0)
                        {
                            return folder;
                        }
                    }
                    catch
                    {
                    }
                }
            }

            // Reached when userid <= 0 or the user logo couldn't be had. A company logo is used
            // only if it is a real file, not the default company image. Example: userid 0 and
            // compId 7 return the cached or freshly downloaded logo of company 7.
            if (compId > 0)
            {
                string compLogoPath = GetCompLogoPath(compId);
                if (!compLogoPath.StartsWith("pack://")) return compLogoPath;
            }
            return DefaultUserOnlineLogoPath;
        }
        public static string GetUserLogoPathNoDown(int userid)
        {
            string folder = AppUtility.GetOfflineUserFolder(userid, false);
            if ("".Equals(folder)) return DefaultNoLogoPath;
            folder = string.Format(folder + "{0}.png", userid.ToString());
            // Never downloads; a missing file gives the offline no-logo image.
            if (new FileInfo(folder).Exists)
            {
                return folder;
            }
            return DefaultNoLogoPath;
        }
        public static string GetMdLogoPath()
        {
           return "pack://application:,,,/butility;component/images/app.ico";
        }
        public static string GetExeIconPath()
        {
            // Extracts the embedded icon into the startup folder on first use. Errors are
            // swallowed, and the path is returned whether or not the file was written.
            string filepath = MdUtility.StartupPath + "app.ico";
            try
            {
            if (File.Exists(filepath))
                return filepath;
            StreamResourceInfo appIcon = System.Windows.Application.GetResourceStream(new Uri("pack://application:,,,/butility;component/images/app.ico"));
            using (appIcon.Stream)
                StreamToFile(appIcon.Stream, filepath);
            }
            catch (Exception)
            { }
            return filepath;
        }
        public const string DefaultNoLogoPath = "pack://application:,,,/butility;component/images/userNoIdOffline.png";
        public const string DefaultCompOnlineLogoPath = "pack://application:,,,/butility;component/images/compOnline.png";
        public const string DefaultUserOnlineLogoPath = "pack://application:,,,/butility;component/images/userOnline.png";

        public const string DefaultCompVIPLogoPath = "pack://application:,,,/butility;component/images/compVIP.png";
        public const string DefaultUserVIPLogoPath = "pack://application:,,,/butility;component/images/userVIP.png";

        public const string DefaultCompOfflineLogoPath = "pack://application:,,,/butility;component/images/compOffline.png";
        public const string DefaultUserOfflineLogoPath = "pack://application:,,,/butility;component/images/userOffline.png";

        public const string DefaultLanServerLogoPath = "pack://application:,,,/butility;component/images/lanserver.png";


        /// <summary>
        /// 图片流保存图片
        /// </summary>
        /// <param name="stream"></param>
        /// <param name="fileName"></param>
        public static void StreamToFile(Stream stream, string fileName)
        {
            // The buffer is sized from Length, so the stream must support it. The file is replaced
            // by that content in one write.
            byte[] buffer = new byte[stream.Length];
            //从流中读取字节块并写入缓冲区
            stream.Read(buffer, 0, buffer.Length);
            //把流的位置重置为其实位置，以便于下次读取整个流
            stream.Seek(0, SeekOrigin.Begin);
            //将缓存区的内容写数据写入到文件
            FileStream fs = new FileStream(fileName, FileMode.Create);
            BinaryWriter bw = new BinaryWriter(fs);
            bw.Write(buffer);
            bw.Close();
            fs.Close();
        }

        public static string GetOfflineCompLogoPath(int compId, bool isoffline = false)
        {
            return string.Format(AppUtility.GetOfflineCompFolder(compId, isoffline) + "{0}.png", compId);
        }

        public static string GetOfflinePkgLogoPath(string pkgId, bool isoffline = false)
        {
            return string.Format(AppUtility.GetOfflinePkgFolder(pkgId, isoffline) + "{0}.png", pkgId);
        }

        public static string GetOfflinePkgImagePath(string pkgId, int imgId, bool isoffline = false)
        {
            // Creates the images subfolder before returning a path and gives "" when that fails.
            // The waixing helper below does the same, so OfflinePkgWXImageExist creates its folder
            // as a side effect.
            string folder = AppUtility.GetOfflinePkgFolder(pkgId, isoffline) + @"images\";
            if (!AppUtility.CreateDirectory(folder))
            {
                return "";
            }
            folder = folder + "{0}.png";
            folder = string.Format(folder, imgId);
            return folder;
        }

        public static string GetOfflinePkgWXImagePath(string pkgId, bool isoffline = false)
        {
            string folder = AppUtility.GetOfflinePkgFolder(pkgId, isoffline) + @"waixing\";
            if (!AppUtility.CreateDirectory(folder))
            {
                return "";
            }
            folder = folder + "{0}.png";
            folder = string.Format(folder, pkgId);
            return folder;
        }

        public static string GetOfflinePkgSWImagePath(string pkgId, int imgId, bool isoffline = false)
        {
            string folder = AppUtility.GetOfflinePkgFolder(pkgId, isoffline) + @"images\";
            if (!AppUtility.CreateDirectory(folder))
            {
                return "";
            }
            // Shares the folder with GetOfflinePkgImagePath and differs only by the sw suffix:
            // imgId 3 gives 3.png there and 3sw.png here.
            folder = folder + "{0}sw.png";
            folder = string.Format(folder, imgId);
            return folder;
        }

        public static bool OfflineCompLogoExist(int compId)
        {
            // Checks the local cache only; unlike GetCompLogoPath it never downloads.
            return new FileInfo(GetCompLogoPathEx(compId,false)).Exists;
        }
        /// <summary>
        /// 检查模型文件是否存在
        /// </summary>
        /// <param name="specId"></param>
        /// <returns></returns>
        public static bool OfflinePkgMXFileExist(string specId)
        {
            return new FileInfo(string.Format(AppUtility.GetPkgMXFolder(specId, false) + "{0}.md", specId)).Exists;
        }

        public static string GetOfflinePkgMXFile(string specId)
        {
            return string.Format(AppUtility.GetPkgMXFolder(specId, false) + "{0}.md", specId);
        }

        public static bool OfflinePkgDWGFileExist(string pkgId)
        {
            return new FileInfo(string.Format(AppUtility.GetPkgMXFolder(pkgId, false) + "{0}.dwg", pkgId)).Exists;
        }

        public static string OfflinePkgDWGFile(string pkgId)
        {
            return string.Format(AppUtility.GetPkgMXFolder(pkgId, false) + "{0}.dwg", pkgId);
        }


        public static bool OfflinePkgLogoExist(string prodId)
        {
            return new FileInfo(GetOfflinePkgLogoPath(prodId)).Exists;
        }

        public static bool OfflinePkgYBImageExist(string prodId)
        {
            return new FileInfo(AppUtility.GetOfflinePkgYBFolder(prodId, false) + prodId + ".png").Exists;
        }

        public static string OfflinePkgYBImage(string prodId)
        {
            return AppUtility.GetOfflinePkgYBFolder(prodId, false) + prodId + ".png";
        }

        public static bool OfflinePkgWXImageExist(string prodId)
        {
            return new FileInfo(GetOfflinePkgWXImagePath(prodId)).Exists;
        }

        /// <summary>
        /// The user's logo without a company logo to fall back on.
        /// </summary>
        public static string GetUserLogoPath(int userid)
        {
            // The early return needs both ids at -1, so userid -1 here falls through. With compId
            // 0 the company fallback is skipped too, and any non-positive userid ends at the
            // default user image.
            return GetUserLogoPath(userid, 0);
        }

        /// <summary>
        /// Local path of a tool's icon, downloaded into the plug-in icon cache on a miss; "" when it can't be had.
        /// </summary>
        public static string GetPluginIcon(int pluginid)
        {
            string folder = AppUtility.GetOfflinePluginIcon(pluginid);
            if ("".Equals(folder)) return "";
            string file = folder + pluginid + ".png";
            if (File.Exists(file))
            {
                return file;
            }
            try
            {
                // Failures are swallowed; the existence check afterwards decides between the file
                // and "".
                WebAPI.GetClient(5000, false).DownloadFile(AppUtility.PicHttpServer() + "c29mdC9sb2dv_" + pluginid + ".png", file);
            }
            catch
            {
            }
            return File.Exists(file) ? file : "";
        }
    }
}

/*
 * Static helpers shared across the client. Many of them build, and usually create, folders under
 * the start folder: numeric ids are bucketed by thousands, and product ids are split into two
 * prefix folders. GetStartupPath supplies the root for every such path, so StartUpPath must be set
 * before any of them is called. The rest cover image and file checks, URL opening and auto-login,
 * host names, timestamps, DataTable helpers, a two-way AES string cipher, JSON output, logging,
 * shortcut creation and a window shake. Shared state lives in static fields: the start folder, a
 * packet buffer, the installed font list, a download client and a lazily built character map.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows;
using System.Security.Cryptography;
using System.Net;
using System.Windows.Media;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Runtime.Serialization.Json;
using System.Web;
using Galrarix.Net;
namespace Galrarix.B
{
    public static class AppUtility
    {
        /// <summary>
        /// 用于MDHelper迁移相关文件
        /// </summary>
        public static bool IsMovingPlugin = false;

        /// <summary>
        /// 客户端版本号 (App.OnStartup sets it from App.VersionNumber)
        /// </summary>
        public static string Version { get; set; }

        /// <summary>
        /// 客户端启动目录
        /// </summary>
        public static string StartUpPath = "";

        /// <summary>
        /// FlushMemory passes -1 for both sizes, which asks Windows to trim as many pages as
        /// possible from this process's working set.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern bool SetProcessWorkingSetSize(IntPtr proc, int min, int max);
        /// <summary>
        /// 获取默认MSG目录
        /// </summary>
        /// <returns></returns>
        public static string GetDefaultPrivatePath()
        {
            // The marker file vm.md holds a location flag on its first line; it is read from
            // MdUtility.StartupPath, not from StartUpPath.
            string vmfile = MdUtility.StartupPath + "vm.md";
            string path = null;
            if (File.Exists(vmfile))
            {
                StreamReader sr = new StreamReader(File.OpenRead(vmfile));
                path = sr.ReadLine();
                sr.Close();
            }
            else
            {
                // On first run the marker is created holding "0", so the documents-folder location
                // is used now and on later runs.
                File.AppendAllText(vmfile, "0");
                path = "0";
            }
            // The default is Documents\mdata\<LoginMdt>\, so UserConfig.LoginMdt must be set
            // first. Only a first line of exactly "1" switches to mdata under the start folder;
            // anything else, including an empty file, whose ReadLine gives null, keeps the
            // default.
            string fullFilePath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\mdata\" + UserConfig.LoginMdt + @"\";
            if (path == "1")
            {
                fullFilePath = MdUtility.StartupPath + @"mdata\" + UserConfig.LoginMdt + @"\";
            }
            // The path is returned even if CreateDirectory fails, because its result is ignored
            // here.
            CreateDirectory(fullFilePath);
            return fullFilePath;
        }

        /// <summary>
        /// 得到离线资源用户根目录
        /// </summary>
        /// <returns></returns>
        public static String GetOfflineUserFolder(int userId, Boolean isoffline = false)
        {
            // Ids are grouped into folders of 1000: ids 1 and 1000 map to bucket 1000, and 1001
            // maps to 2000. Integer division truncates toward zero, so 0 and negatives down to
            // -999 also land in 1000.
            int bucket = ((userId - 1) / 1000 + 1) * 1000;
            string strFolder = GetStartupPath(isoffline) + @"data\offline\user\" + bucket + @"\" + userId + @"\";
            // When the folder cannot be created, the method returns "" rather than throwing, so
            // callers have to check for an empty result.
            if (CreateDirectory(strFolder))
            {
                return strFolder;
            }
            return "";
        }

        /// <summary>
        /// 得到离线资源根目录
        /// </summary>
        /// <returns></returns>
        public static string GetOfflineCompFolder(int compId, Boolean isoffline = false)
        {
            // Same thousand-bucketing as GetOfflineUserFolder, under comp instead of user.
            int bucket = ((compId - 1) / 1000 + 1) * 1000;
            string strFolder = GetStartupPath(isoffline) + @"data\offline\comp\" + bucket + @"\" + compId + @"\";
            if (CreateDirectory(strFolder))
            {
                return strFolder;
            }
            return "";
        }

        /// <summary>
        /// 获取本地插件图片的缓存路径
        /// </summary>
        /// <param name="pluginid"></param>
        /// <returns></returns>
        public static string GetOfflinePluginIcon(int pluginid)
        {
            // Plugin icons always sit under the normal start folder; there is no offline switch
            // here.
            int bucket = ((pluginid - 1) / 1000 + 1) * 1000;
            string strFolder = GetStartupPath() + @"data\offline\plugin\" + bucket + @"\" + pluginid + @"\";
            if (CreateDirectory(strFolder))
            {
                return strFolder;
            }
            return "";
        }

        /// <summary>
        /// 获取本地小类logo示意图片的路径
        /// </summary>
        public static string GetOfflinePkgClassLogo(int classid)
        {
            // Same bucketing, under pkgclass and always under the normal start folder.
            int bucket = ((classid - 1) / 1000 + 1) * 1000;
            string strFolder = GetStartupPath() + @"data\offline\pkgclass\" + bucket + @"\" + classid + @"\";
            if (CreateDirectory(strFolder))
            {
                return strFolder;
            }
            return "";
        }

        /// <summary>
        /// 得到离线(相对)资源根目录
        /// </summary>
        /// <returns></returns>
        public static String GetOfflineCompFolderNoStartupPath(int compId)
        {
            // Relative form of GetOfflineCompFolder(compId): the same bucket math, but no root is
            // prefixed and nothing is created.
            int bucket = ((compId - 1) / 1000 + 1) * 1000;
            return @"data\offline\comp\" + bucket + @"\" + compId + @"\";
        }

        /// <summary>
        /// 得到产品(相对)资源根目录
        /// </summary>
        /// <returns></returns>
        public static String GetPkgFolderNoStartupPath(string pkgId)
        {
            // Product ids need at least six characters. The first two and the next four form two
            // folder levels: "AB1234X" gives data\offline\pkg\AB\1234\AB1234X\. A shorter id
            // throws ArgumentOutOfRangeException.
            return @"data\offline\pkg\" + pkgId.Substring(0, 2) + @"\" + pkgId.Substring(2, 4) + @"\" + pkgId + @"\";
        }

        /// <summary>
        /// 获取本地产品模型
        /// </summary>
        /// <param name="prodid"></param>
        /// <param name="ver"></param>
        /// <returns></returns>
        public static String GetOfflinePkgMXVerFolder(String prodid, String ver) 
        {
            // This always uses the normal root. The version folder is made with
            // Directory.CreateDirectory directly, so a failure throws instead of returning "".
            String verMxDir = AppUtility.GetOfflinePkgFolder(prodid, false) + "mx\\" + ver + "\\";
            if (!Directory.Exists(verMxDir))
            {
                Directory.CreateDirectory(verMxDir);
            }
            return verMxDir;
        }

        /// <summary>
        /// 得到企业离线资源根目录
        /// </summary>
        /// <returns></returns>
        public static string GetOfflineCompFolder(Boolean isOffline = false)
        {
            // Root of all company folders; "" when it cannot be created.
            string strFolder = GetStartupPath(isOffline) + @"data\offline\comp\";
            if (CreateDirectory(strFolder))
            {
                return strFolder;
            }
            return "";
        }

        /// <summary>
        /// 得到产品离线资源根目录
        /// </summary>
        /// <returns></returns>
        public static string GetOfflinePkgFolder(Boolean isOffline = false)
        {
            // Root of all product folders; "" when it cannot be created.
            string strFolder = GetStartupPath(isOffline) + @"data\offline\pkg\";
            if (CreateDirectory(strFolder))
            {
                return strFolder;
            }
            return "";
        }

        /// <summary>
        /// 得到客户端根目录
        /// </summary>
        /// <returns></returns>
        public static string GetStartupPath(Boolean isOffline = false)
        {
            // StartUpPath is expected to end with a backslash, because every caller appends
            // relative segments straight onto the result.
            string strStartupFolder = AppUtility.StartUpPath;
            if (isOffline)
            {
                // Offline mode goes two levels above the start folder. C:\a\b\c\ is trimmed to
                // C:\a\b\c; its parent is C:\a\b, and that folder's parent gives C:\a\. An empty
                // StartUpPath makes GetParent throw, and a start folder only one level below a
                // drive root leaves .Parent null.
                return Directory.GetParent(strStartupFolder.TrimEnd(new char[] { '\\' })).Parent.FullName + @"\";
            }
            else
            {
                return strStartupFolder;
            }
        }

        /// <summary>
        /// 得到产品离线资源根目录
        /// </summary>
        /// <returns></returns>
        public static string GetOfflinePkgFolder(string prodId, Boolean isOffline = false)
        {
            // Same two-level prefix split as GetPkgFolderNoStartupPath, but rooted and created on
            // disk.
            string strFolder = GetStartupPath(isOffline) + @"data\offline\pkg\" + prodId.Substring(0, 2) + @"\" + prodId.Substring(2, 4) + @"\" + prodId + @"\";
            if (CreateDirectory(strFolder))
            {
                return strFolder;
            }
            return "";
        }

        /// <summary>
        /// 产品logo源文件
        /// </summary>
        /// <param name="prodId"></param>
        /// <param name="isOffline"></param>
        /// <returns></returns>
        public static string GetPkgLogoSrc(string prodId, Boolean isOffline = false)
        {
            // Source logos live in images\srclogo inside the product folder; "" if it cannot be
            // created.
            string strFolder = GetStartupPath(isOffline) + @"data\offline\pkg\" + prodId.Substring(0, 2) + @"\" + prodId.Substring(2, 4) + @"\" + prodId + @"\images\srclogo\";
            if (CreateDirectory(strFolder))
            {
                return strFolder;
            }
            return "";
        }

        /// <summary>
        /// 使用指南服务文件目录
        /// </summary>
        /// <param name="prodId"></param>
        /// <param name="isOffline"></param>
        /// <returns></returns>
        public static string GetOfflinePkgYBFolder(string prodId, Boolean isOffline = false)
        {
            // Guide files live in the yb subfolder of the product folder.
            string strFolder = GetStartupPath(isOffline) + @"data\offline\pkg\" + prodId.Substring(0, 2) + @"\" + prodId.Substring(2, 4) + @"\" + prodId + @"\yb\";
            if (CreateDirectory(strFolder))
            {
                return strFolder;
            }
            return "";
        }

        /// <summary>
        /// 案例服务文件目录
        /// </summary>
        /// <param name="prodId"></param>
        /// <param name="isofflie"></param>
        /// <returns></returns>
        public static string GetEquCaseLogoFolder(string prodId, Boolean isofflie = false)
        {
            // Case files live in the case subfolder of the product folder.
            string strFolder = GetStartupPath(isofflie) + @"data\offline\pkg\" + prodId.Substring(0, 2) + @"\" + prodId.Substring(2, 4) + @"\" + prodId + @"\case\";
            if (CreateDirectory(strFolder))
            {
                return strFolder;
            }
            return "";
        }

        /// <summary>
        /// 是否是有效的图片
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public static bool FileIsValidedImg(string file)
        {
            // A missing file returns false and is left alone. An existing file that is empty, or
            // is not detected as JPG or PNG, is deleted before false is returned.
            if (System.IO.File.Exists(file))
            {
                if (new FileInfo(file).Length > 0)
                {
                    // Detection uses the first two bytes (see GetFileExtension), not the extension
                    // in the file name.
                    FileExtension extension = GetFileExtension(file);
                    if (extension == FileExtension.JPG || extension == FileExtension.PNG)
                    {
                        return true;
                    }
                    else
                    {
                        // A failed delete, for example on a file locked by another process, is
                        // swallowed, and the check still returns false.
                        try
                        {
                            System.IO.File.Delete(file);
                        }
                        catch (Exception) { }
                    }
                }
                else
                {
                    try
                    {
                        System.IO.File.Delete(file);
                    }
                    catch (Exception) { }
                }
            }
            return false;
        }

        /// <summary>
        /// 创建文件夹，返回是否创建成功(strPath 文件完整路径)
        /// </summary>
        /// <param name="strPath"></param>
        /// <returns></returns>
        public static bool CreateDirectory(string strPath)
        {
            // Returns true when the folder already exists or was just created. Any exception, such
            // as a null or invalid path or a permission error, gives false.
            try
            {
                if (!Directory.Exists(strPath))
                {
                    Directory.CreateDirectory(strPath);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 打开浏览器,使用系统默认的浏览器
        /// </summary>
        /// <param name="url"></param>
        public static void OpenUrl(String url)
        {
            if (!url.StartsWith("http://") && !url.StartsWith("https://"))
            {
                url = "http://" + url;
            }
            Process.Start(url);
        }

        /// <summary>
        /// 得到用户IP并转换为用户ID
        /// </summary>
        public static int GetIPUserID()
        {
            int ip = (int)Dns.GetHostByName(Dns.GetHostName()).AddressList[0].Address;
            if (ip > 0)
                ip = -ip;

            return ip;
        }

        /// <summary>
        /// 获取计算机名称
        /// </summary>
        public static string GetPCNameByIP(string ip)
        {
            try
            {
                // Reverse DNS lookup of the given address. Any failure, including an ip string
                // that cannot be parsed, falls back to a fixed placeholder name.
                return Dns.GetHostByAddress(ip).HostName;
            }
            catch (Exception)
            {
            }
            return "匿名主机";
        }

        /// <summary>
        /// 获取计算机名称
        /// </summary>
        public static string GetSelfPCName()
        {
            try
            {
                // Falls back to a fixed local-machine label if the host name cannot be read.
                return Dns.GetHostName();
            }
            catch (Exception)
            {
            }
            return "本机";
        }

        /// <summary>
        /// 获取本地模型路径
        /// </summary>
        /// <param name="pkgId"></param>
        /// <returns></returns>
        public static string GetModelDBPath(string pkgId, string strPkgName, Boolean isoffline = false)
        {
            // The model file path is <product folder>\mx\<strPkgName>.md. The mx folder is created
            // on the way, and "" is returned if that fails.
            string folderpath = GetOfflinePkgFolder(pkgId, isoffline);

            folderpath += @"mx\";

            if (!CreateDirectory(folderpath))
            {
                return "";
            }
            // The name goes in as a Format argument, so braces inside strPkgName are copied
            // literally.
            folderpath += "{0}.md";


            return string.Format(folderpath, strPkgName);
        }

        /// <summary>
        /// 获取产品模型文件文件夹
        /// </summary>
        /// <param name="pkgId"></param>
        /// <param name="isoffline"></param>
        /// <returns></returns>
        public static string GetPkgMXFolder(string pkgId, Boolean isoffline = false)
        {

            // Same mx folder as GetModelDBPath, without the file name.
            string folderpath = GetOfflinePkgFolder(pkgId, isoffline);

            folderpath += @"mx\";

            if (!CreateDirectory(folderpath))
            {
                return "";
            }
            return folderpath;
        }
        /// <summary>
        /// URL编码 表单提交时使用
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static string UrlEncoder(string url)
        {
            // HttpUtility.UrlEncode turns spaces into + and other reserved characters into %XX
            // escapes of their UTF-8 bytes, as form values expect.
            return System.Web.HttpUtility.UrlEncode(url);
        }
        /// <summary>
        /// URL解码
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static string UrlDecoder(string url)
        {
            return System.Web.HttpUtility.UrlDecode(url);
        }

        /// <summary>
        /// 跳转至对应网站并自动登录返回来的URL
        /// </summary>
        /// <param name="refurl">返回URL</param>
        public static void JumpAutoLoginUrl(string refurl)
        {
            // A logged-in user (id above zero) goes through the auto-login address, carrying the
            // UUID, user id and WebAPI.ValidateHead token. Only refurl is URL-encoded, since it is
            // a whole URL nested inside the query string. Without a login, refurl opens directly.
            if (UserConfig.LoginUserID > 0)
                AppUtility.OpenUrl(InterfaceUrl.IAutoLoginUrl + "UUID=" + UserConfig.UUID + "&UID=" + UserConfig.LoginUserID + "&refUrl=" + AppUtility.UrlEncoder(refurl) + "&token=" + WebAPI.ValidateHead);
            else
                AppUtility.OpenUrl(refurl);
        }

        /// <summary>
        /// 临时缓存图片或视频接受块
        /// </summary>
        private static List<MsgPacket> tempMsgPacket = new List<MsgPacket>();

        /// <summary>
        /// 临时缓存图片或视频接受块
        /// </summary>
        public static List<MsgPacket> TempMsgPacket
        {
            get { return AppUtility.tempMsgPacket; }
            // The setter replaces the shared list outright; references taken from the getter
            // before a set keep pointing at the old list.
            set { AppUtility.tempMsgPacket = value; }
        }

        /// <summary>
        /// IM网站IP地址
        /// </summary>
        /// <returns></returns>
        public static string IMHttpServer()
        {
            // Each server method below returns a fixed base address. All of them end in '/' except
            // MdHttpRegister, which names a page, so relative paths can be appended to the others.
            return  "http://im.cloudplatform.example/";
        }

        /// <summary>
        /// 下载网站IP地址
        /// </summary>
        /// <returns></returns>
        public static string DownHttpServer()
        {
            return "http://download.cloudplatform.example/";
        }

        /// <summary>
        /// 主网站IP地址
        /// </summary>
        /// <returns></returns>
        public static string MdHttpServer()
        {
            return "http://www.cloudplatform.example/";
        }

        /// <summary>
        /// 注册网站「i」
        /// </summary>
        /// <returns></returns>
        public static string MdHttpRegister()
        {
            return "http://i.cloudplatform.example/join/join.htm";
        }

        /// <summary>
        /// api网站IP地址
        /// </summary>
        /// <returns></returns>
        public static string ApiHttpServer()
        {
            return "http://api.cloudplatform.example/";
        }

        /// <summary>
        /// M网站IP地址
        /// </summary>
        /// <returns></returns>
        public static string MHttpServer()
        {
            return "http://m.cloudplatform.example/";
        }

        /// <summary>
        /// i网站IP地址
        /// </summary>
        /// <returns></returns>
        public static string IHttpServer()
        {
            return "http://i.cloudplatform.example/";
        }

        /// <summary>
        /// 图片网站IP地址
        /// </summary>
        /// <returns></returns>
        public static string PicHttpServer()
        {
            return "http://pic.cloudplatform.example/";
        }

        /// <summary>
        /// 窗口抖动
        /// </summary>
        /// <param name="win"></param>
        public static void ShakeWindow(Window win)
        {

            // A null window is ignored.
            if (win == null)
                return;

            // Show and Activate bring the window up and to the front before it moves.
            win.Show();
            win.Activate();
            // Three cycles of ten 1-pixel steps down-right, then ten back up-left, each 3 ms
            // apart. The window ends where it started, and the calling thread is blocked for at
            // least 180 ms.
            for (int i = 1; i <= 3; i++)
            {
                for (int j = 1; j <= 10; j++)
                {
                    win.Top += 1;
                    win.Left += 1;
                    System.Threading.Thread.Sleep(3);
                }

                for (int j = 1; j <= 10; j++)
                {
                    win.Top -= 1;
                    win.Left -= 1;
                    System.Threading.Thread.Sleep(3);
                }
            }
        }

        /// <summary>
        /// 系统已安装的字体
        /// </summary>
        private static System.Drawing.FontFamily[] famliyarr = System.Drawing.FontFamily.Families;

        /// <summary>
        /// 消息气泡上的字体
        /// </summary>
        /// <param name="famliy"></param>
        /// <returns></returns>
        public static string GetMsgFontFamily(string famliy)
        {
            // Exact, case-sensitive match against the font list captured when the class was
            // initialized, so fonts installed later are not found. Any miss returns the fixed
            // default family.
            foreach (var item in famliyarr)
            {
                if (item.Name == famliy)
                    return item.Name;
            }

            return "微软雅黑";
        }

        /// <summary>
        /// 下载图片使用的客户端
        /// </summary>
        private static Galrarix.Net.HttpProc.WebClient client = WebAPI.GetClient(1500, false);

        /// <summary>
        /// 获取网络图片
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static System.Drawing.Image GetImageByUrl(string url)
        {
           
            System.Drawing.Image img = null;
            // One retry: if the first download or decode throws, the same steps run again in the
            // catch, and a second failure propagates to the caller.
            try
            {
                Stream stream = client.DownloadData(url);
                // A GDI+ image made by FromStream needs its stream to stay open. Copying it into a
                // new Bitmap frees the result from the stream, which is why the stream can be
                // closed right after.
                using (System.Drawing.Image src = System.Drawing.Image.FromStream(stream))
                    img = new System.Drawing.Bitmap(src);
                stream.Close();
            }
            catch (Exception )
            {
                Stream stream = client.DownloadData(url);
                using (System.Drawing.Image src = System.Drawing.Image.FromStream(stream))
                    img = new System.Drawing.Bitmap(src);
                stream.Close();
            }
            return img;
        }

        /// <summary>
        /// 获取url中的stream流
        /// </summary>
        /// <returns></returns>
        public static Stream GetImageStreamByUrl(string url)
        {
            // Unlike GetImageByUrl, this builds its own client on each call and does not retry. On
            // failure it returns null; a returned stream belongs to the caller, who must close it.
            Galrarix.Net.HttpProc.WebClient client = WebAPI.GetClient(1500, false);
            Stream stream = null;
            try
            {
                stream = client.DownloadData(url);
            }
            catch (Exception)
            {
                if (stream != null)
                    stream.Close();
            }
            return stream;
        }

        /// <summary>
        /// 比较版本号s大 还是 c大，s大 返回true,c大 返回 false
        /// </summary>
        /// <param name="versionS"></param>
        /// <param name="versionC"></param>
        /// <returns></returns>
        public static bool CheckVersion(string versionS, string versionC)
        {
            // System.Version compares part by part as numbers: "1.2.10" against "1.2.9" returns
            // true, and equal versions return false. Strings that are not two to four
            // dot-separated numbers throw.
            Version s = new Version(versionS);
            Version c = new Version(versionC);
            if (s > c)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 得到文件（夹）大小
        /// </summary>
        /// <param name="filePath">文件的全路径</param>
        /// <returns>如果不存在 返回 0</returns>
        public static long FileSize(string filePath)
        {
            long len = 0;

            // A folder is summed recursively over every file and subfolder inside it; a path that
            // is neither a file nor a folder gives 0.
            if (Directory.Exists(filePath))
            {
                string[] fileOrDirectoryArray = Directory.GetFileSystemEntries(filePath);
                foreach (string fileOrDirectory in fileOrDirectoryArray)
                {
                    len += FileSize(fileOrDirectory);
                }
            }
            else if (File.Exists(filePath))
            {
                return new FileInfo(filePath).Length;
            }

            return len;
        }

        /// <summary>
        /// 测量文本大小
        /// </summary>
        /// <param name="text">文本</param>
        /// <param name="fontSize">文本字体大小</param>
        /// <param name="fontFamily">字体</param>
        /// <returns></returns>
        public static double MeasureTextWidth(string text, double fontSize, string fontFamily)
        {
            //创建一个格式化对象
            FormattedText formattedText = new FormattedText(
            text,
            System.Globalization.CultureInfo.InvariantCulture, //获取文化信息，这里为InvariantCulture，它是不区分文化和国家公共文化
            FlowDirection.LeftToRight,//从左向右
            new Typeface(fontFamily.ToString()),  //字体
            fontSize,   //字体大小
            Brushes.Black //画刷
            );
            // The width includes trailing spaces, so "ab  " measures wider than "ab". The culture
            // is fixed, and the brush does not affect the size.
            return formattedText.WidthIncludingTrailingWhitespace;
        }

        /// <summary>
        /// 获取VIP的颜色
        /// </summary>
        public static SolidColorBrush GetVIPColor()
        {
            // Each call returns a new brush, so callers can change it without affecting others.
            return new SolidColorBrush(Color.FromRgb(254, 0, 0));
        }

        /// <summary>
        /// 获取VIP亮色的颜色
        /// </summary>
        public static LinearGradientBrush GetVipLightColor()
        {
            // Vertical gradient from a deep gold at the top (offset 0) to a pale yellow at the
            // bottom (offset 1). StartPoint and EndPoint are relative to the filled area.
            LinearGradientBrush lg = new LinearGradientBrush();
            GradientStop startStop = new GradientStop();
            startStop.Offset = 0.0;
            startStop.Color = Color.FromRgb(237, 201, 0);
            lg.GradientStops.Add(startStop);
            GradientStop endStop = new GradientStop();
            endStop.Offset = 1;
            endStop.Color = Color.FromRgb(255, 252, 178);
            lg.GradientStops.Add(endStop);
            lg.StartPoint = new Point(0.5, 0);
            lg.EndPoint = new Point(0.5, 1);
            return lg;
        }

        /// <summary>
        /// 获取当前时间的时间戳
        /// </summary>
        /// <returns></returns>
        public static int GetTimeChuo(DateTime time)
        {
            // DateTime(1970,1,1) has no kind, so ToLocalTime treats it as UTC and shifts it to
            // local time. A local time argument therefore yields whole seconds since the Unix
            // epoch, with fractions dropped. The cast only holds while that count fits in an int.
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            return (int)(time - startTime).TotalSeconds;
        }

        /// <summary>
        /// 转换时间戳为datetime
        /// </summary>
        /// <param name="timeStamp"></param>
        /// <returns></returns>
        public static DateTime ConvertStringToDateTime(string timeStamp)
        {
            // Uses the same local-time epoch as GetTimeChuo.
            DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // Appending "0000" multiplies by 10000, which turns milliseconds into 100-ns ticks:
            // "1500" becomes 15000000 ticks, 1.5 s after the epoch. The input is therefore read as
            // milliseconds, and non-numeric text throws FormatException.
            long lTime = long.Parse(timeStamp + "0000");
            TimeSpan toNow = new TimeSpan(lTime);
            return dtStart.Add(toNow);
        }

        /// <summary>
        /// 按datable指定列去重
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="colName"></param>
        /// <returns></returns>
        public static DataTable GetDistinctTable(DataTable dt, string colName)
        {
            DataView view = dt.DefaultView;
            // keys has one row per distinct value of colName, in the order the default view
            // presents them.
            DataTable keys = view.ToTable(true, new string[] { colName });
            // result copies the table's columns and is then emptied, so it keeps the schema with
            // no rows.
            DataTable result = view.ToTable();
            result.Clear();
            for (int k = 0; k < keys.Rows.Count; k++)
            {
                // For each key, the first row of dt with that value is copied. Single quotes are
                // doubled so that a value like it's forms a valid filter literal.
                DataRow row = dt.Select(colName + @"='" + keys.Rows[k][0].ToString().Replace("'", "''") + @"'")[0];
                result.Rows.Add(row.ItemArray);
            }
            return result;
        }

        /// <summary>
        /// 检测是否包含中文字符
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsChinese(string str)
        {
            // True if any character lies in U+4E00–U+9FA5, the basic CJK ideograph block.
            // Full-width punctuation and extension ideographs do not count.
            return new Regex(@"[\u4e00-\u9fa5]").IsMatch(str);
        }

        /// <summary>
        /// 根据DataTable中列名得到DataBrille中列索引
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public static int GetHeadIndexByTable(DataTable dt, string columnName)
        {
            // Exact, case-sensitive name match; -1 if no column has that name.
            int result = -1;
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                if (dt.Columns[i].ColumnName == columnName)
                {
                    result = i;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// 移除非数字
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string RemoveNotNumber(string key)
        {
            // In .NET, \d also matches other Unicode decimal digits. "a1-b2" becomes "12".
            return Regex.Replace(key, "[^\\d]*", "");
        }

        /// <summary>
        /// 清理内存
        /// </summary>
        public static void FlushMemory()
        {
            // Collects, then waits for finalizers to run, so that objects released during
            // finalization can be reclaimed.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // The working-set trim is only tried on NT-based Windows; trimmed pages are paged back
            // in when next used.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        /// <summary>
        /// 对密码进行加密 AES
        /// </summary>
        /// <param name="toEncrypt"></param>
        /// <returns></returns>
        public static string Encrypt(string toEncrypt)
        {
            // AES through RijndaelManaged in ECB mode with PKCS7 padding, with the output as
            // Base64. The key is the UTF-8 bytes of a fixed string, and its length sets the key
            // size. Decrypt repeats the same key and settings, so the two must change together; a
            // null input throws.
            byte[] keyArray = UTF8Encoding.UTF8.GetBytes("YOUR_32_BYTE_AES_KEY_PLACEHOLDER");
            byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(toEncrypt);
            RijndaelManaged rDel = new RijndaelManaged();
            rDel.Key = keyArray;
            rDel.Mode = CipherMode.ECB;
            rDel.Padding = PaddingMode.PKCS7;

            ICryptoTransform cTransform = rDel.CreateEncryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }

        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="toDecrypt"></param>
        /// <returns></returns>
        public static string Decrypt(string toDecrypt)
        {
            // Any failure, such as invalid Base64, a different key or bad padding, returns ""
            // instead of throwing. That result looks the same as decrypting an encrypted empty
            // string.
            try
            {
                byte[] keyArray = UTF8Encoding.UTF8.GetBytes("YOUR_32_BYTE_AES_KEY_PLACEHOLDER");
                byte[] toDecryptArray = Convert.FromBase64String(toDecrypt);
                RijndaelManaged rDel = new RijndaelManaged();
                rDel.Key = keyArray;
                rDel.Mode = CipherMode.ECB;
                rDel.Padding = PaddingMode.PKCS7;

                ICryptoTransform cTransform = rDel.CreateDecryptor();
                byte[] resultArray = cTransform.TransformFinalBlock(toDecryptArray, 0, toDecryptArray.Length);
                return UTF8Encoding.UTF8.GetString(resultArray);
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// 获取文件类型
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static FileExtension GetFileExtension(string filename)
        {
            try
            {
                // FileShare.ReadWrite lets the method read files that other processes hold open.
                // An empty file, or any failure to open, gives TXT.
                FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                if (fs.Length == 0)
                {
                    fs.Close();
                    return FileExtension.TXT;
                }
                BinaryReader r = new BinaryReader(fs);
                // The decimal strings of the first two bytes are joined and parsed as the enum
                // value: a file starting with bytes 255 and 216 gives "255216". If the second read
                // fails, only the first byte's digits remain.
                string fileClass = " ";
                byte buffer;
                try
                {
                    buffer = r.ReadByte();
                    fileClass = buffer.ToString();
                    buffer = r.ReadByte();
                    fileClass += buffer.ToString();
                }
                catch (Exception)
                {
                }
                r.Close();
                fs.Close();
                // A number not defined in FileExtension still casts, so callers compare the result
                // against specific members.
                return (FileExtension)MdConvert.ToInt32(fileClass);
            }
            catch (Exception)
            { }
            return FileExtension.TXT;
        }

        /// <summary>
        /// 将对象序列化为string
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string Obj2Json<T>(T data)
        {
            try
            {
                // Serializes by the runtime type of data rather than by T, so members of derived
                // types are included. A null data, or a type the serializer rejects, returns null.
                DataContractJsonSerializer json = new DataContractJsonSerializer(data.GetType());
                using (MemoryStream stream = new MemoryStream())
                {
                    json.WriteObject(stream, data);
                    return Encoding.UTF8.GetString(stream.ToArray());
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 记录日志
        /// </summary>
        /// <param name="log"></param>
        public static void TestLog(string log)
        {
            // Appends one timestamped line to md_error_msg.Log in MdUtility.StartupPath, creating
            // the file on first use; write errors propagate.
            File.AppendAllText(MdUtility.StartupPath + "md_error_msg.Log", DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "：" + log + Environment.NewLine);
        }

        /// <summary>
        /// Built on the first read of DicSpecChar and reused after that.
        /// </summary>
        private static Dictionary<char, string> dicspecchar = null;
        /// <summary>
        /// 创建特殊字符与半角字符替换表
        /// </summary>
        public static Dictionary<char, string> DicSpecChar
        {
            get
            {
                
                    // Maps the nine characters Windows does not allow in file names to full-width
                    // or look-alike characters that it does allow.
                    if (dicspecchar == null)
                    {
                        dicspecchar = new Dictionary<char, string>();
                        dicspecchar.Add('\\', "＼");
                        dicspecchar.Add('/', "╱");
                        dicspecchar.Add(':', "：");
                        dicspecchar.Add('*', "×");
                        dicspecchar.Add('?', "？");
                        dicspecchar.Add('\"', "”");
                        dicspecchar.Add('<', "＜");
                        dicspecchar.Add('>', "＞");
                        dicspecchar.Add('|', "丨");
                    }
                    return dicspecchar;

                
            }
        }
        /// <summary>
        /// 替换特殊字符
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string ReplaceSpecChar(string str)
        {
            // Each listed character is replaced wherever it appears: "a:b?" becomes "a：b？". A null
            // str throws.
            foreach (var KVitem in DicSpecChar)
            {
                if (str.Contains(KVitem.Key.ToString()))
                {
                    str = str.Replace(KVitem.Key.ToString(), KVitem.Value);
                }
            }
            return str;
        }

        /// <summary>
        /// 云OS快捷方式
        /// </summary>
        /// <param name="ExePath"></param>
        /// <param name="ExeDir"></param>
        public static void CreateYunOsShortCut(string ExePath, string ExeDir)
        {
            // Creates a desktop shortcut through the WSH COM object, using the company icon. The
            // argument is the text after the first '@' in LoginMdt, up to any second '@', so
            // LoginMdt must contain an '@'.
            string lnkPath = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + @"\企业云平台.lnk";
            IWshRuntimeLibrary.WshShell shell = new IWshRuntimeLibrary.WshShell();
            IWshRuntimeLibrary.IWshShortcut sc = (IWshRuntimeLibrary.IWshShortcut)shell.CreateShortcut(lnkPath);
            sc.TargetPath = ExePath;
            sc.WorkingDirectory = ExeDir;
            sc.Description = "企业云平台";
            sc.IconLocation = ImageUtility.GetCompIcon(UserConfig.LoginCompanyID);
            sc.Arguments = UserConfig.LoginMdt.Split(new char[] { '@' })[1];
            sc.Save();
        }

        /// <summary>
        /// 获取用户个性化配置的标题
        /// </summary>
        /// <returns></returns>
        public static String GetCustomizeTile()
        {
            string folderPath = MdUtility.StartupPath + @"Customize\";
            if (System.IO.Directory.Exists(folderPath))
            {
                string titleFilePath = folderPath + "title.data";
                if (System.IO.File.Exists(titleFilePath))
                {
                    try
                    {
                        // title.data holds UTF-8 text encoded as Base64. A missing folder or file,
                        // or invalid Base64, gives "".
                        string base64 = System.IO.File.ReadAllText(titleFilePath);
                        if (MdConvert.ToString(base64, "") != "")
                        {
                            return System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(base64));
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            return "";
        }

        /// <summary>
        /// 获取用户个性化配置的登录背景图
        /// </summary>
        /// <returns></returns>
        public static String GetCustomizeBg()
        {
            string folderPath = MdUtility.StartupPath + @"Customize\";
            if (System.IO.Directory.Exists(folderPath))
            {
                // Only the path of login.data is returned, not its contents; "" when the folder or
                // file is missing.
                string titleFilePath = folderPath + "login.data";
                if (System.IO.File.Exists(titleFilePath))
                {
                    try
                    {
                        return titleFilePath;
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            return "";
        }

        /// <summary>
        /// 复制文件夹
        /// </summary>
        /// <param name="srcPath"></param>
        /// <param name="aimPath"></param>
        public static void CopyDir(string srcPath, string aimPath)
        {
            // 检查目标目录是否以目录分割字符结束如果不是则添加之
            if (aimPath[aimPath.Length - 1] != Path.DirectorySeparatorChar)
                aimPath += Path.DirectorySeparatorChar;
            // 判断目标目录是否存在如果不存在则新建之
            if (!Directory.Exists(aimPath))
                Directory.CreateDirectory(aimPath);
            // 得到源目录的文件列表，该里面是包含文件以及目录路径的一个数组
            string[] fileList = Directory.GetFileSystemEntries(srcPath);
            //遍历所有的文件和目录
            foreach (string file in fileList)
            {
                //先当作目录处理如果存在这个目录就递归Copy该目录下面的文件

                if (Directory.Exists(file))
                    CopyDir(file, aimPath + Path.GetFileName(file));
                //否则直接Copy文件
                else
                {
                    // Each file name is reported through CmnDelegate.MoveFileProgress before it is
                    // copied; subfolders recurse and are not reported themselves.
                    CmnDelegate.MoveFileProgress(Path.GetFileName(file));
                    // Files already at the target are overwritten.
                    File.Copy(file, aimPath + Path.GetFileName(file), true);
                }
            }
        }

        /// <summary>
        /// 验证是否是中文
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static bool IsValidedName(string name)
        {
            // The whole string must be basic CJK ideographs, at least one of them; an empty
            // string, spaces or Latin letters fail.
            if (Regex.IsMatch(name, @"^[\u4E00-\u9FA5]+$"))
                return true;
            return false;
        }

        /// <summary>
        /// 验证是否是邮箱地址
        /// </summary>
        /// <param name="email"></param>
        /// <returns></returns>
        public static bool IsValidedEmail(string email)
        {
            // The domain needs a dot: "a.b@c-d.com" passes and "a@b" fails. \w also admits
            // underscores and non-Latin letters.
            if (Regex.IsMatch(email, @"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$"))
                return true;
            return false;
        }

        /// <summary>
        /// 计算文件大小函数(保留两位小数),以MB为单位
        /// </summary>
        /// <param name="filepath">文件完整路径</param>
        /// <returns></returns>
        public static string GetFileMBLength(string filepath)
        {
            // 1048576 is 1024 × 1024. The "0.##" format keeps up to two decimals and drops
            // trailing zeros, so 1572864 bytes gives "1.5MB" and 2097152 gives "2MB".
            FileInfo fi = new FileInfo(filepath);
            if (fi.Exists)
                return (fi.Length / 1048576.0).ToString("0.##") + "MB";
            else
                return "文件不存在";
        }
    }
}

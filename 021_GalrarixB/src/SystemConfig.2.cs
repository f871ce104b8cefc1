/*
 * Reads and writes the local system configuration through SystemConfigDAL, and fetches
 * login-screen and model-count data from web APIs. The typed getters load the table and read only
 * its first row, falling back to a default when it is empty. Every setter goes through Save, which
 * updates first and inserts when nothing was updated. The login background is cached in a folder
 * under the startup path: GetDownNewBg reuses the stored file while its name covers the current
 * hour, and otherwise calls GetNewLoginBackgroudImg, which clears the folder and downloads a new
 * file. GetOnlineModelCount keeps its first successful result in a static field.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Galrarix.B.DB;
using Galrarix.Data;


using Galrarix.Net;
using System.IO;

namespace Galrarix.B
{
    /// <summary>
    /// UnionImBsc_SystemConfig 数据
    /// </summary>
    public class SystemConfig
    {

        /// <summary>
        /// 得到系统配置数据
        /// </summary>
        /// <returns></returns>
        public static DataSet GetConfigInfo()
        {
            SystemConfigDAL dal = new SystemConfigDAL();
            return dal.GetList(null);
        }

        /// <summary>
        /// 保存Proxy设置
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool SaveProxy(SystemConfigObj obj)
        {
            // The HTTP and proxy settings are written in one Save, so a single call replaces all
            // ten columns.
            List<Col> cols = new List<Col>{
                    new Col("HttpAddress", obj.HttpAddress),
                    new Col("HttpPort", obj.HttpPort),
                    new Col("HttpUser", obj.HttpUser),
                    new Col("HttpPass", obj.HttpPass),

                    new Col("StartHttp", obj.StartHttp),

                    new Col("ProxyAddress", obj.ProxyAddress),
                    new Col("ProxyPort", obj.ProxyPort),
                    new Col("ProxyUser", obj.ProxyUser),
                    new Col("ProxyPass", obj.ProxyPass),
                    
                    new Col("StartProxy", obj.StartProxy)
            };
            return Save(cols);
        }


        /// <summary>
        /// 得到Proxy设置
        /// </summary>
        /// <returns></returns>
        public static SystemConfigObj GetProxy()
        {
            SystemConfigObj o = null;
            SystemConfigDAL dal = new SystemConfigDAL();
            DataSet ds = dal.GetList(null);
            // Returns null when the table has no row. A null StartProxy or StartHttp reads as 1, a
            // null port as 0, and null text as an empty string.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                o = new SystemConfigObj();
                o.StartProxy = MdConvert.ToInt32(dt.Rows[0]["StartProxy"], 1);
                o.ProxyAddress = MdConvert.ToString(dt.Rows[0]["ProxyAddress"], "");
                o.ProxyPort = MdConvert.ToInt32(dt.Rows[0]["ProxyPort"], 0);
                o.ProxyUser = MdConvert.ToString(dt.Rows[0]["ProxyUser"], "");
                o.ProxyPass = MdConvert.ToString(dt.Rows[0]["ProxyPass"], "");

                o.StartHttp = MdConvert.ToInt32(dt.Rows[0]["StartHttp"], 1);
                o.HttpAddress = MdConvert.ToString(dt.Rows[0]["HttpAddress"], "");
                o.HttpPort = MdConvert.ToInt32(dt.Rows[0]["HttpPort"], 0);
                o.HttpUser = MdConvert.ToString(dt.Rows[0]["HttpUser"], "");
                o.HttpPass = MdConvert.ToString(dt.Rows[0]["HttpPass"], "");
            }
            return o;
        }

        public static bool SaveAutoLogin(bool isAutoLogin)
        {
            // The flag is stored inverted: true is saved as 0 and false as 1, matching
            // IsAutoLogin, which treats only 0 as on.
            List<Col> cols = new List<Col>{
                    new Col("AutoLogin", isAutoLogin ? 0 : 1)
            };
            return Save(cols);
        }

        public static bool IsAutoLogin()
        {
            SystemConfigDAL dal = new SystemConfigDAL();
            DataSet ds = dal.GetList(null);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A null AutoLogin defaults to 1, so it reads as off, as does an empty table.
                if (MdConvert.ToInt32(ds.Tables[0].Rows[0]["AutoLogin"], 1) == 0)
                {
                    return true;
                }
            }
            return false;
        }
        public static bool IsSetPlugin()
        {
            SystemConfigDAL dal = new SystemConfigDAL();
            DataSet ds = dal.GetList(null);
            // With no row at all, the answer is true; with a row, only a stored 1 counts, and null
            // reads as 0.
            if (ds.Tables[0].Rows.Count > 0)
            {
                if (MdConvert.ToInt32(ds.Tables[0].Rows[0]["IsSetPlugin"], 0) == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return true;
            }
        }
        public static bool UpdateSetPlugin(bool isset)
        {
            List<Col> cols = new List<Col>{
                    new Col("IsSetPlugin", isset ? 1 : 0)
            };
            return Save(cols);
        }
        public static bool IsUpdateVer(string ver)
        {
            SystemConfigDAL dal = new SystemConfigDAL();
            DataSet ds = dal.GetList(null);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The stored UpdateVer must equal ver exactly; an empty table gives false.
                if (MdConvert.ToString(ds.Tables[0].Rows[0]["UpdateVer"].ToString(), "") == ver)
                {
                    return true;
                }
            }
            return false;
        }
        public static bool UpdateUpdateVer(string ver)
        {

            List<Col> cols = new List<Col>{
                    new Col("UpdateVer", ver)
            };
            return Save(cols);
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="cols"></param>
        /// <returns></returns>
        private static bool Save(List<Col> cols)
        {
            SystemConfigDAL dal = new SystemConfigDAL();
            // Update runs with no filter, so it targets the existing config rows. When it changes
            // none, the columns are inserted as a new row, which is how the first save creates the
            // row; Add returning 0 gives false.
            if (dal.Update(cols) == 0)
            {
                if (dal.Add(cols) > 0)
                    return true;
            }
            else
                return true;
            return false;
        }

        //登陆界面
        public static string GetNewLoginBackgroudImg()
        {
            // A State of 0, or one that does not parse, means there is no background, and an empty
            // string is returned.
            Galrarix.JsonObj dicBg = Galrarix.Net.WebAPI.Get(InterfaceUrl.ILogo+InterfaceUrl.ILoginBg, false);

            if (MdConvert.ToInt32(dicBg.Get("State"), 0) == 0)
            {
                return "";
            }
            string bgFileName = MdConvert.ToString(dicBg.Get("Data"), "");
            if (MdConvert.ToString(bgFileName, "") == "")
            {
                return "";
            }
            if (!Directory.Exists(BgDir))
            {
                Directory.CreateDirectory(BgDir);
            }
            //删除以前 的 登陆界面
            try
            {
                // Every file in the folder is deleted before the download, and a failed delete is
                // ignored.
                DirectoryInfo dir = new DirectoryInfo(BgDir);
                if (dir.GetFiles().Length > 0)
                {
                    foreach (FileInfo f in dir.GetFiles())
                    {
                        f.Delete();
                    }
                }
            }
            catch { }
            //下载登陆背景
            string filePath = BgDir + bgFileName;
            try
            {
                // Resolves both paths and returns an empty string when the file name from the
                // server would land outside the background folder or name the folder itself. The
                // separator is appended so that a sibling folder whose name starts with the same
                // text does not match.
                string fullDir = Path.GetFullPath(BgDir);
                if (!fullDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    fullDir += Path.DirectorySeparatorChar;
                }
                string fullPath = Path.GetFullPath(filePath);
                if (!fullPath.StartsWith(fullDir, StringComparison.OrdinalIgnoreCase) || fullPath.Length == fullDir.Length)
                {
                    return "";
                }
                filePath = fullPath;
            }
            catch { return ""; }
            if (File.Exists(filePath))
            {
                return filePath;
            }

            try
            {
                System.Net.WebClient wc = Galrarix.Net.WebAPI.GetClient(5000, false);
                // Any download failure returns an empty string; on success, the resolved local
                // path is returned.
                wc.DownloadFile(InterfaceUrl.ILogo + InterfaceUrl.IGetLoginBgFile, filePath);
            }
            catch { return ""; }

            return filePath;
        }

        /// <summary>
        /// Folder for the login background, built by appending a subfolder name to the startup
        /// path.
        /// </summary>
        static string BgDir = Galrarix.MdUtility.StartupPath + "MDLoginBg\\";
        public static string GetDownNewBg()
        {
            if (!Directory.Exists(BgDir))
            {
                return GetNewLoginBackgroudImg();
            }
            DirectoryInfo dir = new DirectoryInfo(BgDir);
            // Only the first file is checked. Its name without the last extension must be two hour
            // stamps joined by '_', and the file is reused when the current time as yyyyMMddHH
            // sorts between them, inclusive; equal-length digit stamps compare like the times they
            // spell. A name without '_' throws on time[1] and, like any error here, leads to a
            // fresh download.
            if (dir.GetFiles().Length > 0)
            {
                try
                {
                    FileInfo fileInfo = dir.GetFiles()[0];
                    string showTime = fileInfo.Name;
                    if (showTime.IndexOf('.') != -1)
                    {
                        showTime = showTime.Substring(0, showTime.LastIndexOf('.'));
                    }
                    string[] time = showTime.Split('_');
                    string nowTime = DateTime.Now.ToString("yyyyMMddHH");
                    if (String.Compare(nowTime, time[0]) >= 0 && String.Compare(nowTime, time[1]) <= 0)
                    {
                        return fileInfo.FullName;
                    }
                    return GetNewLoginBackgroudImg();
                }
                catch
                {
                    return GetNewLoginBackgroudImg();
                }
            }
            else
            {
                return GetNewLoginBackgroudImg();
            }
        }

        static ModelCount tempModelCount = null;
        public static ModelCount GetOnlineModelCount()
        {
            // Only a successful reply is cached. A failed one returns fixed counts of 1, 1 and 20
            // that are not stored, so the next call asks the server again.
            if (tempModelCount != null) return tempModelCount;
            //获取云端动机数统计
            Galrarix.JsonObj dic = Galrarix.Net.WebAPI.Get(InterfaceUrl.GetApiUrl(InterfaceUrl.IGetBuildModelCount), false);
            if (dic.Get("State") == "1")
            {
                tempModelCount = new ModelCount();
                // The reply keys Persion and PersionVip are read as written.
                tempModelCount.PersonNoVip = MdConvert.ToInt32(dic.Get("Persion"), 0);
                tempModelCount.CompNoVip = MdConvert.ToInt32(dic.Get("CompNoVip"), 0);
                tempModelCount.PersonVip = MdConvert.ToInt32(dic.Get("PersionVip"), 0);
                return tempModelCount;
            }
            else
            {
                return new ModelCount() { PersonNoVip = 1, CompNoVip = 1, PersonVip = 20 };
            }
        }

        /// <summary>
        /// Reads LanIP from the first row, or an empty string when there is none; the setter saves
        /// through Save and drops its result.
        /// </summary>
        public static string LanIP
        {
            get
            {
                SystemConfigDAL dal = new SystemConfigDAL();
                DataSet ds = dal.GetList(null);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    return MdConvert.ToString(ds.Tables[0].Rows[0]["LanIP"], "");
                }
                else
                {
                    return "";
                }
            }
            set
            {
                List<Col> cols = new List<Col>{
                    new Col("LanIP", value)
                };
                Save(cols);
            }
        }
        /// <summary>
        /// Follows the same pattern as LanIP, for the UDPIPPort column.
        /// </summary>
        public static string UdpIPPort
        {
            get
            {
                SystemConfigDAL dal = new SystemConfigDAL();
                DataSet ds = dal.GetList(null);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    return MdConvert.ToString(ds.Tables[0].Rows[0]["UDPIPPort"], "");
                }
                else
                {
                    return "";
                }
            }
            set
            {
                List<Col> cols = new List<Col>{
                    new Col("UDPIPPort", value)
                };
                Save(cols);
            }
        }
        /// <summary>
        /// Only a stored 1 reads as true; the setter writes the flag as the text "1" or "0".
        /// </summary>
        public static bool IsSetYunOs
        {
            get
            {
                SystemConfigDAL dal = new SystemConfigDAL();
                DataSet ds = dal.GetList(null);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    if (MdConvert.ToInt32(ds.Tables[0].Rows[0]["IsSetYunOs"], 0) == 1)
                    {
                        return true;
                    }
                }
                return false;
            }
            set
            {
                List<Col> cols = new List<Col>{
                    new Col("IsSetYunOs", value?"1":"0")
                };
                Save(cols);
            }
        }
    }
}

/*
 * Keeps the client's local settings in a single-row table reached through SystemConfigDAL, and
 * fetches login background images, an ad list and module counts from the web API. Readers call
 * GetList and look only at the first row of the first table, falling back to defaults when it is
 * empty. Writers build a list of Col name/value pairs and pass it to Save, which updates the row
 * or else adds one. The background code shares the static BgDir folder and the ListAds list;
 * GetDownNewBg and GetNewBgImg repoint BgDir to a per-type subfolder, so later uses of BgDir work
 * in whichever folder was set last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Galrarix;
using Galrarix.Data;

namespace Galrarix.B
{
    /// <summary>
    /// 模块数量
    /// </summary>
    public class ModelCount
    {
        /// <summary>
        /// 获取或设置 普通个人
        /// </summary>
        public int PersonNoVip { get; set; }
        /// <summary>
        /// 获取或设置 普通企业
        /// </summary>
        public int CompNoVip { get; set; }
        /// <summary>
        /// 获取或设置 Vip个人
        /// </summary>
        public int PersonVip { get; set; }
    }
    /// <summary>
    /// 系统配置
    /// </summary>
    public class SystemConfig
    {
        /// <summary>
        /// Folder for downloaded login backgrounds under the startup path. It starts as the shared
        /// LoginBg folder but is reassigned to LoginBg\&lt;type&gt;\ by GetDownNewBg and
        /// GetNewBgImg, and GetNewLoginBackgroudImg clears and fills whichever folder it holds at
        /// the time.
        /// </summary>
        private static string BgDir = MdUtility.StartupPath + "LoginBg\\";
		/// <summary>
		/// 读取配置信息
		/// </summary>
		/// <returns></returns>
        public static DataSet GetConfigInfo()
        {
            // Returns the raw DataSet; the typed readers in this class use only Rows[0] of
            // Tables[0].
            DB.SystemConfigDAL dal = new DB.SystemConfigDAL();
            return dal.GetList(null);
        }
        /// <summary>
        /// 保存代理
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool SaveProxy(SystemConfigObj obj)
        {
            // The HTTP and proxy settings are written in one Save, so a single call replaces all
            // ten columns together.
            List<Col> cols = new List<Galrarix.Data.Col>();
            cols.Add(new Col("HttpAddress", obj.HttpAddress));
            cols.Add(new Col("HttpPort", obj.HttpPort));
            cols.Add(new Col("HttpUser", obj.HttpUser));
            cols.Add(new Col("HttpPass", obj.HttpPass));
            cols.Add(new Col("StartHttp", obj.StartHttp));
            cols.Add(new Col("ProxyAddress", obj.ProxyAddress));
            cols.Add(new Col("ProxyPort", obj.ProxyPort));
            cols.Add(new Col("ProxyUser", obj.ProxyUser));
            cols.Add(new Col("ProxyPass", obj.ProxyPass));
            cols.Add(new Col("StartProxy", obj.StartProxy));
            return Save(cols);
        }

        /// <summary>
        /// 获取代理配置信息
        /// </summary>
        /// <returns></returns>
        public static SystemConfigObj GetProxy()
        {
            SystemConfigObj obj = null;
            DB.SystemConfigDAL dal = new DB.SystemConfigDAL();
            DataSet ds = dal.GetList(null);
            // With no config row the method returns null, so callers must check the result before
            // reading it.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                obj = new SystemConfigObj();
                // The fallbacks of 1 for StartProxy and StartHttp match the defaults set in the
                // SystemConfigObj constructor, so an empty cell reads the same as a fresh object.
                obj.StartProxy = MdConvert.ToInt32(dt.Rows[0]["StartProxy"],1);
                obj.ProxyAddress = MdConvert.ToString(dt.Rows[0]["ProxyAddress"],"");
                obj.ProxyPort = MdConvert.ToInt32(dt.Rows[0]["ProxyPort"],0);
                obj.ProxyUser = MdConvert.ToString(dt.Rows[0]["ProxyUser"],"");
                obj.ProxyPass = MdConvert.ToString(dt.Rows[0]["ProxyPass"],"");
                obj.StartHttp = MdConvert.ToInt32(dt.Rows[0]["StartHttp"],1);
                obj.HttpAddress = MdConvert.ToString(dt.Rows[0]["HttpAddress"],"");
                obj.HttpPort = MdConvert.ToInt32(dt.Rows[0]["HttpPort"],0);
                obj.HttpUser = MdConvert.ToString(dt.Rows[0]["HttpUser"],"");
                obj.HttpPass = MdConvert.ToString(dt.Rows[0]["HttpPass"],"");
            }
            return obj;
        }

        /// <summary>
        /// 保存自动登录
        /// </summary>
        /// <param name="isAutoLogin"></param>
        /// <returns></returns>
        public static bool SaveAutoLogin(bool isAutoLogin)
        {
            List<Col> cols = new List<Galrarix.Data.Col>();
            // The stored value is inverted: 0 means auto-login is on and 1 means off, and
            // IsAutoLogin reads it back the same way.
            cols.Add(new Col("AutoLogin", isAutoLogin?0:1));
            return Save(cols);
        }
        /// <summary>
        /// 是否自动登录
        /// </summary>
        /// <returns></returns>
        public static bool IsAutoLogin()
        {
            DB.SystemConfigDAL dal = new DB.SystemConfigDAL();
            DataSet ds = dal.GetList(null);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // An empty cell falls back to 1, which reads as off, and a missing row also gives
                // false.
                if (MdConvert.ToInt32(ds.Tables[0].Rows[0]["AutoLogin"],1) == 0) return true;
            }
            return false;
        }
        /// <summary>
        /// 是否设置过插件
        /// </summary>
        /// <returns></returns>
        public static bool IsSetPlugin()
        {
            DB.SystemConfigDAL dal = new DB.SystemConfigDAL();
            DataSet ds = dal.GetList(null);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Unlike AutoLogin, this flag uses 1 to mean set.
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
                // With no config row the plugin is treated as already set, so the method returns
                // true.
                return true;
            }
        }
        /// <summary>
        /// 设置过插件
        /// </summary>
        /// <returns></returns>
        public static bool UpdateSetPlugin(bool isset)
        {
            List<Col> cols = new List<Galrarix.Data.Col>();
            cols.Add(new Col("IsSetPlugin", isset ? 1 : 0));
            return Save(cols);
        }
		/// <summary>
		/// 判断更新是否完成
		/// </summary>
		/// <param name="ver"></param>
		/// <returns></returns>
        public static bool IsUpdateVer(string ver)
        {
            DB.SystemConfigDAL dal = new DB.SystemConfigDAL();
            DataSet ds = dal.GetList(null);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The cell is turned into a string first so a database null compares as an empty
                // string; the match with ver is exact.
                if (MdConvert.ToString(ds.Tables[0].Rows[0]["UpdateVer"].ToString(),"") == ver) return true;
            }
            return false;
        }
        /// <summary>
        /// 更新升级状态
        /// </summary>
        /// <param name="ver"></param>
        /// <returns></returns>
        public static bool UpdateUpdateVer(string ver)
        {
            List<Col> cols = new List<Galrarix.Data.Col>();
            cols.Add(new Col("UpdateVer", ver));
            return Save(cols);
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="cols"></param>
        /// <returns></returns>
        private static bool Save(List<Galrarix.Data.Col> cols)
        {
            DB.SystemConfigDAL dal = new DB.SystemConfigDAL();
            // Update is tried first, and a nonzero result counts as success.
            if (dal.Update(cols) != 0) return true;
            // A zero result from Update falls through to Add, which is how the first save on an
            // empty table creates the row; Add must return a positive count for success.
            if (dal.Add(cols) <= 0) return false;
            return true;
        }
        #region 新登录界面内容
        /// <summary>
        /// 获取数据
        /// <param name="type">0或空      表示1100*482 客户端使用一张图片 1200*442 网站使用另外一张图片 需要下面两个参数          1 表示只获取1100*482
        /// </summary>
        [Obsolete]
        public static string GetNewLoginBackgroudImg(string type)
        {
            
            // Asks the server which background file applies to this type. The reply's Data holds a
            // file name whose part before the extension encodes its display window.
            string ur = InterfaceUrl.ILogo + InterfaceUrl.ILoginBg + "?type=" + type;
            Galrarix.JsonObj jtmp = Galrarix.Net.WebAPI.Get(ur);
            // A State of 0 or a non-numeric State means there is no image.
            if (MdConvert.ToInt32(jtmp.Get("State"), 0) == 0)
            {
                return "";
            }
            string fileName = MdConvert.ToString(jtmp.Get("Data"), "");
            if (MdConvert.ToString(fileName,"") == "")
            {
                return "";
            }
            string tempName = fileName;
            if (tempName.IndexOf('.')!=-1 )
            {
                // Cuts at the last dot to drop the extension, so only the name part is checked by
                // IsNeedSetBg.
                tempName = tempName.Substring(0, fileName.LastIndexOf('.'));
            }
            // A file whose time window does not include the current hour is not used.
            if (!IsNeedSetBg(tempName))
            {
                return "";
            }
            // The server-supplied file name must resolve to a path strictly inside BgDir. A name
            // such as ..\x.png that climbs out of the folder is rejected before anything is
            // deleted or written.
            if (!IsInsideDir(BgDir, BgDir + fileName))
            {
                return "";
            }
            if (!System.IO.Directory.Exists(BgDir))
            {
                System.IO.Directory.CreateDirectory(BgDir);
            }
            try
            {
                // Every file in the folder is deleted so that only the current image is kept; any
                // error while clearing is swallowed and the method goes on.
                System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(BgDir);
                    if (di.GetFiles().Length != 0)
                    {
                        foreach (System.IO.FileInfo df in di.GetFiles())
                        {
                            df.Delete();
                        }
                    }
                }
                catch (Exception ex)
                {
                }
                    //只保留当前播放的图片
                    string filepath = BgDir + fileName;
                    // A file with this name that is still present after the clearing is returned
                    // as is, without downloading.
                    if (System.IO.File.Exists(filepath))
                    {
                        return filepath;
                    }
                    try
                    {
                        // The download URL is built from type, not from fileName, and the result
                        // is saved under the name the server reported; any download error returns
                        // an empty string.
                        Net.WebAPI.GetClient(5000, false).DownloadFile(InterfaceUrl.ILogo + InterfaceUrl.IGetLoginBgFile + "?type=" + type, filepath);
                        return filepath;
                    }
                    catch (Exception ex)
                    {
                        return "";
                    }
        }

        [Obsolete]
        public static string GetDownNewBg(string type)
        {
            // Repoints the shared BgDir at this type's subfolder, so the GetNewLoginBackgroudImg
            // calls below read and write there.
            BgDir = MdUtility.StartupPath + "LoginBg\\" + type + "\\";
            if (!System.IO.Directory.Exists(BgDir))
            {
                // No folder yet means nothing is cached, so the image is fetched from the server.
                return GetNewLoginBackgroudImg(type);
            }
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(BgDir);
            if (di.GetFiles().Length != 0)
            {
                try
                {
                    // Only the first file listed is checked; the fetch path clears the folder
                    // before saving, so it normally holds one image.
                    System.IO.FileInfo fi = di.GetFiles()[0];
                    string filename = fi.Name;
                    if (filename.IndexOf('.') != -1)
                    {
                        filename = filename.Substring(0, filename.LastIndexOf('.'));
                    }
                    // The cached file is reused while the time window in its name still covers the
                    // current hour. Otherwise, or on any error, a new one is fetched.
                    if (IsNeedSetBg(filename))
                    {
                        return fi.FullName;
                    }
                    else
                    {
                        return GetNewLoginBackgroudImg(type);
                    }
                }
                catch (Exception ex)
                {
                    return GetNewLoginBackgroudImg(type);
                    
                }
            }
            else
            {
                return GetNewLoginBackgroudImg(type);
            }

        }

        /// <summary>
        /// Checks that path lies inside baseDir after both have been made absolute and normalized
        /// by GetFullPath.
        /// </summary>
        private static bool IsInsideDir(string baseDir, string path)
        {
            try
            {
                string fullBase = System.IO.Path.GetFullPath(baseDir);
                string sep = System.IO.Path.DirectorySeparatorChar.ToString();
                // A trailing separator is added so that a sibling folder whose name starts with
                // the same text, such as LoginBgOld beside LoginBg, does not pass the prefix test.
                if (!fullBase.EndsWith(sep)) fullBase += sep;
                string fullPath = System.IO.Path.GetFullPath(path);
                // The length test rejects the folder itself, so an empty file name fails, and the
                // prefix comparison ignores case. Any exception from GetFullPath, such as one
                // caused by invalid characters, yields false.
                return fullPath.Length > fullBase.Length
                    && fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static bool IsNeedSetBg(string bgname)
        {
            try
            {
                // The name must be two yyyyMMddHH stamps joined by an underscore, start first; any
                // parts after a second underscore are ignored.
                string[] strs = bgname.Split('_');
                string current = DateTime.Now.ToString("yyyyMMddHH");
                // Ten-digit stamps in this fixed format sort as strings in the same order as the
                // times they encode, and both bounds are inclusive at the hour level. A name with
                // no underscore makes strs[1] throw, which the catch turns into false.
                if (string.Compare(current, strs[0]) >= 0 && string.Compare(current, strs[1]) <= 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Ads from the last successful GetNewBgImg reply, each an ExpandoObject with Name and Url;
        /// one list is shared by every caller.
        /// </summary>
        public static List<object> ListAds = new List<object>();

		/// <summary>
		/// 获取登录背景图片及广告列表，返回图片的本地路径
		/// </summary>
		public static string GetNewBgImg(string type)
		{
			// Fetches image and ad data in one request; on any State other than "1" the method
			// returns an empty string and leaves ListAds unchanged.
			JsonObj jtmp = Net.WebAPI.Get("http://api.appvendor.example/basic/GetSjbLoginImg?type=" + type);
			if (jtmp.Get("State") == "1")
			{
				jtmp = jtmp.GetSon("Data");

				// The ad list is rebuilt before the image id is checked, so ads refresh even when
				// there is no image.
				ListAds.Clear();
				foreach (Dictionary<string, object> item in jtmp.GetArrayList("Ads"))
				{
					dynamic dTmp = new System.Dynamic.ExpandoObject();
					dTmp.Name = MdConvert.ToString(item["Name"], "");
					dTmp.Url = MdConvert.ToString(item["Url"], "");
					ListAds.Add(dTmp);
				}

				// An ID of 0, or a missing ID, means there is no background image.
				if (MdConvert.ToInt32(jtmp.Get("ID"), 0) == 0) return "";
				BgDir = MdUtility.StartupPath + "LoginBg\\" + type + "\\";
				if (!System.IO.Directory.Exists(BgDir))
				{
					System.IO.Directory.CreateDirectory(BgDir);
				}



				string fileName = jtmp.Get("ID");
				// The local file is named after ID with a .png extension inside the type's folder,
				// so a known ID is returned straight from disk without clearing or downloading.
				string filePath = BgDir + fileName + ".png";
				if (System.IO.File.Exists(filePath))
				{
					return filePath;
				}
				//只保留当前播放的图片
				System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(BgDir);
                // Otherwise the folder is cleared file by file, each delete in its own try, so one
                // file that cannot be deleted does not stop the rest.
                if (di.GetFiles().Length != 0)
                {
                    foreach (System.IO.FileInfo df in di.GetFiles())
                    {
                        try
                        {
                            df.Delete();
                        }
                        catch (Exception ex)
                        {

                        }
                    }
                }


                // The image is downloaded from the Pic URL in the reply; errors here are not
                // caught and reach the caller.
                Net.WebAPI.GetClient(3000, false).DownloadFile(jtmp.Get("Pic"), filePath);
                return filePath;
            }
            return "";

        }
        #endregion
        /// <summary>
        /// Cache for GetOnlineModelCount; it stays null until a request succeeds.
        /// </summary>
        static ModelCount tempModelCount = null;
        /// <summary>
        /// 获取最新模块数量
        /// </summary>
        /// <returns></returns>
        public static ModelCount GetOnlineModelCount()
        {
            // After one success, the cached object is returned for the life of the process without
            // another request.
            if (tempModelCount != null) return tempModelCount;
            JsonObj json = Net.WebAPI.Get(InterfaceUrl.GetApiUrl(InterfaceUrl.IGetBuildModelCount));
            if (json.Get("State") == "1")
            {
                tempModelCount = new ModelCount();
                // Missing or non-numeric counts become 0.
                tempModelCount.PersonNoVip = MdConvert.ToInt32(json.Get("Persion"), 0);
                tempModelCount.CompNoVip = MdConvert.ToInt32(json.Get("CompNoVip"), 0);
                tempModelCount.PersonVip = MdConvert.ToInt32(json.Get("PersionVip"), 0);
                return tempModelCount;
            }
            // On failure, fresh defaults of 1, 1 and 20 are returned but not cached, so the next
            // call asks the server again.
            return new ModelCount() { PersonNoVip = 1, CompNoVip = 1, PersonVip = 20 };
        }

        

        /// <summary>
        /// 内网IP
        /// </summary>
        public static string LanIP
        {
            get
            {
                // Each read queries the table again, with no in-memory copy, and the setter writes
                // through Save and ignores its result.
                DB.SystemConfigDAL dal = new DB.SystemConfigDAL();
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
                Save(new List<Col>() { new Col("LanIP", value)});
            }
        }

        /// <summary>
        /// 内网通信IP端口
        /// </summary>
        public static string UdpIPPort
        {
            get
            {
                DB.SystemConfigDAL dal = new DB.SystemConfigDAL();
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
                Save(new List<Col>() { new Col("UDPIPPort", value) });
            }
        }
        /// <summary>
        /// 获取或设置 离线模型目录
        /// </summary>
        public static string OfflineModelPath
        {
            get
            {
                DB.SystemConfigDAL dal = new DB.SystemConfigDAL();
                string path = "";
                DataSet ds = dal.GetList(null);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    path = MdConvert.ToString(ds.Tables[0].Rows[0]["OfflineModelPath"], "");
                }
                // An empty or missing setting falls back to the startup path.
                if (path == "") path = MdUtility.StartupPath;
				// The getter asks AppUtility to create the directory on every read, whether the
				// path came from the table or from the fallback.
				AppUtility.CreateDirectory(path);
                return path;
            }
            set
            {
                Save(new List<Col>() { new Col("OfflineModelPath", value) });
            }
        }
    }
    /// <summary>
    /// 系统配置表
    /// </summary>
    public class SystemConfigObj
    {
        /// <summary>
        /// StartHttp and StartProxy default to 1, while the other numbers start at 0 and the
        /// strings at null.
        /// </summary>
        public SystemConfigObj()
        {
            StartHttp = 1;
            StartProxy = 1;
        }
        public int ID { get; set; }
        public int AutoLogin { get; set; }
        public int AutoRun { get; set; }
        public string ProxyAddress { get; set; }
        public int ProxyPort { get; set; }
        public string ProxyUser { get; set; }
        public string ProxyPass { get; set; }
        public string HttpAddress { get; set; }
        public int HttpPort { get; set; }
        public string HttpUser { get; set; }
        public string HttpPass { get; set; }
        public int StartProxy { get; set; }
        public int StartHttp { get; set; }
        public string DbVersion { get; set; }
    }
}

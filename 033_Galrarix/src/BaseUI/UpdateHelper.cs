/*
 * Checks a remote service for new versions of the main program and of the updater, fetching the
 * update info once in the constructor. CheckUpdate compares the built-in updater version with the
 * server's updater version, and when the server's is newer it downloads that package into a temp
 * folder and extracts it over the startup folder. CheckMainUpdate compares this assembly's version
 * with the server's main version and respects a version the user chose to ignore when the update
 * is not forced. It then shows the Update dialog, and on OK it kills other running instances and
 * launches MdboxUpdate.exe with proxy settings and the package path. A named mutex detects an
 * updater that is already running.
 */
using BaseData;
using ICSharpCode.SharpZipLib.Zip;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Windows.Forms;

namespace BaseUI
{
    public class UpdateHelper
    {
        private enum UpdateState
        {
            StartSuc,
            StartFail,
            Running
        }

        /// <summary>
        /// 主版本
        /// </summary>
        private Version MainVersion
        {
            get
            {
                // This is the version of the assembly this class is built into, which is not
                // necessarily the started executable.
                return Assembly.GetExecutingAssembly().GetName().Version;
            }
        }

        public EvtafenUpdateModel NewUpdateInfo { get; set; }
        /// <summary>
        /// The updater version built into this code, used as the baseline in CheckUpdate.
        /// </summary>
        public Version UpdateVersion = new Version("3.0.9.0");
        public string ZipPath = AppUtility.StartupPath + @"Temp\UpdateTemp\";
        /// <summary>
        /// Makes a network call on construction. NewUpdateInfo is null when the service reports
        /// failure, and every method below checks for that.
        /// </summary>
        public UpdateHelper()
        {
            NewUpdateInfo = UpdateInfoNew(1);
        }

        public EvtafenUpdateModel UpdateInfoNew(int clientType = 1)
        {
            EvtafenUpdateModel model = null;
            JsonObj jsonObj = WebAPI.Get(string.Format("http://api.update-service.example/api/v1/UpdateInfo/UpdateInfoNew?clientType={0}", clientType), true);
            // Only a State of "1" counts as success. Anything else logs the service's ErrorMessage
            // and returns null.
            if (jsonObj.Get("State") == "1")
            {
                model = new EvtafenUpdateModel();
                var list = jsonObj.GetList();
                // A missing key in Data throws KeyNotFoundException, and nothing here catches it,
                // so it reaches the constructor.
                var data = (Dictionary<string, object>)list["Data"];

                model.ClientType = MdConvert.ToInt32(data["ClientType"].ToString(), 0);
                model.MainProgVersion = data["MainProgVersion"].ToString();
                model.MainPkgPath = data["MainPkgPath"].ToString();
                model.UpdateProgVersion = data["UpdateProgVersion"].ToString();
                model.UpdatePkgPath = data["UpdatePkgPath"].ToString();
                // Only a value that converts to 1 later counts as forced. Anything that does not
                // convert becomes 0.
                model.IsForceUpdate = MdConvert.ToInt32(data["IsForceUpdate"].ToString(), 0);
                model.UpdateContent = data["UpdateContent"].ToString();
            }
            else
            { 
                AppUtility.WriteLog("mdbox_update", string.Format("获取更新信息失败,{0}", jsonObj.Get("ErrorMessage")));
            }

            return model;
        }


        /// <summary>
        /// 获取主程序新版本号
        /// </summary>
        /// <returns></returns>
        private Version GetMainNewVersion()
        {
            // Falls back to the current version when there is no info, so the caller's comparison
            // treats that as up to date. A malformed version string throws here.
            Version v = MainVersion;
            if (NewUpdateInfo != null && !string.IsNullOrWhiteSpace(NewUpdateInfo.MainProgVersion))
                v = new Version(NewUpdateInfo.MainProgVersion);
            return v;
        }

        /// <summary>
        /// 更新程序新版本号
        /// </summary>
        /// <returns></returns>
        private Version GetUpdateNewVersion()
        {
            // Falls back to the built-in version when there is no info, so CheckUpdate then skips
            // the download.
            Version v = UpdateVersion;
            if (NewUpdateInfo != null && !string.IsNullOrWhiteSpace(NewUpdateInfo.UpdateProgVersion))
                v = new Version(NewUpdateInfo.UpdateProgVersion.Trim());
            return v;
        }

        /// <summary>
        /// 检查更新更新程序
        /// </summary>
        /// <returns></returns>
        public bool CheckUpdate()
        {
            bool flag = false;
            // 获取更新更新程序版本号！
            try
            {
                if (UpdateVersion < GetUpdateNewVersion())
                {
                    // The package is downloaded first and then extracted. Extract deletes the zip
                    // afterwards whether extraction succeeded or not.
                    DownloadFile(NewUpdateInfo.UpdatePkgPath, ZipPath + "update.zip");
                    //压缩包存储位置
                    Extract(ZipPath + "update.zip", AppUtility.StartupPath);
                }
                flag = true;
            }
            catch (Exception ex)
            {
                AppUtility.WriteLog("mdbox_update", @"更新程序更新失败," + ex.Message);
            }
            return flag;
        }

        /// <summary>
        /// 检查更新
        /// </summary>
        /// <returns></returns>
        public bool CheckMainUpdate()
        {
            // Returns true when no update is applied now: already current, version ignored, or an
            // optional update cancelled. It returns false when there is no info, a forced update
            // is cancelled, the dialog returns any other result, or the updater was launched.
            if (NewUpdateInfo == null)
                return false;

            //最新版本小于等于当前版本
            if (MainVersion >= GetMainNewVersion())
                return true;

            // The update counts as forced only when IsForceUpdate is exactly 1.
            bool forceupdate = NewUpdateInfo.IsForceUpdate == 1 ? true : false;
            if (!forceupdate)
            {
                //判断忽略当前版本的情况
                SysConfigModel sysconfig = SysConfig.GetSysConfig();
                // The comparison is between Version objects, so "3.1" and "3.1.0" do not match,
                // because the first has no third part.
                if (!string.IsNullOrWhiteSpace(sysconfig.IgnoreVer) && (new Version(sysconfig.IgnoreVer) == new Version(NewUpdateInfo.MainProgVersion)))
                {
                    return true;
                }
            }
            // If another process already holds the updater mutex, this process ends itself at
            // once.
            if (IsStartUpgrade())
            {
                Process.GetCurrentProcess().Kill();
            }
            else
            {
                //调用升级界面
                Update _Update = new Update(NewUpdateInfo);
                _Update.Version = @"Version:" + NewUpdateInfo.MainProgVersion;
                List<string> lstLogContent = new List<string>();
                if (!string.IsNullOrWhiteSpace(NewUpdateInfo.UpdateContent))
                {
                    // Splitting on '\n' alone leaves a trailing '\r' on each line when the text
                    // uses CRLF.
                    var updateContent = NewUpdateInfo.UpdateContent.Split('\n');
                    for (int i = 0; i < updateContent.Length; i++)
                    {
                        lstLogContent.Add(updateContent[i]);
                    }
                }
                _Update.UpdateLogs = lstLogContent;
                DialogResult dr = _Update.ShowDialog();
                if (dr == System.Windows.Forms.DialogResult.OK)
                {
                    //先关闭所有运行主程序
                    if (KillAllMain())
                    {
                        StartUpdate();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("请退出运行中的所有设计宝程序，才可以进行升级！", "设计宝更新", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Process.GetCurrentProcess().Kill();
                    }
                }
                else if (dr == System.Windows.Forms.DialogResult.Cancel)
                {
                    // Cancelling a forced update returns false. Cancelling an optional update
                    // returns true.
                    if (forceupdate)
                    {
                        return false;
                    }
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 启动升级ui
        /// </summary>
        public void StartUpdate()
        {
            try
            {
                // A proxy is used only for the GuangRi client type when StationAddress contains a
                // colon. Its first two colon-separated parts become host and port.
                if (NewUpdateInfo != null && !string.IsNullOrWhiteSpace(NewUpdateInfo.MainPkgPath))
                {
                    SysConfigModel model = SysConfig.GetSysConfig();
                    model.Proxytype = ProxyType.None;
                    string[] strStation = new string[2];
                    if (model.clientType == ClientType.GuangRi && model.StationAddress.Contains(":"))
                    {
                        strStation = model.StationAddress.Split(':');
                        model.Proxytype = ProxyType.HttpProxy;
                    }
                    Process p = new Process();
                    p.StartInfo.FileName = AppUtility.StartupPath + "MdboxUpdate.exe";
                    // Arguments take the form "<proxy type number>-<host>-<port>-<package path>".
                    // Without a proxy the two null entries concatenate as empty strings, giving
                    // "<type>---<package path>".
                    p.StartInfo.Arguments = (int)model.Proxytype + "-" + strStation[0] + "-" + strStation[1] + "-" + NewUpdateInfo.MainPkgPath;
                    p.Start();
                }
            }
            catch (Exception ex)
            {
                // When starting fails, the failure is logged and any running MdboxUpdate process
                // is killed.
                AppUtility.WriteLog("mdbox_update", @"启动升级程序失败," + ex.Message);
                CloseUpdateExe();
            }
        }

        /// <summary>
        /// 关闭自动升级的主程序
        /// </summary>
        private bool KillAllMain()
        {
            bool bStatus = false;
            try
            {
                // Finds every process with the same executable name as this one and kills all
                // except the current process. Any exception returns false, and processes killed
                // before the failure stay killed.
                Process[] pList = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(Process.GetCurrentProcess().MainModule.FileName));
                for (int i = 0; i < pList.Length; i++)
                {
                    if (pList[i].Id != Process.GetCurrentProcess().Id)
                        pList[i].Kill();
                }
                bStatus = true;
            }
            catch (Exception)
            {
            }
            return bStatus;
        }

        /// <summary>
        /// 判断升级程序是否启动
        /// </summary>
        /// <returns></returns>
        private bool IsStartUpgrade()
        {
            bool createdNew = true;
            // Asks for initial ownership. If the mutex is new, this process owns it and releases
            // it at once. If another process created it, createdNew is false and the method
            // reports the updater as running.
            using (Mutex instance = new Mutex(true, "MdBoxUpdate", out createdNew))
            {
                if (createdNew)
                    instance.ReleaseMutex();
            }
            return !createdNew;
        }

        /// <summary>
        /// 关闭刷新的升级程序
        /// </summary>
        public void CloseUpdateExe()
        {
            // Kills every process named MdboxUpdate.
            Process[] pro = Process.GetProcessesByName("MdboxUpdate");
            if (pro != null && pro.Length > 0)
            {
                for (int i = 0; i < pro.Length; i++)
                {
                    pro[i].Kill();
                }
            }
        }

        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="url"></param>
        /// <param name="filename"></param>
        public void DownloadFile(string url, string filename)
        {
            var webClient = WebAPI.GetClient(600000, true);
            try
            {
                string path = Path.GetDirectoryName(filename);
                // The target folder is created first, because WebClient.DownloadFile does not
                // create missing folders. Exceptions go back to the caller.
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                webClient.DownloadFile(url, filename);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 解压缩
        /// </summary>
        /// <param name="zipName"></param>
        /// <param name="savePath"></param>
        public bool Extract(string zipName, string savePath)
        {
            // An empty filter extracts every entry. The method returns true when extraction
            // succeeds, and a failure throws instead of returning false.
            bool flag = false;
            try
            {
                FastZip fast = new FastZip();
                fast.ExtractZip(zipName, savePath, "");
                flag = true;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    // Errors while deleting the zip are swallowed, so a locked file does not hide
                    // the extraction result.
                    if (File.Exists(zipName))
                        File.Delete(zipName);
                }
                catch (Exception)
                { }
            }
            return flag;
        }
    }
}

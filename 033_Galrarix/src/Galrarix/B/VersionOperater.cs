/*
 * Checks the server's version and hands the update off to an external bupdate.exe. GetUpgrade
 * fetches a version object from version.txt on the server. Upgrade compares that object with the
 * client's version and, when the check passes, calls StartUpgrade. StartUpgrade exits at once if a
 * bupdate process is already running; otherwise it launches bupdate.exe with tab-separated
 * connection arguments and then exits this process. IsStartUpgrade and CloseUpdateExe find the
 * updater by its process name.
 */
using System;
namespace Galrarix.B
{
    public class VersionOperater
    {
        /// <summary>
        /// Built once per instance from the server base returned by AppUtility.MdHttpServer().
        /// </summary>
        string strUrl = AppUtility.MdHttpServer() + "update/mdbplus/version.txt";
        /// <summary>
        /// The {0} placeholder is passed to the updater as it stands; this class never fills it.
        /// </summary>
        string updateurl = AppUtility.MdHttpServer() + "update/mdbplus/{0}";

        /// <summary>
        /// 根据地址返回服务器端版本信息
        /// </summary>
        /// <returns></returns>
        public Galrarix.B.model.VersionObject GetUpgrade()
        {
            return VersionCheck.GetServerVersion(strUrl);
        }

        /// <summary>
        /// 执行升级操作
        /// </summary>
        /// <param name="strVerNumber">当前客户端版本号</param>
        public UpgradeStartState Upgrade(string strVerNumber,Galrarix.B.model.VersionObject verobj)
        {
            if (verobj == null) return UpgradeStartState.StartFail;
            // The updater starts only when CheckMainVersion returns true; any other result ends in
            // StartFail.
            bool ishv = VersionCheck.CheckMainVersion(verobj, strVerNumber);
            if (ishv)
            {
                UpgradeStartState state= this.StartUpgrade();
                // Both success states reach the caller as Runing.
                if (state == UpgradeStartState.Runing || state == UpgradeStartState.StartSuc)
                    return UpgradeStartState.Runing;
            }
            return UpgradeStartState.StartFail;
        }  
        
        /// <summary>
        /// 运行程序更新
        /// </summary>
        public UpgradeStartState StartUpgrade()
        {
            if (this.IsStartUpgrade())
            {
                Galrarix.MessageBoxEx.Show("正在升级应用程序,请稍后再登录！");
                System.Environment.Exit(0);
                return UpgradeStartState.Runing;
            }


            string strPath = "{0}{1}"; 
            // The path is the application base directory joined directly with bupdate.exe; without
            // that file the method returns StartFail.
            strPath = string.Format(strPath, AppDomain.CurrentDomain.SetupInformation.ApplicationBase, "bupdate.exe");
            if (System.IO.File.Exists(strPath) == false) return UpgradeStartState.StartFail;

            try
            {
                System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo();
                info.FileName = strPath;
                SystemConfigObj cfg = SystemConfig.GetProxy();
                // Seven tab-separated fields: mode, address, port, user, password, the constant
                // 15000, and the update URL template.
                string arg = "{0}\t{1}\t{2}\t{3}\t{4}\t{5}\t{6}";
                string args = "";
                if (cfg != null)
                {
                    // The proxy settings win when both flags are 0. For example, StartProxy=1 and
                    // StartHttp=0 give mode 2 with the Http address, port, user and password.
                    if (cfg.StartHttp == 0 || cfg.StartProxy == 0)
                    {
                        if (cfg.StartProxy == 0)
                        {
                            args = string.Format(arg, 1, cfg.ProxyAddress, cfg.ProxyPort, cfg.ProxyUser, cfg.ProxyPass, 15000, updateurl);
                        }
                        else if (cfg.StartHttp == 0)
                        {
                            args = string.Format(arg, 2, cfg.HttpAddress, cfg.HttpPort, cfg.HttpUser, cfg.HttpPass, 15000, updateurl);
                        }
                        info.Arguments = args;

                    }
                    else
                    {
                        // Mode 0 is used when neither flag is 0 or no config exists; the "1"
                        // values fill the four connection fields.
                        args = string.Format(arg, 0, "1", "1", "1", "1", 15000, updateurl);
                    }
                }
                else
                {
                    args = string.Format(arg, 0, "1", "1", "1", "1", 15000, updateurl);
                }
                info.Arguments = args;
                System.Diagnostics.Process.Start(info);
                System.Environment.Exit(0);
                return UpgradeStartState.StartSuc;
            }
            catch
            {
                // Any exception while reading the config or starting the process ends here as
                // StartFail.
                return UpgradeStartState.StartFail;
            }


        }
        public bool IsStartUpgrade()
        {
            // One or more running bupdate processes count as started. None gives false.
            System.Diagnostics.Process[] ps = System.Diagnostics.Process.GetProcessesByName("bupdate");
            if (ps != null)
            {
                if (ps.Length >= 1)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 关闭关联更新程序
        /// </summary>
        public void CloseUpdateExe()
        {
            // Kills every running bupdate process.
            System.Diagnostics.Process[] ps = System.Diagnostics.Process.GetProcessesByName("bupdate");
            if (ps != null)
            {
                foreach (System.Diagnostics.Process proc in ps)
                {
                    proc.Kill();
                }
            }
        }
    }


}

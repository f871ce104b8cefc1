/*
 * Downloads an update package on a background thread, unpacks it and copies its files over the
 * application's base directory. Progress and status go out through two static events.
 * `StartUpdate` runs `Update`, which sets up the shared `client`, optionally routes it through an
 * HTTP or SOCKS5 proxy, downloads to `UpdatePath`, then calls `ReplaceMainProgram` to extract into
 * `ExtractZipPath` and copy. The static `CurrUpdateState` records the outcome, and `StopUpdate`
 * reads it. `updateurl` and the proxy settings must be set before `StartUpdate`. `UpdateInfoNew`
 * separately fetches version details from a fixed endpoint.
 */
using BaseData;
using BaseData.HttpProc;
using ICSharpCode.SharpZipLib.Zip;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Starksoft.Aspen.Proxy;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Timers;

namespace Update
{
    public class UpdateUtility
    {
        #region 更新事件

        /// <summary>
        /// The sender is the boxed percentage as a double, and the `EventArgs` is empty; handlers
        /// must read the value from the sender.
        /// </summary>
        public static event EventHandler<EventArgs> ProgressChangedEvent;
        /// <summary>
        /// The sender is always null. Because `Update` runs only on the thread made by
        /// `StartUpdate`, this event is raised on that background thread.
        /// </summary>
        public static event EventHandler<UpdateStatusEventArgs> UpdateStatusEvent;

        public class UpdateStatusEventArgs : EventArgs
        {
            public enum Status
            {
                success,
                fail,
                running
            }

            public Status UpdateStatus
            {
                get;
                set;
            }

            public string UpdateLog
            {
                get;
                set;
            }
        }
        #endregion

        /// <summary>
        /// Staging folder for the extracted package; `ReplaceMainProgram` empties it before use and
        /// deletes it after copying.
        /// </summary>
        private static string extractZipPath = string.Concat(new string[]
		{
                AppDomain.CurrentDomain.BaseDirectory,
                "update\\mdbox"
		});

        /// <summary>
        /// Must end with a backslash, because file names such as mdbox.zip are appended directly to
        /// it.
        /// </summary>
        private static string updatePath = AppDomain.CurrentDomain.BaseDirectory + "update\\";

        /// <summary>
        /// Source of the package download; it stays empty unless a caller assigns it before
        /// `StartUpdate`.
        /// </summary>
        public static string updateurl = "";


        /// <summary>
        /// Shared between `Update`, which creates it, and the progress handler, which cancels it.
        /// </summary>
        private static WebClient client = null;


        private static bool isdownfull = false;

        /// <summary>
        /// 0 or any negative value means no proxy, 1 means an HTTP proxy, and any other positive
        /// value means SOCKS5.
        /// </summary>
        private static int proxytype = 0;

        private static System.Timers.Timer timer = new System.Timers.Timer();

        private enum UpdateState
        {
            None,
            Running,
            UpdateFull,
            Error
        }

        /// <summary>
        /// Moves from `None` to `Running` in `StartUpdate`, then to `UpdateFull` or `Error` when
        /// `Update` finishes.
        /// </summary>
        private static UpdateUtility.UpdateState CurrUpdateState;

        /// <summary>
        /// Reading this property creates the directory if it is missing, so every read has a side
        /// effect.
        /// </summary>
        public static string ExtractZipPath
        {
            get
            {
                if (!Directory.Exists(UpdateUtility.extractZipPath))
                {
                    Directory.CreateDirectory(UpdateUtility.extractZipPath);
                }
                return UpdateUtility.extractZipPath;
            }
            set
            {
                UpdateUtility.extractZipPath = value;
            }
        }

        /// <summary>
        /// Like `ExtractZipPath`, every read recreates the directory if it is absent.
        /// </summary>
        public static string UpdatePath
        {
            get
            {
                if (!Directory.Exists(UpdateUtility.updatePath))
                {
                    Directory.CreateDirectory(UpdateUtility.updatePath);
                }
                return UpdateUtility.updatePath;
            }
            set
            {
                UpdateUtility.updatePath = value;
            }
        }


        public static int ProxyType
        {
            get
            {
                return UpdateUtility.proxytype;
            }
            set
            {
                UpdateUtility.proxytype = value;
            }
        }
        public static string Proxyhost { get; set; }

        public static int Proxyport { get; set; }

        public static string Proxyusername { get; set; }

        public static string  Proxypassword { get; set; }

        public int TimeOut { get { return this.m_Timeout; } set { this.m_Timeout = value; } }

        private int m_Timeout = 500;

        /// <summary>
        /// The state is static, so constructing any instance resets the shared state for all
        /// callers, even while an update is running.
        /// </summary>
        public UpdateUtility()
        {
            CurrUpdateState = UpdateState.None;
        }


        /// <summary>
        /// The state is set before the thread starts, so a `StopUpdate` call made right afterwards
        /// sees `Running`. The background flag means this thread does not keep the process alive.
        /// </summary>
        public static void StartUpdate()
        {
            CurrUpdateState = UpdateState.Running;
            Thread thread = new Thread(new ThreadStart(Update))
            {
                IsBackground = true
            };
            thread.Start();
        }


        #region 私有方法
        /// <summary>
        /// Returns true only when extraction and copying succeed. A missing zip throws to
        /// `Update`'s catch. Other exceptions are caught here, set `Error` and report their
        /// message. `Update` ignores the return value and checks `CurrUpdateState` instead.
        /// </summary>
        private static bool ReplaceMainProgram()
        {
            bool replaced = false;
            string updatePath = UpdatePath;
            FastZip fastZip = new FastZip();
            if (!Directory.Exists(updatePath))
            {
                Directory.CreateDirectory(updatePath);
            }
            // Must match the file name `Update` downloads to.
            string fileName = UpdatePath + "mdbox.zip";
            if (File.Exists(fileName))
            {
                try
                {
                    string extractZipPath = ExtractZipPath;
                    if (Directory.Exists(extractZipPath))
                    {
                        // Clears files left from an earlier run. The getter call just above has
                        // already created the folder if it was missing.
                        DeleteUpdateDirectory(new DirectoryInfo(extractZipPath));
                    }
                    // After the deletion above, reading `ExtractZipPath` here recreates the folder
                    // by itself.
                    if (!Directory.Exists(ExtractZipPath))
                    {
                        Directory.CreateDirectory(ExtractZipPath);
                    }
                    if (UpdateStatusEvent != null)
                        UpdateStatusEvent(null,
                            new UpdateStatusEventArgs
                            {
                                UpdateStatus = UpdateStatusEventArgs.Status.running,
                                UpdateLog = "正在解压文件..."
                            });
                    fastZip.ExtractZip(fileName, ExtractZipPath, "");
                    CopyDirectory(ExtractZipPath, AppDomain.CurrentDomain.BaseDirectory);
                    File.Delete(fileName);
                    if (Directory.Exists(ExtractZipPath))
                    {
                        Directory.Delete(ExtractZipPath, true);
                    }
                    replaced = true;
                    if (UpdateStatusEvent != null)
                        UpdateStatusEvent(null,
                            new UpdateStatusEventArgs
                            {
                                UpdateStatus = UpdateStatusEventArgs.Status.success,
                                UpdateLog = "更新成功！"
                            });
                }
                catch (Exception ex)
                {
                    CurrUpdateState = UpdateState.Error;
                    if (UpdateStatusEvent != null)
                        UpdateStatusEvent(null,
                            new UpdateStatusEventArgs
                            {
                                UpdateStatus = UpdateStatusEventArgs.Status.fail,
                                UpdateLog = ex.Message
                            });
                }
            }
            else
            {
                // Thrown outside the try, so `Update`'s catch reports it with its generic message.
                throw new Exception("解压文件不存在！");
            }
            return replaced;
        }

        private static void Update()
        {
            try
            {
                client =WebAPI.GetClient(30 * 1000, true);
                if (ProxyType > 0)
                {
                    if (ProxyType == 1)
                    {
                        // Credentials are passed only for a non-empty user name; otherwise the
                        // proxy is used without authentication.
                        if (Proxyusername != null && Proxyusername != "")
                            client.Proxy = new HttpProxyClient(Proxyhost, Proxyport, Proxyusername, Proxypassword);
                        else
                            client.Proxy = new HttpProxyClient(Proxyhost, Proxyport);
                    }
                    else
                    {
                        if (Proxyusername != null && Proxyusername != "")
                            client.Proxy = new Socks5ProxyClient(Proxyhost, Proxyport, Proxyusername, Proxypassword);
                        else
                            client.Proxy = new Socks5ProxyClient(Proxyhost, Proxyport);
                    }
                }
                client.DownloadProgressChanged += Client_DownloadProgressChanged;
                if (!Directory.Exists(UpdatePath))
                {
                    Directory.CreateDirectory(UpdatePath);
                }

                client.DownloadFile(updateurl, UpdatePath + "mdbox.zip");
                ReplaceMainProgram();
                // Only `Running` is promoted. If `ReplaceMainProgram` set `Error`, the state stays
                // `Error`.
                if (CurrUpdateState == UpdateState.Running)
                {
                    CurrUpdateState = UpdateState.UpdateFull;
                }
            }
            catch (Exception)
            {
                // Any failure here, including the missing-zip exception, is reported with a fixed
                // message rather than `ex.Message`.
                CurrUpdateState = UpdateState.Error;
                if (UpdateStatusEvent != null)
                    UpdateStatusEvent(null, new UpdateStatusEventArgs
                    {
                        UpdateStatus = UpdateStatusEventArgs.Status.fail,
                        UpdateLog = "更新文件错误，请重试！"
                    });
            }
        }

        /// <summary>
        /// When the received bytes equal the total, the handler sets the flag and cancels the
        /// client without raising an event, so 100 is never reported. Otherwise the fraction is
        /// scaled, for example 0.42 becomes 42.
        /// </summary>
        static void Client_DownloadProgressChanged(object sender, DownloadEventArgs e)
        {
            //真正是完成
            if (e.bytesReceived == e.totalBytes)
            {
                isdownfull = true;
                client.Cancel();
            }
            else
            {
                double p = e.ReceiveProgress * 100;
                if (ProgressChangedEvent != null)
                    ProgressChangedEvent(p, new EventArgs());
            }
        }

        #endregion


        /// <summary>
        /// Exits the process only when the state is `UpdateFull`; in the `Running`, `None` and
        /// `Error` states it returns without doing anything.
        /// </summary>
        public void StopUpdate()
        {
            if (CurrUpdateState == UpdateState.Running)
            {
                return;
            }
            else if (CurrUpdateState == UpdateState.None || CurrUpdateState == UpdateState.Error)
            {
                return;
            }
            Environment.Exit(0);
        }

        /// <summary>
        /// Deletes depth-first: files, then each subdirectory recursively, then the directory
        /// itself. `DirectoryInfo.Delete()` without the recursive flag needs the directory to be
        /// empty.
        /// </summary>
        public static void DeleteUpdateDirectory(DirectoryInfo dir)
        {
            FileInfo[] files = dir.GetFiles();
            if (files != null && files.Length > 0)
            {
                for (int i = files.Length - 1; i >= 0; i--)
                {
                    files[i].Delete();
                }
            }
            DirectoryInfo[] directories = dir.GetDirectories();
            if (directories != null && directories.Length > 0)
            {
                for (int j = directories.Length - 1; j >= 0; j--)
                {
                    UpdateUtility.DeleteUpdateDirectory(directories[j]);
                }
            }
            dir.Delete();
        }

        public static void CopyDirectory(string srcDir, string tgtDir)
        {
            DirectoryInfo source = new DirectoryInfo(srcDir);
            DirectoryInfo target = new DirectoryInfo(tgtDir);
            // A case-insensitive prefix test stops copying a directory into itself. It also skips
            // a sibling whose path merely starts the same, such as C:\a and C:\ab.
            if (target.FullName.StartsWith(source.FullName, StringComparison.CurrentCultureIgnoreCase))
            {
                return;
            }
            // A missing source returns silently instead of throwing.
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
                try
                {
                    FileInfo fileInfo = files[i];
                    File.Copy(fileInfo.FullName, target.FullName + @"\" + fileInfo.Name, true);
                }
                catch (Exception)
                {
                    // Rethrows unchanged, so one locked file stops the remaining copies while
                    // files already copied stay overwritten.
                    throw;
                }
            }
            DirectoryInfo[] directories = source.GetDirectories();
            for (int j = 0; j < directories.Length; j++)
            {
                DirectoryInfo directoryInfo = directories[j];
                // Recurses with the same guard, so nested folders are created under the target as
                // they are reached.
                UpdateUtility.CopyDirectory(directoryInfo.FullName, target.FullName + @"\" + directoryInfo.Name);
            }
        }


        /// <summary>
        /// Returns a default model unless `State` is "1". A missing key throws
        /// `KeyNotFoundException`, and a non-numeric `ClientType` or `IsForceUpdate` makes
        /// `int.Parse` throw; neither is caught here.
        /// </summary>
        public static EvtafenUpdateModel UpdateInfoNew()
        {
            EvtafenUpdateModel model = new EvtafenUpdateModel();

            JsonObj json = WebAPI.Get("http://api50.updates.example/api/v1/UpdateInfo/UpdateInfoNew?clientType=1", true);
            if (json.Get("State") == "1")
            {
                Dictionary<string, object> returndata = (Dictionary<string, object>)json.GetList()["Data"];

                model.ClientType = int.Parse(returndata["ClientType"].ToString());
                model.MainProgVersion = returndata["MainProgVersion"].ToString();
                model.MainPkgPath = returndata["MainPkgPath"].ToString();
                model.UpdateProgVersion = returndata["UpdateProgVersion"].ToString();
                model.UpdatePkgPath = returndata["UpdatePkgPath"].ToString();
                model.IsForceUpdate = int.Parse(returndata["IsForceUpdate"].ToString());
                model.UpdateContent = returndata["UpdateContent"].ToString();
            }
            return model;
        }




    }

}

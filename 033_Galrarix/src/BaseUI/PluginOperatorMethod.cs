/*
 * Downloads a plugin package, unpacks it into a versioned folder, removes older versions, launches
 * the plugin and registers it. DownloadFile drives the flow: it streams the package to a temp
 * file, raises throttled ProcessChanged progress events, honours cancellation through the download
 * list, and on success calls Extract. Extract kills MD3DToolsData processes, unzips, deletes the
 * package, calls DeleteFiles, runs BaseFile on the main form's thread, then calls
 * Plugin.AddPlugin. GetPluginInfo builds the SysPluginModel that these methods consume from a web
 * API reply. A one-second timer and the Update flag together limit progress events to about one
 * per second.
 */
using BaseData;
using BaseData.HttpProc;
using ICSharpCode.SharpZipLib.Zip;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Timers;

namespace BaseUI
{
    public class PluginOperatorMethod
    {
        /// <summary>
        /// Set by the progress handler when this plugin's key appears in the cancel list;
        /// DownloadFile then discards the partial package instead of extracting it.
        /// </summary>
        public  bool IsCancel = false;

        public Timer timer { get; set; }

        /// <summary>
        /// Throttle flag: the progress handler raises an event only while this is true and clears
        /// it; Timer_Elapsed sets it back every 1000 ms, so the first progress report goes out
        /// immediately.
        /// </summary>
        public bool Update = true;

        /// <summary>
        /// Downloaded packages are stored here as Name_Version.mp, for example "Foo_1.2.mp".
        /// </summary>
        public static string ZipPluginBasePath = AppUtility.StartupPath + "\\Temp\\PluginTemp\\";
        public static string SavePluginBasePath = AppUtility.StartupPath;

        public PluginOperatorMethod()
        {
            timer = new Timer();
            timer.Interval = 1000;
            timer.Elapsed += Timer_Elapsed;
        }
        private void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            Update = true;
        }

        /// <summary>
        /// 解压插件,并添加
        /// </summary>
        /// <param name="PluginInfo"></param>
        /// <returns></returns>
        public bool Extract(SysPluginModel PluginInfo)
        {
            KillMD3DToolsData();
            var packagePath = ZipPluginBasePath + PluginInfo.Name + "_" + PluginInfo.Version + ".mp";
            var saveP = SavePluginBasePath + PluginInfo.SavePath + PluginInfo.SoftKey + "\\" + PluginInfo.Version + "\\";
            bool issuccess = false;
            try
            {
                new FastZip().ExtractZip(packagePath, saveP, "");
                issuccess = true;
            }
            catch (Exception ex)
            {
                ProcessChanged?.Invoke(null, new PluginDownProgressEventArgs()
                {
                    SoftId = PluginInfo.SoftId,
                    Speed = 0,
                    Time = "00:00:00",
                    Progress = 99,
                    Status = "exception"
                });
                BaseUI.Forms.DownLoadList.Form().ShowMessage("文件解压异常!" + ex.Message);
                return false;
            }
            finally
            {
                // The package is deleted whether or not the unzip succeeded; a deletion error is
                // rethrown with only its message kept.
                try
                {
                    if (File.Exists(packagePath))
                    {
                        File.Delete(packagePath);
                    }
                }
                catch (Exception ez)
                {
                    throw new Exception(ez.Message);
                }

                if (issuccess)
                {
                    // Older versions are cleaned only after a successful unzip, so a failed update
                    // leaves the previous version in place.
                    DeleteFiles(PluginInfo);
                    string path = saveP + PluginInfo.BaseFile;
                    if (File.Exists(path))
                    {
                        // Invoke runs the launch on the main form's UI thread and waits for it to
                        // finish before AddPlugin runs.
                        SingleForm.MainFrom.Invoke(new Action(() =>
                        {
                            ContextMenuUtility.Run(path, PluginInfo.SoftKey);
                        }));
                    }
                    else
                    {
                        issuccess = false;
                        throw new Exception("插件打开异常！");
                    }
                }
            }
            if (issuccess)
            {
                Plugin.AddPlugin(PluginInfo);
            }
            return issuccess;
        }

        /// <summary>
        /// 根据插件唯一标识获取插件信息
        /// </summary>
        /// <param name="SoftKey"></param>
        /// <returns></returns>
        public SysPluginModel GetPluginInfo(string SoftKey)
        {
            SysPluginModel model = new SysPluginModel();

            JsonObj objJson = WebAPI.Get(string.Format(@"http://api50.plugins.example/api/v1/Tools/ToolInfo?softKey={0}", SoftKey), true);

            if (objJson.Get("State") == "1")
            {
                Dictionary<string, object> data = objJson.GetList()["Data"] as Dictionary<string, object>;
                model.BaseFile = data["BaseFile"].ToString();
                model.SavePath = "Plugin/";
                model.SoftId = MdConvert.ToInt32(data["ID"], 0);
                model.SoftKey = SoftKey;
                model.Version = data["Version"].ToString();
                model.Name = data["SoftName"].ToString();

            }
            return model;
        }

        /// <summary>
        /// 检查删除插件目录下的其他文件（包括文件夹）
        /// </summary>
        /// <param name="PluginInfo"></param>
        public void DeleteFiles(SysPluginModel PluginInfo)
        {
            DirectoryInfo diractory = new DirectoryInfo(SavePluginBasePath + PluginInfo.SavePath + PluginInfo.SoftKey + "\\" + PluginInfo.Version + "\\");
            diractory = diractory.Parent;
            FileInfo[] files = diractory.GetFiles();
            if (files.Length > 0)
            {
                for (int i = 0; i < files.Length; i++)
                {
                    try
                    {
                        files[i].Delete();
                    }
                    catch { }
                }
            }

            DirectoryInfo[] directorys = diractory.GetDirectories();
            for (int i = 0; i < directorys.Length; i++)
            {
                if (directorys[i].Name != PluginInfo.Version)
                {
                    try
                    {
                        directorys[i].Delete(true);
                    }
                    catch { }
                }
            }
        }

        public void DownloadFile(SysPluginModel pluginModel)
        {
            var wclient = WebAPI.GetClient(1800000, true);
            // Starts the timer that re-arms Update; it is stopped in finally whether the download
            // succeeds, fails or is cancelled.
            timer.Start();
            wclient.DownloadProgressChanged += new WebClientDownloadEvent((object s, DownloadEventArgs e) =>
            {
                // The lock covers the whole following if statement, so checking and removing the
                // cancel entry happen under the same lock as DownloadList.
                lock (Forms.DownLoadList.DownloadList)
                if (Forms.DownLoadList.CancelDwonList.Contains(pluginModel.SoftKey))
                {
                    wclient.Cancel();
                    IsCancel = true;
                    Forms.DownLoadList.CancelDwonList.Remove(pluginModel.SoftKey);
                    return;
                }

                // Speed is receiveSpeed divided by 1024 twice and rounded to one decimal. For
                // example, 3,145,728 gives 3.
                var speed = Math.Round((e.receiveSpeed / 1024 / 1024), 1);

                var time = "00:00:00";
                if (e.receiveSpeed != 0)
                {
                    // Remaining time is remaining bytes divided by speed, in seconds. For example,
                    // 10,485,760 bytes left at 1,048,576 per second gives 10 seconds, shown as
                    // 00:00:10. The check above avoids dividing by zero.
                    var sp = TimeSpan.FromSeconds((e.totalBytes - e.bytesReceived) / e.receiveSpeed);

                    time = string.Format("{0:D2}:{1:D2}:{2:D2}", sp.Hours, sp.Minutes, sp.Seconds);
                }

                // ReceiveProgress is a fraction; for example, 0.4567 becomes 45.67.
                var progress = Math.Round(e.ReceiveProgress * 100, 2);
                if (Update)
                {
                    Update = false;
                    ProcessChanged?.Invoke(s, new PluginDownProgressEventArgs()
                    {
                        SoftId = pluginModel.SoftId,
                        Speed = speed,
                        Time = time,
                        Progress = progress,
                        Status = ""
                    });
                }
            });
            var packagePath = ZipPluginBasePath + pluginModel.Name + "_" + pluginModel.Version + ".mp";
            var folder = Path.GetDirectoryName(packagePath);
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
            var packageUrl = "http://download.plugins.example/c29mdC9kb3dubG9hZA==_" + pluginModel.SoftId + ".mp";
            try
            {
                // DownloadFile returns once the transfer ends. A cancelled transfer is told apart
                // from a finished one by IsCancel, not by an exception.
                wclient.DownloadFile(packageUrl, packagePath);
                if (IsCancel)
                {
                    if (File.Exists(packagePath))
                    {
                        File.Delete(packagePath);
                    }
                }
                else
                {
                    ProcessChanged?.Invoke(null, new PluginDownProgressEventArgs()
                    {
                        SoftId = pluginModel.SoftId,
                        Speed = 0,
                        Time = "00:00:00",
                        Progress = 100,
                        Status = "success"
                    });

                    Extract(pluginModel);
                }
                GlobalDelegate.Instance.RefreshPlugin();
            }
            catch (Exception e)
            {
                // Download or extraction failures are reported with Progress 90 and status
                // "exception"; extraction's own unzip errors use 99 instead.
                ProcessChanged?.Invoke(null, new PluginDownProgressEventArgs()
                {
                    SoftId = pluginModel.SoftId,
                    Speed = 0,
                    Time = "00:00:00",
                    Progress = 90,
                    Status = "exception"
                });
            }
            finally
            {
                timer.Stop();

                // Runs in every outcome, so the list entry is marked complete and removed from
                // DownloadList even after a failure or cancel.
                Forms.DownLoadList.Form().DownComplate(pluginModel.SoftKey);

                lock (Forms.DownLoadList.DownloadList)
                Forms.DownLoadList.DownloadList.Remove(pluginModel.SoftKey);
            }
        }

        public event EventHandler<PluginDownProgressEventArgs> ProcessChanged;
        public class PluginDownProgressEventArgs : EventArgs
        {
            public int SoftId { get; set; }

            public double Speed { get; set; }

            public string Time { get; set; }

            public double Progress { get; set; }

            public string Status { get; set; }
        }

        /// <summary>
        /// Kills every running process named MD3DToolsData; Extract calls this before unzipping.
        /// </summary>
        public void KillMD3DToolsData()
        {
            Process[] p = Process.GetProcessesByName("MD3DToolsData");
            for (int i = 0; i < p.Length; i++)
            {
                p[i].Kill();
            }
        }
    }
}

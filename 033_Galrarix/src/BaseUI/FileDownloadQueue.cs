/*
 * Runs background file downloads keyed by guid and reports them only through the static
 * ProcessChanged event. AddDownload records the model in the shared DownloadList under listLock,
 * then starts a task that builds a DownLoadFile and calls InitDownLoad, which blocks on the HTTP
 * transfer. While it runs, each progress callback looks the guid up in DownloadList, so
 * RemoveDownload taking the entry out is what cancels a transfer. A transfer ends with a Success,
 * Cancel or Error event, and its entry is removed so the same guid can be queued again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace BaseUI
{
    public class FileDownloadQueue
    {
        /// <summary>
        /// Shared by callers and every download task; read and change it only inside lock
        /// (listLock), as the methods here do. An entry being present is what keeps its transfer
        /// running.
        /// </summary>
        public static List<MsgFileDownModel> DownloadList { get; internal set; } = new List<MsgFileDownModel>();

        /// <summary>
        /// Raised from the download task or the client's progress callback and not marshalled to
        /// any UI thread here. The sender is the DownLoadFile instance, or null when the download
        /// could not be set up.
        /// </summary>
        public static event EventHandler<DownProgressEventArgs> ProcessChanged;

        private static readonly object listLock = new object();

        /// <summary>添加一个下载</summary>
        public static void AddDownload(MsgFileDownModel model)
        {
            lock (listLock)
            {
                // A guid already queued or running is ignored. The check and the Add share one
                // lock, so two concurrent calls with the same guid cannot both pass.
                if (DownloadList.Find(x => x.Guid == model.Guid) != null)
                {
                    return;
                }
                DownloadList.Add(model);
            }

            Task.Factory.StartNew(() =>
            {
                try
                {
                    DownLoadFile load = new DownLoadFile(model);
                    load.InitDownLoad();
                }
                catch (Exception)
                {
                    // Reached when setting up the DownLoadFile throws, since InitDownLoad handles
                    // failures of the transfer itself. The entry is dropped so the guid can be
                    // retried, and an Error event with progress 0 is raised with a null sender.
                    lock (listLock)
                    {
                        DownloadList.RemoveAll(x => x.Guid == model.Guid);
                    }
                    ProcessChanged?.Invoke(null, new DownProgressEventArgs(model, 0, "00:00:00", 0, DownloadStatus.Error, false));
                }
            });
        }

        /// <summary>移除一个下载</summary>
        public static void RemoveDownload(string guid)
        {
            lock (listLock)
            {
                // Removing the entry also acts as the cancel signal. The running DownLoadFile sees
                // it on its next progress callback and cancels its client.
                DownloadList.RemoveAll(x => x.Guid == guid);
            }
        }

        /// <summary>
        /// Owns one transfer: a web client, an 800 ms timer that throttles progress events, and the
        /// two flags those callbacks share.
        /// </summary>
        internal class DownLoadFile
        {
            public DownLoadFile(MsgFileDownModel model)
            {
                Client = BaseData.WebAPI.GetClient(1800000, true);
                Client.DownloadProgressChanged += Client_DownloadProgressChanged;

                timer = new System.Timers.Timer();
                timer.Interval = 800;
                timer.Elapsed += Timer_Elapsed;
                // Starts true so the first progress callback reports at once.
                UpdateProgress = true;
                IsCancel = false;
                Model = model;
            }

            private void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
            {
                // Re-arms reporting. Client_DownloadProgressChanged clears the flag after each
                // event, so at most one progress event goes out per 800 ms tick, however often the
                // client reports.
                UpdateProgress = true;
            }

            public System.Timers.Timer timer;
            public bool UpdateProgress;
            public bool IsCancel;

            public MsgFileDownModel Model
            {
                get;
                set;
            }

            public BaseData.HttpProc.WebClient Client
            {
                get;
                set;
            }

            public void InitDownLoad()
            {
                try
                {
                    timer.Start();

                    string saveFileName = Model.FileFullName;
                    string savePath = Path.GetDirectoryName(saveFileName);
                    if (!Directory.Exists(savePath))
                    {
                        Directory.CreateDirectory(savePath);
                    }
                    // The server is asked for the file by the model's guid and by the bare file
                    // name of the local target, both URL-escaped. The directory part of
                    // FileFullName only decides where the bytes are written.
                    string url = string.Format("http://api.cadparts.example/api/v1/File/DownLoadFile?filePath={0}&fileName={1}",
                        Uri.EscapeDataString(Model.Guid), Uri.EscapeDataString(Path.GetFileName(saveFileName)));

                    // Blocks until the transfer ends. If a progress callback cancelled the client
                    // and this call still returns normally, IsCancel turns the result into a
                    // Cancel event instead of Success.
                    Client.DownloadFile(url, saveFileName);
                    if (IsCancel)
                    {
                        ProcessChanged?.Invoke(this, new DownProgressEventArgs(Model, 0, "00:00:00", 100, DownloadStatus.Cancel, false));
                    }
                    else
                    {
                        ProcessChanged?.Invoke(this, new DownProgressEventArgs(Model, 0, "00:00:00", 100, DownloadStatus.Success, true));
                    }
                }
                catch (Exception)
                {
                    // Any exception from the steps above is reported as Error with progress 90 and
                    // IsComplete false.
                    ProcessChanged?.Invoke(this, new DownProgressEventArgs(Model, 0, "00:00:00", 90, DownloadStatus.Error, false));
                }
                finally
                {
                    // Runs on every outcome. It stops and disposes the timer, detaches the
                    // progress handler and removes the queue entry, so the guid can be added
                    // again.
                    timer.Stop();
                    Client.DownloadProgressChanged -= Client_DownloadProgressChanged;

                    FileDownloadQueue.RemoveDownload(Model.Guid);
                    timer.Dispose();
                }
            }

            void Client_DownloadProgressChanged(object sender, BaseData.HttpProc.DownloadEventArgs e)
            {
                MsgFileDownModel mod;
                lock (listLock)
                {
                    // Looked up under the same lock the queue uses. A missing entry means
                    // RemoveDownload was called, so the transfer is cancelled and no further
                    // progress is reported.
                    mod = DownloadList.Find(x => x.Guid == this.Model.Guid);
                }
                if (mod == null)
                {
                    Client.Cancel();
                    IsCancel = true;
                    return;
                }
                ///B转成Mb
                double speed = Math.Round(e.receiveSpeed / 1024 / 1024, 1);
                string time = "00:00:00";
                if (e.receiveSpeed != 0)
                {
                    // Seconds left are bytes remaining divided by bytes per second. For example,
                    // 10,485,760 bytes left at 1,048,576 B/s gives 10 s, shown as "00:00:10". The
                    // zero-speed check above leaves "00:00:00" instead of dividing by zero. Only
                    // hours, minutes and seconds are printed.
                    TimeSpan ts = TimeSpan.FromSeconds((e.totalBytes - e.bytesReceived) / e.receiveSpeed);
                    time = string.Format("{0:D2}:{1:D2}:{2:D2}", ts.Hours, ts.Minutes, ts.Seconds);
                }
                // ReceiveProgress is scaled as a fraction, so 0.457 becomes 46.
                double progress = Math.Round(e.ReceiveProgress * 100, 0);
                // Skipped while throttled or once cancelled, so a late callback after cancellation
                // cannot emit a None-status event.
                if (UpdateProgress && !IsCancel)
                {
                    this.UpdateProgress = false;
                    ProcessChanged?.Invoke(this, new DownProgressEventArgs(this.Model, speed, time, progress, DownloadStatus.None, false));
                }
            }
        }

        /// <summary>
        /// Immutable description of one download. Guid is the key for the duplicate check, lookup
        /// and removal; FileFullName is the local target path.
        /// </summary>
        public class MsgFileDownModel
        {
            public MsgFileDownModel(string guid, string fileFullName, string transId, bool isSaveAs)
            {
                this.Guid = guid;
                this.FileFullName = fileFullName;
                this.TransId = transId;
                this.IsSaveAs = isSaveAs;
            }
            /// <summary>下载guid</summary>
            public string Guid { get; }
            /// <summary>保存文件路径</summary>
            public string FileFullName { get; }
            /// <summary>交易标识</summary>
            public string TransId { get; }
            /// <summary>是否另存其它路径</summary>
            public bool IsSaveAs { get; }
        }

        /// <summary>
        /// Carries one progress or final report. Speed is in MB/s rounded to one decimal, Time is
        /// an hh:mm:ss string, and IsComplete is true only for Success.
        /// </summary>
        public class DownProgressEventArgs : EventArgs
        {
            public DownProgressEventArgs(MsgFileDownModel msgFileModel, double speed, string time, double progress, DownloadStatus status, bool isComplete)
            {
                this.MsgFileModel = msgFileModel;
                this.Speed = speed;
                this.Time = time;
                this.Progress = progress;
                this.Status = status;
                this.IsComplete = isComplete;
            }
            /// <summary>聊天消息模型</summary>
            public MsgFileDownModel MsgFileModel { get; }
            /// <summary>下载速度</summary>
            public double Speed { get; }
            /// <summary>剩余时间/s</summary>
            public string Time { get; }
            /// <summary>下载进度(0-100)</summary>
            public double Progress { get; }
            /// <summary>下载状态</summary>
            public DownloadStatus Status { get; }
            /// <summary>是否结束</summary>
            public bool IsComplete { get; }
        }


        /// <summary>
        /// None marks an in-progress update; Error, Success and Cancel end a transfer.
        /// </summary>
        public enum DownloadStatus
        {
            /// <summary>没有</summary>
            None,
            /// <summary>失败</summary>
            Error,
            /// <summary>成功</summary>
            Success,
            /// <summary>取消</summary>
            Cancel
        }
    }
}

/*
 * Connects a LAN IP-messenger client to the NanUI browser window, both for presence and for file
 * transfer. A lazily created singleton starts the client, announces the local user ID as its group
 * name and subscribes to the client's host and file-task events. Each event is turned into a JSON
 * payload passed to a JavaScript callback in the page. The page calls back in through functions
 * registered by InitializeMain, which must run before any UI notification is sent; until then
 * MainUI is null. The static listHost, filled by the online and offline handlers, is the lookup
 * table every send, cancel and online check uses to turn a user ID into a Host.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using FSLib.IPMessager;
using FSLib.IPMessager.Core;
using FSLib.IPMessager.Entity;
using BaseData;
using Chromium.Remote;
using BaseControl;
using IPMessagerNet;
using IPMessagerNet.Config;
using Chromium.Remote.Event;
using NetDimension.NanUI;

namespace evtafen
{
    /// <summary>
    /// Send and cancel operations identify a peer by user ID, which is stored in the client's
    /// GroupName. Files are identified by the package ID the client assigns.
    /// </summary>
    public class LanMessageHelper
    {
         
        /// <summary>
        /// Static and shared by every instance and thread. The online and offline handlers add and
        /// remove entries under objHostOnline; the other lookups read it without that lock.
        /// </summary>
        public static List<Host> listHost = new List<Host>();//保存被发现的好友

        /// <summary>
        /// Holds the single instance handed out by Instance(). It stays null while the LAN feature
        /// is disabled.
        /// </summary>
        private static LanMessageHelper lanMsgHelper = null;

        public FSLib.IPMessager.IPMClient ipmClient = null;
        public FSLib.IPMessager.Entity.Config ipmClientConfig = null;
        /// <summary>
        /// Loaded on the first host-online event and reused afterwards, so later configuration
        /// changes are not picked up.
        /// </summary>
        private BaseData.SysConfigModel sysModel = null;
        /// <summary>
        /// Incoming file offers from FileReceived that are still known to this side. Accepting an
        /// offer keeps it in the list, so a later cancel by the sender can still find the partial
        /// file and delete it.
        /// </summary>
        private List<FileTaskInfo> listReceiveTask = new List<FileTaskInfo>();

        /// <summary>
        /// Starts the client first, so that ipmClient exists before ReOnlineEvent can call Online()
        /// on it.
        /// </summary>
        private LanMessageHelper()
        {
            InitializeLanConfig();
            BaseLanChat.LanConfig.ReOnlineEvent += LanConfig_ReOnlineEvent;
        }
        
        /// <summary>
        /// Static, so subscribers attach without needing the instance. It is raised once for every
        /// text message the client receives.
        /// </summary>
        public static event EventHandler ReceiveLanMsg;
        
        /// <summary>
        /// Re-broadcasts this host's presence with the current configuration.
        /// </summary>
        private void LanConfig_ReOnlineEvent()
        {
            ipmClient.Online();
        }


        /**
         * 取消发送局域网文件
         * */
        private void CancleSendLanFile(object sender, Chromium.Remote.Event.CfrV8HandlerExecuteEventArgs e)
        {
            // JavaScript passes the target user ID as argument 0 and the package ID as argument 1.
            // The package ID is converted through Int64 to the unsigned type the client uses.
            string userId = NanUIHelper.GetValue(e.Arguments[0]).ToString();
            ulong packageId = (ulong)MdConvert.ToInt64(NanUIHelper.GetValue(e.Arguments[1]));
            CancleSendFile(userId, packageId);
        }

        /**
         * 仅接收文件
         * 0:不接收
         * 1:接收收存到系统默认目录
         * 2:接收另存到用户选择的目录
         * */
        private void ReceiveLanFile(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // The mode value is 0 to reject, 1 to save to the user's data path, or 2 to ask for a
            // location. Any other value, or a package ID not in listReceiveTask, does nothing.
            int reType = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[0]));
            ulong packageId = (ulong)MdConvert.ToInt64(NanUIHelper.GetValue(e.Arguments[1]));
            FileTaskInfo reFile = listReceiveTask.Find(x => x.PackageID == packageId);
            if (reFile != null)
            {
                if (reType == 0)
                {
                    // The offer is dropped locally first. CancleReceiveFile then sends the release
                    // signal to the sender, found by its group name.
                    listReceiveTask.Remove(reFile);
                    CancleReceiveFile(reFile.RemoteHost.GroupName, packageId);
                }
                else if (reType == 1)
                {
                    // A folder is received straight into DataPath. A single file gets DataPath
                    // plus the name returned by AppUtility.NewFileName for DataPath combined with
                    // the offered name, plus the original extension. Only the first task item's
                    // path is set.
                    reFile.TaskList[0].FullPath = reFile.TaskList[0].IsFolder ? GlobalUser.logUserModel.DataPath : GlobalUser.logUserModel.DataPath + AppUtility.NewFileName(System.IO.Path.Combine(GlobalUser.logUserModel.DataPath, reFile.TaskList[0].Name)) + System.IO.Path.GetExtension(reFile.TaskList[0].Name);
                    ipmClient.Commander.FileTaskManager.AddReceiveTask(reFile);
                }
                else if (reType == 2)
                {
                    // If the user cancels the dialog, an empty path comes back and nothing
                    // happens. The offer stays pending in listReceiveTask, so the page can still
                    // accept or reject it later.
                    String targetPath = reFile.TaskList[0].IsFolder ? SysDialog.SelectFolder("选择目录") : SysDialog.SelectSaveFile(reFile.TaskList[0].Name, "所有文件(*.*)|*.*");
                    if (!String.IsNullOrEmpty(targetPath))
                    {
                        reFile.TaskList[0].FullPath = targetPath;
                        ipmClient.Commander.FileTaskManager.AddReceiveTask(reFile);
                    }
                }
            }

        }

        /**
         * 发送文件
         * */
        private void SendLanFile(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            string fileName = NanUIHelper.GetValue(e.Arguments[0]).ToString();
            string userId = NanUIHelper.GetValue(e.Arguments[1]).ToString();
            string userName = NanUIHelper.GetValue(e.Arguments[2]).ToString();
            // The page sends one file or folder path at a time, wrapped here as a one-item list.
            string[] fileList = { fileName };
            SendFile(fileList, userId, userName);
        }

        /**
         * 局域网对方是否在线
         * */
        private void HostIsOnline(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            String userId = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]));
            // Returns 1 or 0 rather than a boolean. A user counts as online whenever any
            // discovered host carries that user ID as its group name.
            e.SetReturnValue(CfrV8Value.CreateInt(listHost.FindIndex(x => x.GroupName == userId) > -1 ? 1 : 0));
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <returns></returns>
        public static LanMessageHelper Instance()
        {
            // Returns null when LAN use is disabled in BaseLanChat.LanConfig, so callers must
            // handle null. Creation happens only on the first call made while LAN is enabled.
            if (lanMsgHelper == null && BaseLanChat.LanConfig.IsCanUseLan)
            {
                lanMsgHelper = new LanMessageHelper();
            }
            return lanMsgHelper;
        }

        /// <summary>
        /// 初始化局域网配置
        /// </summary>
        public void InitializeLanConfig(bool isChangeUserId = false)
        {
            // The user-switch path reuses the running client: it only changes the announced group
            // name and goes online again. It assumes a normal initialization has already created
            // ipmClient.
            if (isChangeUserId)
            {
                ipmClient.Config.GroupName = "" + GlobalUser.UserInfo.UserID;
                ipmClient.Online();
            }
            else
            {
                //局域网
                IPMessagerNet.Env.ClientConfig = GetDefaultConfig();
                IPMessagerNet.Env.ClientConfig.IPMClientConfig.VersionInfo = "迈迪局域网加速服务";
                IPMessagerNet.Env.Init();
                ipmClient = IPMessagerNet.Env.IPMClient;
                if (ipmClient != null)
                {
                    // The group name carries the logged-in user ID. Before login it is empty, and
                    // the online handler on other hosts does not record hosts with an empty group
                    // name.
                    ipmClient.Config.GroupName = GlobalUser.UserInfo == null ? "" : "" + GlobalUser.UserInfo.UserID;
                    ipmClient.Online();

                    // Events are subscribed only once, here, so the user-switch path above does
                    // not add duplicate handlers.
                    ipmClient.Commander.LivedHost.HostOnline += new EventHandler<FSLib.IPMessager.Entity.OnlineHost.HostEventArgs>(LivedHost_HostOnline);
                    ipmClient.Commander.LivedHost.HostOffline += new EventHandler<FSLib.IPMessager.Entity.OnlineHost.HostEventArgs>(LivedHost_HostOffline);
                    ipmClient.FileTaskManager.SendTaskFinished += new EventHandler<FileTaskEventArgs>(FileTaskManager_SendTaskFinished);
                    ipmClient.FileTaskManager.SendTaskAdded += new EventHandler<FileTaskEventArgs>(FileTaskManager_SendTaskAdded);
                    ipmClient.FileTaskManager.SendItemStart += new EventHandler<FileTaskEventArgs>(FileTaskManager_SendItemStart);
                    ipmClient.FileTaskManager.ReleaseFileRequired += new EventHandler<FileTaskEventArgs>(FileTaskManager_ReleaseFileRequired);

                    ipmClient.Commander.TextMessageReceived += Commander_TextMessageReceived;

                    ipmClient.FileTaskManager.FileReceived += new EventHandler<FileReceivedEventArgs>(FileTaskManager_FileReceived);
                    ipmClient.FileTaskManager.ReceiveTaskAdded += new EventHandler<FileTaskEventArgs>(FileTaskManager_ReceiveTaskAdded);
                    ipmClient.FileTaskManager.ReceiveTaskFinished += new EventHandler<FileTaskEventArgs>(FileTaskManager_ReceiveTaskFinished);
                    ipmClient.FileTaskManager.FileReceiveRequired += new EventHandler<FileReceiveRequiredEventArgs>(FileTaskManager_FileReceiveRequired);
                    ipmClient.FileTaskManager.FileReceiveRequiring += new EventHandler<FileReceiveRequiredEventArgs>(FileTaskManager_FileReceiveRequiring);
                    ipmClient.FileTaskManager.FileReceiveTaskDiscarded += new EventHandler<FileTaskEventArgs>(FileTaskManager_FileReceiveTaskDiscarded);
                    ipmClient.FileTaskManager.FileReceiveTaskReDroped += new EventHandler<FileTaskEventArgs>(FileTaskManager_FileReceiveTaskReDroped);
                    ipmClient.FileTaskManager.CancleSendFileEvent += new EventHandler<FileTaskEventArgs>(FileTaskManager_CancleSendFileEvent);


                    ipmClient.FileTaskManager.TaskItemStateChanged += new EventHandler<FileTaskEventArgs>(FileTaskManager_TaskItemStateChanged);
                    ipmClient.FileTaskManager.TaskItemProgressChanged += new EventHandler<FileTaskEventArgs>(FileTaskManager_TaskItemProgressChanged);

                    ipmClient.Commander.FileTaskModule.FileSystemOperationError += new EventHandler<FileSystemOperationErrorEventArgs>(FileTaskModule_FileSystemOperationError);
                }

            }
        }


        /// <summary>
        /// Forwards the client's text messages unchanged, including the encrypted server addresses
        /// that LivedHost_HostOnline sends to new peers.
        /// </summary>
        private void Commander_TextMessageReceived(object sender, MessageEventArgs e)
        {
            if (ReceiveLanMsg != null)
            {
                ReceiveLanMsg(sender,e);
            }
            
        }

        /// <summary>
        /// Builds the client configuration from the library defaults. Only the listening port, from
        /// BaseLanChat.LanConfig, is specific to this application; the rest fills in required
        /// settings.
        /// </summary>
        private static ClientConfig GetDefaultConfig()
        {
            ClientConfig result = new ClientConfig();

            result.Themes = "Default";
            result.IPMClientConfig = IPMClient.GetDefaultConfig();
            result.IPMClientConfig.Port = BaseLanChat.LanConfig.LanPort;
            result.AbsenceMessage = new List<String>(new String[]{ 
                "我有事暂时不在，稍后联系你", 
                "我吃饭去了！", 
                "我玩游戏去了！", 
                "还钱请电话，借钱请关机！" });
            result.HostGroupConfig = new FSLib.IPMessager.Entity.SerializableDictionary<string, string>();
            result.HostInfo = new HostInfoConfig()
            {
                DisplayStyle = HostNameDisplayStyle.UserNameOnly,
                HostMemo = new FSLib.IPMessager.Entity.SerializableDictionary<string, string>(),
                HostOfflineTip = HostBallonTip.FollowSys,
                HostOnlineTip = HostBallonTip.FollowSys,
                OfflineTip = new System.Collections.Generic.List<string>(),
                OnlineTip = new System.Collections.Generic.List<string>(),
                DisableHostTipInQuite = true
            };
            result.ChatConfig = new IPMessagerNet.Config.ChatAreaConfig()
            {
                EnableCtrlEnterShortKey = true
            };
            result.FunctionConfig = new IPMessagerNet.Config.ClientFunctionConfig()
            {
                Share_CalculateFolderSize = true
            };
            return result;
        }

        BaseNanUI mainUI = null;
        /// <summary>
        /// Only the first call registers the JavaScript functions; later calls do nothing.
        /// SingleForm.MainFrom must already be a BaseNanUI, otherwise the `as` cast yields null and
        /// AddFunction throws.
        /// </summary>
        public void InitializeMain()
        {
            if (mainUI == null)
            {
                mainUI = SingleForm.MainFrom as BaseNanUI;
                mainUI.GlobalObject.AddFunction("HostIsOnline").Execute += new CfrV8HandlerExecuteEventHandler(HostIsOnline);
                mainUI.GlobalObject.AddFunction("SendLanFile").Execute += new CfrV8HandlerExecuteEventHandler(SendLanFile);
                mainUI.GlobalObject.AddFunction("ReceiveLanFile").Execute += new CfrV8HandlerExecuteEventHandler(ReceiveLanFile);
                mainUI.GlobalObject.AddFunction("CancleSendLanFile").Execute += new CfrV8HandlerExecuteEventHandler(CancleSendLanFile);
            }
            
        }

        public BaseNanUI MainUI
        {
            get { return mainUI; }
        }

        /// <summary>
        /// 转义后放入Javascript单引号字符串
        /// </summary>
        private static string EscapeJs(string value)
        {
            // Backslashes are escaped first, so the backslashes added for quotes and line breaks
            // are not doubled. For example, a'b becomes a\'b. A null value becomes an empty
            // string.
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        /// <summary>
        /// 向好友发送文件
        /// </summary>
        /// <param name="filelist">文件列表</param>
        /// <param name="userId">好友UserId</param>
        public void SendFile(String[] filelist, String userId, String userName)
        {
             // An unknown or offline user ID gives no host, and the call then does nothing and
             // reports nothing.
             Host remoteHost = listHost.Find(x => x.GroupName == userId);
            if (remoteHost != null)
            {
                // Building the task list can walk whole folders, because CalculateFolder is on, so
                // it runs on a pool thread. Both the actual send and any message are marshalled
                // back to the UI thread with Invoke. This requires InitializeMain to have set
                // MainUI.
                Task.Factory.StartNew(() =>
                {
                    LanChatFileBuild fileBuild = new LanChatFileBuild();
                    fileBuild.FileList = filelist;
                    fileBuild.CalculateFolder = true;
                    try
                    {
                        fileBuild.BuildExtendMessage();
                        // An empty task list, for example from paths that do not exist, shows a
                        // warning instead of starting a transfer.
                        if (fileBuild.TaskItems.Length == 0)
                        {
                            MainUI.Invoke(new Action(() => MainUI.ShowInfo("请选择有效的文件进行传输!", BaseNanUI.InfoState.Warning)));
                            return;
                        }
                        else
                        {
                            MainUI.Invoke(new Action(() =>
                            {
                                ipmClient.PerformSendFile(fileBuild.TaskItems, userName, false, false, remoteHost);
                            }));
                        }
                    }
                    catch (Exception ex)
                    {
                        MainUI.Invoke(new Action(() =>
                        {
                            MainUI.ShowInfo(ex.Message, BaseNanUI.InfoState.Error);
                        }));
                    }
                });
            }
        }

        /// <summary>
        /// 取消发送文件
        /// </summary>
        /// <param name="userId">目标userId</param>
        /// <param name="packageId">任务的唯一ID</param>
        public void CancleSendFile(String userId, ulong packageId)
        {
            // The local send task is removed even if the peer is no longer listed; the peer is
            // only told when it can still be found.
            ipmClient.FileTaskManager.SendTask.Remove((packageId));
            Host remoteHost = listHost.Find(x => x.GroupName == userId);

            if (remoteHost != null)
            {
                ipmClient.Commander.SendCancleSendFile(remoteHost, packageId);
            }
        }



        #region 

        // 0. 文件在发送队列最前端的被传输时，事件线程启动，通知UI发送开始， 事件参数有文件标识及名称，大小等，UI主界面添加进度条等。
        // 备注：优先处理目录传输。
        private void FileTaskManager_SendTaskAdded(object sender, FileTaskEventArgs e)
        {
            // The first task item stands for the whole package in every UI payload, including its
            // name, total size and file-or-folder flag.
            LanFileModel model = new LanFileModel()
            {
                FileName = e.TaskList[0].Name,
                Size = MdConvert.FormatFileLength((Int64)e.TaskList[0].TotalSize),
                IsSend = true,
                Speed = "0KB/S",
                Progress = 0,
                MsgID = e.PackageID,
                IsComplete = false,
                TargetUser = e.Host.GroupName,
                IsFile = !e.TaskList[0].IsFolder
            };
            if (MainUI != null)
            {
                // The JSON is placed inside a single-quoted JavaScript string literal, which is
                // why it passes through EscapeJs.
                MainUI.ExecuteJavascript("onSendLanFileRequest('" + EscapeJs(JsonObj.Obj2Json(model)) + "')");
            }
        }

        private void FileTaskManager_SendItemStart(object sender, FileTaskEventArgs e)
        {
        }

        //发送方事件：发送完成
        private void FileTaskManager_SendTaskFinished(object sender, FileTaskEventArgs e)
        {
            LanFileModel model = new LanFileModel()
            {
                FileName = e.TaskList[0].Name,
                Size = MdConvert.FormatFileLength((Int64)e.TaskList[0].TotalSize),
                IsSend = true,
                Speed = "0KB/S",
                Progress = 100,
                MsgID = e.PackageID,
                IsComplete = true,
                TargetUser = e.Host.GroupName,
                IsFile =!e.TaskList[0].IsFolder
            };

            // A finished task is removed from SendTask, so a later cancel with the same package ID
            // finds nothing to remove.
            ipmClient.FileTaskManager.SendTask.Remove(e.TaskInfo.PackageID);
            if (MainUI != null)
            {
                MainUI.ExecuteJavascript("onSendLanFileComplete('" + EscapeJs(JsonObj.Obj2Json(model)) + "')");
            }
            // The record key is "NW" for a file or "NWD" for a folder, followed by the package ID.
            // Package 42 sent as a file is recorded as "NW42" with its source path.
            BaseData.FileRecord.AddRecord(new BaseData.FileRecordModel() { FileGuid = (model.IsFile ? "NW" : "NWD") + e.PackageID, FilePath = e.TaskList[0].FullPath });
        }
        /// <summary>
        /// Raised when the receiving side releases or declines the package. The send task is
        /// dropped and the page removes its entry.
        /// </summary>
        private void FileTaskManager_ReleaseFileRequired(object sender, FileTaskEventArgs e)
        {
            //有接收者取消传输文件
            ipmClient.FileTaskManager.SendTask.Remove(e.TaskInfo.PackageID);
            if (MainUI != null)
            {
                // The package ID is numeric, so it can go into the script without escaping; the
                // group name is escaped.
                MainUI.ExecuteJavascript("onRemoveLanFile('" + e.PackageID + "','" + EscapeJs(e.Host.GroupName) + "')");
            }
        }


        // 取消接收文件
        public void CancleReceiveFile(String userId, ulong packageId)
        {
            // The userId is a group name. If that host is no longer listed, nothing is removed,
            // signalled or deleted.
            Host host = listHost.Find(x => x.GroupName == userId);
            if (host != null)
            {
                // The task is looked up before the RemoveAll calls, so its target path is still
                // known for deleting the partial file afterwards.
                FileTaskInfo reFile = ipmClient.FileTaskManager.ReceiveTask.Find(x => x.PackageID == packageId);
                ipmClient.FileTaskManager.ReceiveTask.RemoveAll(x => x.PackageID == packageId);
                listReceiveTask.RemoveAll(x => x.PackageID == packageId);
                ipmClient.Commander.SendReleaseFilesSignal(host, packageId);
                // Only the first task item's path is checked and deleted, and only when it is an
                // existing file. Deletion errors are swallowed so the cancel still completes.
                if (reFile != null && reFile.TaskList.Count > 0 && System.IO.File.Exists(reFile.TaskList[0].FullPath))
                {
                    try
                    {
                        System.IO.File.Delete(reFile.TaskList[0].FullPath);
                    }
                    catch
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Runs on the receiving side when the sender cancels. The client's receive task is always
        /// dropped. The partial file is deleted and the page notified only when the package is
        /// still in listReceiveTask.
        /// </summary>
        private void FileTaskManager_CancleSendFileEvent(object sender, FileTaskEventArgs e)
        {
            ipmClient.FileTaskManager.ReceiveTask.RemoveAll(x => x.PackageID == e.PackageID);
            FileTaskInfo reFile = listReceiveTask.FirstOrDefault(x => x.PackageID == e.PackageID);
            if (reFile != null)
            {
                listReceiveTask.Remove(reFile);
                if (reFile.TaskList.Count > 0 && System.IO.File.Exists(reFile.TaskList[0].FullPath))
                {
                    try
                    {
                        System.IO.File.Delete(reFile.TaskList[0].FullPath);
                    }
                    catch
                    {

                    }
                }
                if (MainUI != null)
                {
                    MainUI.ExecuteJavascript("onRemoveLanFile('" + e.PackageID + "','" + EscapeJs(reFile.RemoteHost.GroupName) + "')");
                }
            }
        }

        //接收方事件：在接收线程中被触发，获得接收文件
        private void FileTaskManager_FileReceived(object sender, FileReceivedEventArgs e)
        {
            // Every offer is recorded as pending before the page is asked, because ReceiveLanFile
            // looks up the user's later decision by package ID in listReceiveTask.
            listReceiveTask.Add(e.File);
            LanFileModel model = new LanFileModel()
            {
                FileName = e.File.TaskList[0].Name,
                Size = MdConvert.FormatFileLength((Int64)e.File.TaskList[0].TotalSize),
                IsSend = false,
                Speed = "0KB/S",
                Progress = 0,
                MsgID = e.File.PackageID,
                IsComplete = false,
                TargetUser = e.Host.GroupName,
                UserName = e.Message.NormalMsg,
                IsFile =!e.File.TaskList[0].IsFolder
            };
            if (MainUI != null)
            {
                MainUI.ExecuteJavascript("onReceiveLanFileRequest('" + EscapeJs(JsonObj.Obj2Json(model)) + "')");
            }
        }

        //接收方事件：任务重新被投放
        private void FileTaskManager_FileReceiveTaskReDroped(object sender, FileTaskEventArgs e)
        {

        }

        //接收方事件：任务被放弃中止
        private void FileTaskManager_FileReceiveTaskDiscarded(object sender, FileTaskEventArgs e)
        {

        }

        //接收方事件：文件传输开始中
        private void FileTaskManager_FileReceiveRequiring(object sender, FileReceiveRequiredEventArgs e)
        {
        }

        //接收方事件：文件传输开始
        private void FileTaskManager_FileReceiveRequired(object sender, FileReceiveRequiredEventArgs e)
        {
        }

        //接收方事件：接收完毕
        private void FileTaskManager_ReceiveTaskFinished(object sender, FileTaskEventArgs e)
        {
            // Uses the same payload shape as the progress events, with IsComplete set to true and
            // an empty speed.
            LanFileModel model = new LanFileModel()
            {
                FileName = e.TaskList[0].Name,
                Size = MdConvert.FormatFileLength((Int64)e.TaskList[0].TotalSize),
                IsSend = false,
                Speed = "",
                Progress = 0,
                MsgID = e.PackageID,
                IsComplete = true,
                TargetUser = e.Host.GroupName,
                IsFile = !e.TaskList[0].IsFolder
            };
            if (MainUI != null)
            {
                MainUI.ExecuteJavascript("onReceiveLanFileComplete('" + EscapeJs(JsonObj.Obj2Json(model)) + "')");
            }
            // For a folder, FullPath is the target directory (see ReceiveLanFile), so the recorded
            // path appends the folder name. A file's FullPath is already the full file path.
            BaseData.FileRecord.AddRecord(new BaseData.FileRecordModel() { FileGuid = (model.IsFile ? "NW" : "NWD") + e.PackageID, FilePath = model.IsFile ? e.TaskList[0].FullPath : System.IO.Path.Combine(e.TaskList[0].FullPath, model.FileName) });
        }

        //接收方事件：开始新的接收文件任务
        private void FileTaskManager_ReceiveTaskAdded(object sender, FileTaskEventArgs e)
        {
        }
        /// <summary>
        /// Runs on a client thread, so the message is marshalled to the UI thread. Operation types
        /// not listed here show nothing.
        /// </summary>
        private void FileTaskModule_FileSystemOperationError(object sender, FileSystemOperationErrorEventArgs e)
        {
            MainUI.Invoke(new Action(() =>
            {
                switch (e.OperationType)
                {
                    case FileSystemOperationType.MainReadFile:
                        MainUI.ShowInfo("文件发送失败,无法读取文件或文件不存在!", BaseNanUI.InfoState.Error);
                        break;
                    case FileSystemOperationType.MainReadFolder:
                        MainUI.ShowInfo("文件发送失败,读取目录或文件出错!", BaseNanUI.InfoState.Error);
                        break;
                    case FileSystemOperationType.OtherCreateFolder:
                        MainUI.ShowInfo("文件接收失败,无权限创建目录或文件夹目录过长,请更换目录后重新操作!", BaseNanUI.InfoState.Error);
                        break;
                    case FileSystemOperationType.OtherCreateFile:
                        MainUI.ShowInfo("文件接收失败,无法创建文件或文件被占用,请更换目录后重新操作!", BaseNanUI.InfoState.Error);
                        break;
                    case FileSystemOperationType.OtherWriteFile:
                        MainUI.ShowInfo("文件接收失败,写入文件失败,请更换目录后重新操作!", BaseNanUI.InfoState.Error);
                        break;
                }
            }));
        }
        /// <summary>
        /// Handles both directions; e.Direction decides whether the page sees it as a send or a
        /// receive.
        /// </summary>
        private void FileTaskManager_TaskItemProgressChanged(object sender, FileTaskEventArgs e)
        {
            TimeSpan usedTime, timeRemain;
            double transferSpeed;
            int progress;

            // GetStateInfo returns the timing values, the speed and the percentage through out
            // parameters. Only the speed, in bytes per second, and the progress are used.
            e.TaskItem.GetStateInfo(out usedTime, out timeRemain, out transferSpeed, out progress);
            LanFileModel model = new LanFileModel()
            {
                FileName = e.TaskList[0].Name,
                Size = MdConvert.FormatFileLength((Int64)e.TaskList[0].TotalSize),
                IsSend = e.Direction == FileTransferDirection.Send,
                Speed = MdConvert.FormatFileLength((Int64)transferSpeed) + "/S",
                Progress = progress,
                MsgID = e.PackageID,
                IsComplete = false,
                TargetUser =e.Host.GroupName,
                IsFile = !e.TaskList[0].IsFolder
            };
            if (MainUI != null)
            {
                MainUI.ExecuteJavascript("onTransferLanFile('" + EscapeJs(JsonObj.Obj2Json(model)) + "')");
            }
        }

        private void FileTaskManager_TaskItemStateChanged(object sender, FileTaskEventArgs e)
        {
            // Only a refused item is acted on. Both receive lists drop the package and the page is
            // told the transfer failed; all other state changes are ignored.
            if (e.TaskItem.State == FileTaskItemState.Refused)//传输失败
            {
                ipmClient.FileTaskManager.ReceiveTask.RemoveAll(x => x.PackageID == e.PackageID);
                listReceiveTask.RemoveAll(x => x.PackageID == e.PackageID);
                if (MainUI != null)
                {
                    MainUI.ExecuteJavascript("onLanTransferFailed('" + e.PackageID + "','" + EscapeJs(e.Host.GroupName) + "')");
                }
            }
        }

        #endregion

        #region 局域网在线通知

        /// <summary>
        /// Guards listHost in the online and offline handlers, which the client may raise from
        /// different threads.
        /// </summary>
        private object objHostOnline = new object();

        //好友列表  
        private void LivedHost_HostOffline(object sender, FSLib.IPMessager.Entity.OnlineHost.HostEventArgs e)
        {
            lock (objHostOnline)
            {
                // An entry is removed only when both the user ID and the IPv4 address match, so
                // the same user ID announced from another address is kept.
                listHost.RemoveAll(x => x.GroupName == e.Host.GroupName && x.HostSub.Ipv4Address == e.Host.HostSub.Ipv4Address);
            }
            // The page is not notified while it is still loading, so a host state change during
            // loading is not shown.
            if (this.MainUI != null && MainUI.IsLoading == false)
            {
                this.MainUI.ExecuteJavascript("onHostState('" + EscapeJs(e.Host.GroupName) + "',0)");
            }
        }

        private void LivedHost_HostOnline(object sender, FSLib.IPMessager.Entity.OnlineHost.HostEventArgs e)
        {
            lock (objHostOnline)
            {
                Console.WriteLine(String.Format("{0}：上线,用户ID：{1}", e.Host.HostSub.Ipv4Address.ToString(), e.Host.GroupName));

                // Skips this client's own announcement. Before login UserInfo is null, so no host
                // is skipped for being this user.
                if (e.Host.GroupName != GlobalUser.UserInfo?.UserID.ToString())
                {
                    // Hosts with an empty group name are not recorded. Only the first host seen
                    // for a given user ID is kept; later ones are still announced to the page but
                    // not added.
                    if (!string.IsNullOrEmpty(e.Host.GroupName) && !listHost.Any(x => x.GroupName == e.Host.GroupName))
                    {
                        listHost.Add(e.Host);
                    }
                    if (MainUI != null)
                    {

                        if (sysModel == null) sysModel = BaseData.SysConfig.GetSysConfig();

                        //如果是本地服务端并且开启了代理服务，则将加速服务的地址发给其他人。方便请求协助。
                        if (sysModel.clientType == ClientType.LocalServer && BaseUI.ProxyServerHandler.IsStartProxy)
                        {
                            // When this machine runs as a local server with the proxy started, it
                            // sends its encrypted server address to each newly seen peer as a text
                            // message. The peer receives it through ReceiveLanMsg.
                            ipmClient.SendTxtMsg(IpAddressHandler.EncryptIP(sysModel.LocalServerAddress), e.Host);
                        }
                    }
                    if (this.MainUI != null && MainUI.IsLoading == false)
                    {
                        this.MainUI.ExecuteJavascript("onHostState('" + EscapeJs(e.Host.GroupName) + "',1)");
                    }
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// 局域网传输文件模型
    /// </summary>
    public class LanFileModel
    {
        /// <summary>
        /// 传文件标识ID
        /// </summary>
        public ulong MsgID { get; set; }

        /// <summary>
        /// 对方的userId
        /// </summary>
        public string TargetUser { get; set; }

        /// <summary>
        /// 要传文件的名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 要传文件的路径
        /// </summary>
        public string FullPath { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public string Size { get; set; }


        /// <summary>
        /// 是否发送
        /// </summary>
        public bool IsSend { get; set; }

        /// <summary>
        /// 文件传输速
        /// </summary>
        public string Speed { get; set; }


        /// <summary>
        /// 要传文件的进度,0-100
        /// </summary>
        public double Progress { get; set; }

        /// <summary>
        /// 是否传输完成
        /// </summary>
        public bool IsComplete { get; set; }

        /// <summary>
        /// 发送方附带的消息
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 是否文件，非文件夹
        /// </summary>
        public bool IsFile { get; set; }
    }
}

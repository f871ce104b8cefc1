/*
 * Runs a single-instance window whose page lets the user pick an executable, choose entries from
 * that executable's folder, zip them and upload the zip. The page calls chooseFile, zipFile and
 * uploadFile in that order, because each step relies on state left by the one before. ChooseFile
 * stores the exe path in _filePath. ZipFile resolves the chosen entry names against that folder
 * and stores the temporary archive path in _zipPath. UploadFile posts that archive with a softId
 * and then deletes it. While an upload runs, a timer pushes progress to the page every 300 ms, and
 * uploadIng blocks the window from closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.IO;
using System.Windows.Forms;
using Chromium;
using Chromium.Event;
using Chromium.Remote;
using Chromium.Remote.Event;
using NetDimension.NanUI;
using BaseData;
using BaseData.HttpProc;
using BaseControl;

namespace evtafen.Forms
{
    public class ToolsUpload : FrmNoResize
    {
        private String _zipPath = "";
        private string _filePath = "";
        private double uploadProgress = 0d;
        private Timer timer;
        private bool uploadIng = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor is private, so ShowInstance is the only way to create the window.
        /// </summary>
        private ToolsUpload(string url, int width, int heigth)
            : base(url, width, heigth)
        {
            InitializeComponent();
            this.GlobalObject.AddFunction("chooseFile").Execute += new Chromium.Remote.Event.CfrV8HandlerExecuteEventHandler(ChooseFile);
            this.GlobalObject.AddFunction("zipFile").Execute += new Chromium.Remote.Event.CfrV8HandlerExecuteEventHandler(ZipFile);
            this.GlobalObject.AddFunction("uploadFile").Execute += new CfrV8HandlerExecuteEventHandler(UploadFile);
        }

        /// <summary>
        /// 压缩文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ZipFile(object sender, Chromium.Remote.Event.CfrV8HandlerExecuteEventArgs e)
        {
            // Argument 1 is expected to be an array of objects with a Name property, as built by
            // ChooseFile. The callback is the first function found anywhere among the arguments.
            var paths = e.Arguments[1];
            // The context is captured while still inside the script call, because the reply is
            // posted back into this context after the await.
            var v8Context = CfrV8Context.GetCurrentContext();
            var callback = e.Arguments.FirstOrDefault(p => p.IsFunction);
            string errorStr = "";
            //获取当前执行文件目录
            DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(_filePath));
            //需要压缩的文件
            var listZipInfo = new List<string>();
            for (int i = 0; i < paths.ArrayLength; i++)
            {
                var ppath = paths.GetValue(i);
                // Each name is joined to the folder of _filePath, so ChooseFile must have run
                // first for the paths to point at real entries.
                listZipInfo.Add(Path.Combine(Path.GetDirectoryName(_filePath), MdConvert.ToString(NanUIHelper.GetValue(ppath.GetValue("Name")), "")));
            }
            // The size check and the compression run on a worker task. errorStr is written there
            // and read after the await, and an empty value means success.
            await Task.Factory.StartNew(() =>
            {
                try
                {
                    Int64 fileSize = 0;
                    // Recurses into folders and adds each file's length in bytes, so the 600 MB
                    // limit is compared with that sum.
                    GetAllFileSzie(listZipInfo, ref fileSize);
                    // 600L * 1024 * 1024 is 629,145,600 bytes, and the L suffix keeps the
                    // multiplication in long arithmetic.
                    if (fileSize > 600L * 1024 * 1024)
                    {
                        errorStr = "压缩文件失败,文件大小不能超过600MB.";
                    }
                    else
                    {
                        // Each run gets a fresh archive name from a GUID in "N" format (32 hex
                        // digits with no hyphens), placed in the temp directory.
                        _zipPath = DirManage.Instance.GetTempDir() + Guid.NewGuid().ToString("N") + ".zip";

                        bool result = new ZipHelper().ZipManyFilesDictorys(listZipInfo, _zipPath, "");
                        if (!result)
                        {
                            errorStr = "压缩文件失败,请重试.";
                        }
                    }

                }
                catch (Exception ex)
                {
                    try
                    {
                        // The partly written archive is removed on failure. Errors from the delete
                        // are swallowed, so the page still receives the original exception
                        // message.
                        if (File.Exists(_zipPath))
                        {
                            File.Delete(_zipPath);
                        }
                    }
                    catch { }
                    errorStr = ex.Message;
                }
            });
            if (callback != null)
            {
                // The reply goes back as a task posted to the captured context's task runner. That
                // task enters the context, calls the callback with one array and exits. The array
                // holds [1, "zip", size] on success, where size is the archive length converted by
                // ToFormatLength with the x1024_2 unit, or [0, message] on failure.
                var remoteContext = callback.CreateRemoteCallContext();
                remoteContext.Enter();
                var task = new CfrTask();
                task.Execute += (b, taskArgs) =>
                {
                    v8Context.Enter();
                    CfrV8Value v8ValueResponse = CfrV8Value.CreateArray(3);
                    if (string.IsNullOrWhiteSpace(errorStr))
                    {
                        v8ValueResponse.SetValue(0, CfrV8Value.CreateInt(1));
                        v8ValueResponse.SetValue(1, CfrV8Value.CreateString("zip"));
                        v8ValueResponse.SetValue(2, CfrV8Value.CreateDouble(MdConvert.ToFormatLength(_zipPath, MdConvert.FileSize.x1024_2)));  //文件大小
                    }
                    else
                    {
                        v8ValueResponse.SetValue(0, CfrV8Value.CreateInt(0));
                        v8ValueResponse.SetValue(1, CfrV8Value.CreateString(errorStr));
                    }
                    var argumentList = new CfrV8Value[] { v8ValueResponse };
                    callback.ExecuteFunction(null, argumentList);
                    v8Context.Exit();
                    lock (task)
                    {
                        System.Threading.Monitor.PulseAll(task); //完成任务。
                    }
                };
                lock (task)
                {
                    v8Context.TaskRunner.PostTask(task);
                }
                remoteContext.Exit();

                // Keeps the posted task object reachable until posting has finished.
                GC.KeepAlive(task);
            }
        }


        /// <summary>
        /// Adds the byte length of every file under the given paths to size. A directory is
        /// expanded into the full paths of its subdirectories and files, and that list is recursed.
        /// Any other path is measured as a file through FileInfo.Length, which throws if the path
        /// does not exist; ZipFile's try block turns that into the error message. For example, a
        /// folder holding a.dll of 2 MB and a subfolder with b.dat of 3 MB adds 5 MB.
        /// </summary>
        private void GetAllFileSzie(List<String> list, ref Int64 size)
        {
            if (list.Count > 0)
            {
                foreach (var item in list)
                {
                    if (Directory.Exists(item))
                    {
                        //子文件夹
                        DirectoryInfo dir = new DirectoryInfo(item);
                        List<string> childlist = new List<string>();
                        foreach (var dirchlid in dir.GetDirectories().ToList<DirectoryInfo>())
                            childlist.Add(dirchlid.FullName);
                        foreach (var filechlid in dir.GetFiles().ToList<FileInfo>())
                            childlist.Add(filechlid.FullName);
                        GetAllFileSzie(childlist, ref size);
                    }
                    else
                    {
                        size += new FileInfo(item).Length;
                    }
                }
            }
        }


        /// <summary>
        /// 选择文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChooseFile(object sender, Chromium.Remote.Event.CfrV8HandlerExecuteEventArgs e)
        {
            string filePath = "";
            // The file dialog runs through RequireUIThread. The chosen path is kept both locally
            // and in _filePath, which ZipFile later uses to resolve entry names.
            this.RequireUIThread(() =>
            {
                filePath = SysDialog.SelectFile("选择文件", "可执行程序(*.exe)|*.exe");
                _filePath = filePath;
            });
            String icon = "";
            CfrV8Value cfrList = null;
            // When the returned path is empty or whitespace, no icon or list is built, and the
            // reply carries empty strings and a null list.
            if (!string.IsNullOrWhiteSpace(filePath))
            {
                icon = MdConvert.ImageToBase64(ExtractExeIcon.ExtractIcon(filePath), true);

                DirectoryInfo dirInfo = new DirectoryInfo(Path.GetDirectoryName(filePath));
                // The array is sized to all entries in the folder: directories first with Type 0,
                // then files with Type 1, with index running on between the two loops. With 2
                // folders and 3 files, indices 0 and 1 hold the folders and 2 to 4 hold the files.
                // Only names are sent, and ZipFile rejoins them with the folder.
                cfrList = CfrV8Value.CreateArray(dirInfo.GetFiles().Length + dirInfo.GetDirectories().Length);   //创建对象数组
                var dirlist = dirInfo.GetDirectories().ToList<DirectoryInfo>();
                int index = 0;
                dirlist.ForEach(dir =>
                {
                    CfrV8Value cfrDir = CfrV8Value.CreateObject(new CfrV8Accessor());
                    cfrDir.SetValue("Type", CfrV8Value.CreateInt(0), CfxV8PropertyAttribute.ReadOnly);
                    cfrDir.SetValue("Name", CfrV8Value.CreateString(dir.Name), CfxV8PropertyAttribute.ReadOnly);
                    cfrList.SetValue(index, cfrDir);
                    index++;
                });
                var filelist = dirInfo.GetFiles().ToList<FileInfo>();
                filelist.ForEach(file =>
                {
                    CfrV8Value cfrFile = CfrV8Value.CreateObject(new CfrV8Accessor());
                    cfrFile.SetValue("Type", CfrV8Value.CreateInt(1), CfxV8PropertyAttribute.ReadOnly);
                    cfrFile.SetValue("Name", CfrV8Value.CreateString(file.Name), CfxV8PropertyAttribute.ReadOnly);
                    cfrList.SetValue(index, cfrFile);
                    index++;
                });
            }
            // The reply is returned synchronously, laid out as [0] file name, [1] base64 icon, [2]
            // entry list, [3] folder path.
            var v8ValueResponse = CfrV8Value.CreateArray(3);
            v8ValueResponse.SetValue(0, CfrV8Value.CreateString(filePath == "" ? "" : Path.GetFileName(filePath)));
            v8ValueResponse.SetValue(1, CfrV8Value.CreateString(icon));
            v8ValueResponse.SetValue(2, cfrList);
            v8ValueResponse.SetValue(3, CfrV8Value.CreateString(filePath == "" ? "" : Path.GetDirectoryName(filePath)));
            e.SetReturnValue(v8ValueResponse);

        }

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void UploadFile(object sender, CfrV8HandlerExecuteEventArgs e)
        {

            // The flag is set before any work, so OnClosing refuses to close the window from this
            // point on.
            uploadIng = true;
            //进度条
            timer = new Timer();
            timer.Interval = 300;
            timer.Tick += new EventHandler((s, ee) =>
            {
                //调用JS脚本
                ExecuteJavascript("onToolsUploadProgress(0," + uploadProgress + ",'')");
            });

            string uploadResult = "";
            // Argument 1 is the softId, which is sent as a query parameter. The callback is the
            // first function argument.
            string softId = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[1]),"");
            var v8Context = CfrV8Context.GetCurrentContext();
            var callback = e.Arguments.FirstOrDefault(p => p.IsFunction);
            // The blocking upload runs on a worker task. Its result is an empty string on success
            // and an error text otherwise, and that single string is what the callback receives
            // below.
            await Task.Factory.StartNew(() =>
            {
                uploadResult = UploadFile(_zipPath, softId);
            });
            if (callback != null)
            {
                var remoteContext = callback.CreateRemoteCallContext();
                remoteContext.Enter();
                var task = new CfrTask();
                task.Execute += (b, taskArgs) =>
                {
                    v8Context.Enter();
                    CfrV8Value v8ValueResponse = CfrV8Value.CreateString(uploadResult);
                    var argumentList = new CfrV8Value[] { v8ValueResponse };
                    callback.ExecuteFunction(null, argumentList);
                    v8Context.Exit();
                    lock (task)
                    {
                        System.Threading.Monitor.PulseAll(task); //完成任务。
                    }
                };
                lock (task)
                {
                    v8Context.TaskRunner.PostTask(task);
                }
                remoteContext.Exit();

                GC.KeepAlive(task);
            }
        }
        


        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        private String UploadFile(string src, string softId)
        {
            string result = "";
            try
            {
                this.RequireUIThread(() =>
                {
                    timer.Start();
                });
                uploadIng = true;

                WebClient webClient = WebAPI.GetClient(1800000, true);
                webClient.UploadProgressChanged += new WebClientUploadEvent((object s, BaseData.HttpProc.UploadEventArgs e) =>
                {
                    // Once all bytes are sent, progress is held at 99, so 100 appears only in the
                    // final script call after the server has answered. Otherwise a sendProgress of
                    // 0.42 becomes 42.
                    if (e.totalBytes == e.bytesSent)
                        uploadProgress = 99;
                    else
                        uploadProgress = e.sendProgress * 100;
                });
                result = webClient.UploadFile("http://api.example/api/v1/Tools/ToolUpload_File?softId=" + softId, "file1=" + src);


                JsonObj json = JsonObj.Parse(result);
                if (json.Get("State") == "1")
                {
                    if (json.Get("Data").ToLower() != "true")
                    {
                        result = "上传文件失败，请重试";
                    }
                    else
                    {
                        result = "";
                    }
                }
                else
                {
                    result = json.Get("ErrorMessage");
                    if (string.IsNullOrWhiteSpace(result))
                    {
                        result = "上传文件失败，请重试";
                    }
                }
            }
            catch (Exception e)
            {
                result = e.Message;
            }
            finally
            {
                uploadIng = false;
                try
                {
                    if (File.Exists(_zipPath))
                    {
                        File.Delete(_zipPath);
                    }
                }
                catch (Exception)
                {
                }
                // Stops and disposes the timer on the UI thread, then tells the page the upload
                // has ended with status 1, progress 100 and the escaped result message, which is
                // empty on success.
                this.RequireUIThread(() =>
                {
                    timer.Enabled = false;
                    timer.Dispose();
                    //调用JS脚本
                    ExecuteJavascript("onToolsUploadProgress(1,100,'" + EscapeJsString(result) + "')");
                });
            }
            return result;

        }

        private static string EscapeJsString(string value)
        {
            if (string.IsNullOrEmpty(value)) return "";
            var sb = new System.Text.StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '\\': sb.Append("\\\\"); break;
                    case '\'': sb.Append("\\'"); break;
                    case '"': sb.Append("\\\""); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    default:
                        if (c < 0x20 || c == '\u2028' || c == '\u2029' || c == '<' || c == '>')
                            sb.AppendFormat("\\u{0:x4}", (int)c);
                        else
                            sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        #region 对外函数


        /// <summary>
        /// 关闭前询问是否关闭
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosing(CancelEventArgs e)
        {
            // While an upload is running, the close is cancelled and a warning is shown instead.
            if (uploadIng)
            {
                ShowInfo("工具正在上传中，请稍后操作", BaseControl.BaseNanUI.InfoState.Warning);
                e.Cancel = true;
            }

        }

        #region 界面

        /// <summary>
        /// Holds the single open instance. The FormClosed handler clears it, so the next
        /// ShowInstance builds a new window.
        /// </summary>
        public static ToolsUpload frm = null;

        /// <summary>
        /// The url, size and canclose values are used only when a new instance is created. An
        /// existing window is shown and activated as it is, and these arguments are ignored.
        /// </summary>
        public static void ShowInstance(string url, int width, int heigth, Boolean canclose)
        {
            if (frm == null)
            {
                frm = new ToolsUpload(url, width, heigth);
                frm.FormClosed += new FormClosedEventHandler((s, e) =>
                {
                    frm = null;
                });
                frm.IsCanClose = canclose;
            }
            SingleForm.ShowActive(frm);
        }
        #endregion

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "ToolsUpload";
        }
    }
}

/*
 * Uploads one file per call, synchronously on the calling thread, and reports its state by raising
 * UploadProgress with the FileUploadModel itself as sender. Each transfer's web client is kept in
 * dicClient under its TransGuid so CancleDownLoad can abort it from another thread. Removing that
 * entry also tells a finishing upload it was cancelled, and UploadFile always ends by calling
 * CancleDownLoad to drop its own entry.
 */
using System;
using System.Collections.Generic;

namespace BaseUI
{
    public class FileUploadHandler
    {
        public static List<FileUploadModel> listFileModel = new List<FileUploadModel>();

        /// <summary>
        /// Guarded by lock (dicClient). A second upload with the same TransGuid replaces the stored
        /// client, so only the newest one can be cancelled.
        /// </summary>
        static Dictionary<string, BaseData.HttpProc.WebClient> dicClient = new Dictionary<string, BaseData.HttpProc.WebClient>();

        /// <summary>发送文件线程</summary>
        public static void UploadFile(FileUploadModel fileModel)
        {
            try
            {
                var client = BaseData.WebAPI.GetClient(600000, true);
                // The lock has no braces, so it covers exactly the if/else that follows.
                lock (dicClient)
                if (dicClient.ContainsKey(fileModel.TransGuid))
                {
                    dicClient[fileModel.TransGuid] = client;
                }
                else
                {
                    dicClient.Add(fileModel.TransGuid, client);
                }
                client.UploadProgressChanged += delegate (object s, BaseData.HttpProc.UploadEventArgs e)
                {
                    // Held at 99 once every byte is sent, so 100 appears only after the server's
                    // reply confirms success.
                    if (e.totalBytes == e.bytesSent)
                    {
                        fileModel.Progress = 99;
                    }
                    else
                    {
                        // A fraction of 0.42 gives 42; the cast truncates, so 0.999 gives 99.
                        fileModel.Progress = (int)(e.sendProgress * 100);
                    }
                    UploadProgress?.Invoke(fileModel, EventArgs.Empty);
                };

                string responseText = client.UploadFile("http://api.cadparts.example/api/v1/File/UploadFile", "file1=" + fileModel.FilePath);

                // If CancleDownLoad removed the entry while the upload ran, the reply is ignored
                // and nothing more is reported. The call in finally then finds no entry.
                lock (dicClient)
                if (!dicClient.ContainsKey(fileModel.TransGuid))
                {
                    return;
                }
                var json = BaseData.JsonObj.Parse(responseText);
                // State "1" means success. Otherwise the server's ErrorMessage, or a generic
                // failure text, becomes UploadDesc, and IsComplete is set either way.
                if (json.Get("State") == "1")
                {
                    fileModel.Progress = 100;
                    UploadProgress?.Invoke(fileModel, EventArgs.Empty);

                    // The server's file id is read from the FilePath field of the first Data
                    // element, then stored with the local path in the file record.
                    var arrData = json.GetArrayList("Data")[0] as Dictionary<string, object>;
                    fileModel.FileGuid = arrData["FilePath"].ToString();

                    BaseData.FileRecord.AddRecord(new BaseData.FileRecordModel()
                    {
                        FileGuid = fileModel.FileGuid,
                        FilePath = fileModel.FilePath
                    });
                }
                else if (!String.IsNullOrWhiteSpace(json.Get("ErrorMessage")))
                {
                    fileModel.UploadDesc = json.Get("ErrorMessage");
                }
                else
                {
                    fileModel.UploadDesc = "发送文件失败!";
                }
                fileModel.IsComplete = true;
                UploadProgress?.Invoke(fileModel, EventArgs.Empty);
            }
            catch (System.IO.IOException)
            {
                fileModel.IsComplete = true;
                fileModel.UploadDesc = "文件正被其它程序占用，请关闭后再发送.";
                UploadProgress?.Invoke(fileModel, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                fileModel.IsComplete = true;
                fileModel.UploadDesc = ex.Message;
                UploadProgress?.Invoke(fileModel, EventArgs.Empty);
            }
            finally
            {
                CancleDownLoad(fileModel.TransGuid);
            }
        }

        public static event EventHandler UploadProgress;

        /// <summary>
        /// Acts only when a client is registered for the guid: it removes matching entries from
        /// listFileModel, cancels the client and forgets it. An unknown guid does nothing.
        /// </summary>
        public static void CancleDownLoad(string transGuid)
        {
            lock (dicClient)
            if (dicClient.ContainsKey(transGuid))
            {
                listFileModel.RemoveAll(x => x.TransGuid == transGuid);
                dicClient[transGuid].Cancel();
                dicClient.Remove(transGuid);
            }
        }
    }
}

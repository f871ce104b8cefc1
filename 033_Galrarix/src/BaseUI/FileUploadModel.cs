/*
 * Holds the state of one outgoing file transfer. FileUploadHandler reads TransGuid and FilePath,
 * writes Progress (0 to 100), UploadDesc, IsComplete and FileGuid, and raises UploadProgress with
 * this object as sender after each change.
 */
using System;

namespace BaseUI
{
    public class FileUploadModel
    {
        /// <summary>接收者id</summary>
        public string ReceiveId { get; set; }
        /// <summary>发送guid</summary>
        public string TransGuid { get; set; }
        /// <summary>文件大小</summary>
        public string FileSize { get; set; }
        /// <summary>进度</summary>
        public Int32 Progress { get; set; }
        /// <summary>速度</summary>
        public string Speed { get; set; }
        /// <summary>是否结束</summary>
        public bool IsComplete { get; set; }
        /// <summary>提示</summary>
        public string UploadDesc { get; set; } = "正在上传";

        /// <summary>文件名</summary>
        public string FileName { get; set; }
        /// <summary>文件路径</summary>
        public string FilePath { get; set; }
        /// <summary>文件guid</summary>
        public string FileGuid { get; set; }
    }
}

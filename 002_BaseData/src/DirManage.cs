using System;
using System.IO;

namespace BaseData
{
    /// <summary>
    /// 目录管理: the client's folders under the user's documents (mdata\&lt;Mdt&gt;\...) and the temp folder.
    /// Every method creates the folder and returns it with a trailing separator.
    /// </summary>
    public class DirManage
    {
        private static readonly DirManage instance = new DirManage();

        private DirManage()
        {
        }

        public static DirManage Instance
        {
            get { return instance; }
        }

        private static string UserRoot(string mdt)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "mdata", mdt ?? "");
        }

        /// <summary>
        /// Creates the folder when missing; the path with a trailing separator.
        /// </summary>
        public string CreateSafeDir(string dir)
        {
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            return dir.EndsWith(Path.DirectorySeparatorChar.ToString()) || dir.EndsWith("\\") ? dir : dir + Path.DirectorySeparatorChar;
        }

        /// <summary>接收文件目录</summary>
        public string ReceiveFileDir(string mdt)
        {
            return CreateSafeDir(Path.Combine(UserRoot(mdt), "ReceiveFile"));
        }

        /// <summary>语音消息目录, one folder per time value of the message</summary>
        public string ReceiveAmrDir(string mdt, string time)
        {
            return CreateSafeDir(Path.Combine(UserRoot(mdt), "Voice", SpecChar.ReplaceSpecChar(time)));
        }

        /// <summary>临时目录</summary>
        public string GetTempDir()
        {
            return CreateSafeDir(Path.Combine(Path.GetTempPath(), "mdbox"));
        }

        /// <summary>模型压缩包目录 of one product and model version</summary>
        public string GetSwZipDir(string prodId, string version)
        {
            return CreateSafeDir(Path.Combine(AppUtility.StartupPath, "Temp", "SwZip", prodId ?? "", version ?? ""));
        }
    }
}

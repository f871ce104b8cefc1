/*
 * Holds one FTPS connection for uploading files to the server named in InterfaceUrl. ConnectFTP
 * opens it, UploadFile relies on that open client, and FtpClose ends it. The client object is
 * kept, so the same instance can reconnect.
 */
using Starksoft.Aspen.Ftps;
using System;

namespace Galrarix.Utilities
{
    public class FtpTrans
    {
        /// <summary>
        /// ftpClient对象
        /// </summary>
        private FtpsClient ftpClient = null;
        /// <summary>
        /// 连接Ftp
        /// </summary>
        /// <returns></returns>
        public bool ConnectFTP()
        {
            if (ftpClient == null)
            {
                ftpClient = new FtpsClient();
            }
            ftpClient.Host = InterfaceUrl.FtpHost;
            ftpClient.Open(InterfaceUrl.FtpUser, InterfaceUrl.FtpPass);
            return ftpClient.IsConnected;
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public bool UploadFile(string filePath, int prodVersion = 1)
        {
            try
            {
                // Takes the text after the last backslash, e.g. C:\out\a.zip gives a.zip; with no
                // backslash LastIndexOf is -1 and the whole path is kept.
                var name = filePath.Substring(filePath.LastIndexOf("\\") + 1);
                this.ftpClient.PutFile(filePath, "pkg\\" + name);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 关闭Ftp连接
        /// </summary>
        public void FtpClose()
        {
            if (this.ftpClient != null && this.ftpClient.IsConnected)
            {
                this.ftpClient.Close();
            }
        }
    }
}

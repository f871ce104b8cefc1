/*
 * Fetches a version string from a URL and decides whether it is newer than a local version.
 * GetServerVersion wraps the downloaded text in a VersionObject. CheckMainVersion passes that
 * object's MainVersion, together with the local string, to CheckVersion, which compares the two
 * part by part.
 */
using System;
using System.IO;
using Galrarix.B.DB;
using Galrarix.Data;
using Galrarix.Net;
using System.Xml.Schema;
using Galrarix.B.model;

namespace Galrarix.B
{
    public class VersionCheck
	{
		/// <summary>
		/// 获取服务器版本
		/// </summary>
		/// <param name="strUrl"></param>
		/// <returns></returns>
		public static VersionObject GetServerVersion(string strUrl)
		{
			try
			{
				string str = "";
				// The whole response body becomes MainVersion as read. Any exception during
				// download or reading yields null, the same result as a null download.
				var memoryStream = WebAPI.GetClient(500, false).DownloadData(strUrl);
				if (memoryStream == null)
				{
					return null;
				}
				str = new StreamReader(memoryStream).ReadToEnd();
				return new VersionObject { MainVersion = str };
			}
			catch
			{ }
			return null;
		}

        /// <summary>比较服务器和本地是否需要更新</summary>
        /// <param name="strOldVer">本地版本号</param>
        /// <param name="strNewVerson">服务器版本号</param>
        /// <returns>false ->表示 不需更新 true -> 需要更新</returns>
        public static bool CheckVersion(string strOldVer, string strNewVerson)
        {
            // An empty version on either side means no update is needed.
            if (strOldVer == "")
            {
                return false;
            }
            if (strNewVerson == "")
            {
                return false;
            }
            string[] oldv = strOldVer.Split('.');
            string[] newv = strNewVerson.Split('.');
            // Compares the dot-separated parts as integers, and treats a missing or non-numeric
            // part as 0. For example, "1.2" against "1.10" finds 10 > 2 and returns true, while
            // "1.2" against "1.2.0" never differs and returns false.
            for (int i = 0; i < Math.Max(oldv.Length, newv.Length); i++)
            {
                int oldver = 0, newver = 0;
                if (i < oldv.Length) int.TryParse(oldv[i], out oldver);
                if (i < newv.Length) int.TryParse(newv[i], out newver);
                if (newver > oldver)
                {
                    return true;
                }
                else if (newver < oldver)
                {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// 检索核心模块版本是否有更新[有大版本更新 弹出安装向导]
        /// </summary>
        /// <returns></returns>
        public static bool CheckMainVersion(VersionObject verObj, string strOldVer)
        {
            return CheckVersion(strOldVer, verObj.MainVersion);
        }

	}
}

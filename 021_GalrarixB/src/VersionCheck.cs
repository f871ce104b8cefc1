/*
 * Downloads a version string from a URL and compares dotted version strings segment by segment.
 * GetServerVersion wraps the downloaded text in a VersionObject, or returns null on any failure.
 * CheckMainVersion then compares the local version with that text.
 */
using System;
using Galrarix.Net;
using Galrarix.B.model;

namespace Galrarix.B
{
    public class VersionCheck
    {

        /// <summary>
        /// 获取端口版本
        /// </summary>
        /// <returns></returns>
        public static VersionObject GetServerVersion(string strUrl)
        {
            try
            {
                string strResult = "";

                // The whole response body, read as text and not trimmed, becomes MainVersion. Any
                // exception, including a failed download, ends in the return null below.
                var stream = Galrarix.Net.WebAPI.GetClient(500).DownloadData(strUrl);
                if (stream == null)
                    return null;
                using (var reader = new System.IO.StreamReader(stream))
                    strResult = reader.ReadToEnd();
                VersionObject updObj = new VersionObject();
                updObj.MainVersion = strResult;
                return updObj;
            }
            catch { }
            return null;
        }

        /// <summary>
        /// 检查版本
        /// </summary>
        /// <param name="strOldVer"></param>
        /// <param name="strNewVerson"></param>
        /// <returns></returns>
        public static bool CheckVersion(string strOldVer, string strNewVerson)
        {
            // An empty string on either side means "no update". Null is not equal to "", so it
            // gets past these checks.
            if (strOldVer == "")
            {
                return false;
            }
            if (strNewVerson == "")
            {
                return false;
            }
            string[] arrOldVer = strOldVer.Split(new char[] { '.' });
            string[] arrNewVer = strNewVerson.Split(new char[] { '.' });

            // Walks the segments of the longer version. A missing segment on either side counts as "0", and
            // any non-numeric segment on either side parses as 0. For example, old "1.2.3" against
            // new "1.3" gives true at the second segment (3 > 2). Old "1.2" against new "1.2.1"
            // gives true at the third segment (1 > 0).
            for (int i = 0; i < Math.Max(arrOldVer.Length, arrNewVer.Length); i++)
            {
                int oldVerItemValue = 0;
                int.TryParse(i < arrOldVer.Length ? arrOldVer[i] : "0", out oldVerItemValue);
                int newVerItemValue = 0;
                int.TryParse(i < arrNewVer.Length ? arrNewVer[i] : "0", out newVerItemValue);
                if (newVerItemValue > oldVerItemValue)
                {
                    return true;

                }
                else if (newVerItemValue < oldVerItemValue)
                {
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        ///  检查主版本
        /// </summary>
        /// <param name="verObj"></param>
        /// <param name="strOldVer"></param>
        /// <returns></returns>
        public static bool CheckMainVersion(VersionObject verObj, string strOldVer)
        {
            // The server text is the newer side and the local string is the older side. The result
            // is true only when the server version is strictly higher.
            return CheckVersion(strOldVer, verObj.MainVersion);
        }
    }
}

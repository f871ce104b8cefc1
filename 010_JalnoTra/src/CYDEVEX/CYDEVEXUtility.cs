using System.Collections.Generic;
using System.Reflection;

namespace CYDEVEX
{
    /// <summary>
    /// Static helpers that build quoted JSON-like text by hand; GetJsonEx escapes quotes and
    /// backslashes inside a value.
    /// </summary>
    public static class CYDEVEXUtility
    {
        #region 获取相应数据类型的Json字符串
        /// <summary>
        /// 获取对象（实体类）的json字符串
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list"></param>
        /// <returns></returns>
        private static string GetObjJson<T>(List<T> list)
        {
            // Repeated string concatenation reallocates each time, so cost grows with the square
            // of the output length for long lists.
            string strJson = "";
            strJson += "[";
            for (int i = 0; i < list.Count; i++)
            {
                strJson += "{";
                // Properties come from the runtime type of each item, so derived types add their
                // own public properties to the output.
                PropertyInfo[] infoByte = list[i].GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
                for (int j = 0; j < infoByte.Length; j++)
                {
                    string name = infoByte[j].Name;
                    // A null property value is written as an empty string.
                    object obj = infoByte[j].GetValue(list[i], null);
                    // Both key and value are wrapped by GetJsonEx, so a property Age = 3 gives
                    // \"Age\":\"3\", with every value written as a string.
                    strJson += string.Format("{0}:{1},", GetJsonEx(name), GetJsonEx(obj == null ? "" : obj.ToString()));
                }
                // Drops the trailing comma after the last property; with no public properties there
                // is no comma and nothing is removed.
                if (infoByte.Length > 0)
                {
                    strJson = strJson.Substring(0, strJson.Length - 1);
                }
                strJson += "}";
                // Items are separated by commas with none after the last, so an empty list yields
                // "[]".
                if (i != list.Count - 1)
                {
                    strJson += ",";
                }
            }
            strJson += "]";
            return strJson.ToString();
        }
        #endregion

        #region 获取转义的json字符串
        /// <summary>
        /// 获取转义的json字符串
        /// </summary>
        /// <param name="intro"></param>
        /// <returns></returns>
        public static string GetJsonEx(string intro)
        {
            // Emits a backslash before each quote, so "ab" becomes \"ab\"; the result is meant to
            // be embedded inside another quoted string, not parsed directly. Quotes and backslashes
            // inside intro are escaped for both the inner and the outer level.
            return string.Format("\\\"{0}\\\"", intro.Replace("\\", "\\\\\\\\").Replace("\"", "\\\\\\\""));
        }
        #endregion

        #region 获取xml配置文件中的值
        /// <summary>
        /// Node and attribute names looked up in the audio XML configuration; they must match the
        /// element names in that file exactly.
        /// </summary>
        public const string agcControlNode = "agc";
        public const string echoControlNode = "echo";
        public const string noiseSupNode = "noise";
        public const string enable = "enable";
        public const string mode = "mode";
        /// <summary>
        /// xml配置文件的路径
        /// </summary>
        static string path = "";
        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using BaseData;

namespace evtafen
{
    /// <summary>
    /// 启动参数模型
    /// </summary>
    public class BaseProtocolParamModel
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="urlParams"></param>
        public BaseProtocolParamModel(string urlParams)
        {
            #region URL参数解析及处理
            //先把+号替换成特殊字符
            urlParams = urlParams.Replace('+', '╬');
            //然后解析这个数据，微信的登录账户存在+号，避免+被解码为空格而出错
            UrlParams = AppUtility.UrlDecoder(urlParams);
            //替换回来
            UrlParams = UrlParams.Replace('╬', '+');


            // Parameters are parsed only when the input, with '+' already replaced but not yet
            // URL-decoded, starts with this prefix. Otherwise DicParams stays empty,
            // IsUrlProtocolParam stays false and Params stays null.
            string querestr = "md://message/?";
            //是否存在参数
            if (urlParams.StartsWith(querestr))
            {
                IsUrlProtocolParam = true;
                //最后截取参数字符串
                Params = UrlParams.Substring(UrlParams.IndexOf(querestr) + querestr.Length);
                // Each '&'-separated piece becomes one key/value pair. Pieces without '=' give a
                // one-element array and are skipped by the Length check below.
                Params.Split('&').ToList().ForEach(str =>
                {
                    //根据&=符号拆分得到最终的url的参数
                    string[] vp = str.Split('=');
                    //根据协议，token必须为最后一个参数。因为它可能存在+等号
                    string tokenstr = "token=";
                    // A token value may itself contain '='. A plain Split would cut "token=ab=c"
                    // into three parts, so the value is rebuilt as everything after "token=",
                    // giving "ab=c".
                    if (str.StartsWith(tokenstr))
                    {
                        vp = new string[2];
                        vp.SetValue("token", 0);
                        vp.SetValue(str.Substring(str.IndexOf(tokenstr) + tokenstr.Length), 1);
                    }
                    //保存解析出来的结果
                    if (vp.Length > 1 && !DicParams.ContainsKey(vp[0]))
                    {
                        // When a key repeats, the first occurrence wins. "a=1&a=2" stores only
                        // a=1.
                        DicParams.Add(vp[0], vp[1]);
                    }

                });
                //查看是否有打开模式的动作参数
                if (DicParams.ContainsKey("action"))
                {
                    try
                    {
                        // Enum.Parse is case-sensitive here and throws on an unknown name, which
                        // the catch maps to None. When no "action" key exists, ProtocolType keeps
                        // its default enum value.
                        ProtocolType = (UrlProtocolType)Enum.Parse(typeof(UrlProtocolType), DicParams["action"]);
                    }
                    catch (Exception)
                    {
                        ProtocolType = UrlProtocolType.None;
                    }
                }
            }
            #endregion
        }
        #endregion
        #region 属性
        public Dictionary<string, string> DicParams { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// 是否自动登录(存在token)
        /// </summary>
        public bool IsAutoLogin
        {
            get
            {
                // True only when a token key exists and its value is non-empty. "token=" with
                // nothing after it therefore does not count as auto-login.
                if (DicParams.ContainsKey("token") && !string.IsNullOrEmpty(DicParams["token"]))
                {
                    return true;
                }

                return false;
            }

        }

        /// <summary>
        /// 返回解析后的token
        /// </summary>
        public string Token
        {
            get
            {
                if (DicParams.ContainsKey("token"))
                {
                    return DicParams["token"];
                }
                // A missing token yields an empty string, never null.
                return "";
            }
        }

        /// <summary>
        /// 是否是符合的URL协议
        /// </summary>
        public bool IsUrlProtocolParam
        {
            get;set;
        }

        /// <summary>
        /// URL初始参数
        /// </summary>
        public string UrlParams { get; set; }

        /// <summary>
        /// URL中的参数字符串
        /// </summary>
        public string Params { get; set; }

        /// <summary>
        /// 模式参数
        /// </summary>
        public UrlProtocolType ProtocolType
        {
            get; set;
        }
        #endregion
    }
}

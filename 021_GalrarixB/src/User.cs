using System;

namespace Galrarix.B
{
    /// <summary>
    /// 网络异常类
    /// </summary>
    public class ExceptionNet : Exception
    {
        /// <summary>
        /// This default is overwritten by the only constructor, so the Message returned is always
        /// the one passed in.
        /// </summary>
        private string _message = "网络异常！";

        /// <summary>
        /// Message is overridden because the base Exception constructor is never given the text.
        /// </summary>
        public override string Message
        {
            get
            {
                return this._message;
            }
        }

        public ExceptionNet(string message)
        {
            _message = message;
        }
    }

    /// <summary>
    /// 用户名或密码错误
    /// </summary>
    public class ExceptionUser : Exception
    {
        /// <summary>
        /// This default text never shows, because the constructor always replaces it.
        /// </summary>
        private string _message = "用户名或密码错误！";

        public override string Message
        {
            get { return this._message; }
        }

        public ExceptionUser(string message)
        {
            _message = message;
        }

    }


    /// <summary>
    /// Holds the session data returned at login. UUID is the token used to identify the session.
    /// </summary>
    public class UserLoggedObj
    {
        /// <summary>
        /// 身份验证的UUID
        /// </summary>
        public string UUID { get; set; }

        /// <summary>
        /// 登录用户的ID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 登录企业ID
        /// </summary>
        public int CompID { get; set; }

        /// <summary>
        /// 用户唯一标识
        /// </summary>
        public string Mdt { get; set; }

        /// <summary>
        /// 登录企业唯一标识
        /// </summary>
        public string CompMdt { get; set; }

        /// <summary>
        /// 登录企业名称
        /// </summary>
        public string CompName { get; set; }

        /// <summary>
        /// 登录用户的姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 登录用户的真实名称
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 登录人昵称
        /// </summary>
        public string Signature { get; set; }

        /// <summary>
        /// 登录人电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 登录人电话2
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 登录人邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 权限
        /// </summary>
        public string UserAuth { get; set; }

        /// <summary>
        /// 登录人状态
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 是否需要注册企业
        /// </summary>
        public int NeedReg { get; set; }
    }
}

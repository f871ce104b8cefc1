using System;
using Galrarix.Net;
using Galrarix.Data;
using Galrarix.B.DB;

namespace Galrarix.B
{
    /// <summary>
    /// 登录历史
    /// </summary>
    public class LoginedUserObj
    {
        /// <summary>
        /// 唯一
        /// </summary>
        public int ID
        {
            get;
            set;
        }
        /// <summary>
        /// 企业ID
        /// </summary>
        public int CompID
        {
            get;
            set;
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID
        {
            get;
            set;
        }
        /// <summary>
        /// 昵称
        /// </summary>
        public string NickName
        {
            get;
            set;
        }
        /// <summary>
        /// 物料地址
        /// </summary>
        public string Mdt
        {
            get;
            set;
        }
        /// <summary>
        /// 登录类型 1 Mdt 2 手机 3 邮箱 4 昵称 0未知
        /// </summary>
        public int LoginType
        {
            get;
            set;
        }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            get;
            set;
        }
        /// <summary>
        /// 本地路径
        /// </summary>
        public string DataPath
        {
            get;
            set;
        }
        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType
        {
            get;
            set;
        }
    }
}

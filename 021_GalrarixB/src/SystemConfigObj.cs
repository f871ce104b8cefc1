using Galrarix.Data;

namespace Galrarix.B
{
    /// <summary>
    /// SystemConfig 对象 
    /// </summary> 
    public class SystemConfigObj
    {
        /// <summary>
        /// Both Start flags default to 1, the same fallback GetProxy uses when a column is empty.
        /// </summary>
        public SystemConfigObj()
        {
            this.StartHttp = 1;
            this.StartProxy = 1;
        }

        #region 属性

        /// <summary>
        /// 系统配置 ID 
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 自动登录系统（1,0）
        /// </summary>
        public int AutoLogin { get; set; }

        /// <summary>
        /// 自动打开程序（1,0）
        /// </summary>
        public int AutoRun { get; set; }

        /// <summary>
        /// 代理地址
        /// </summary>
        public string ProxyAddress { get; set; }

        /// <summary>
        /// 代理端口
        /// </summary>
        public int ProxyPort { get; set; }

        /// <summary>
        /// 用户账号
        /// </summary>
        public string ProxyUser { get; set; }

        /// <summary>
        /// 用户密码
        /// </summary>
        public string ProxyPass { get; set; }

        /// <summary>
        /// 代理地址
        /// </summary>
        public string HttpAddress { get; set; }

        /// <summary>
        /// 代理端口
        /// </summary>
        public int HttpPort { get; set; }

        /// <summary>
        /// 用户账号
        /// </summary>
        public string HttpUser { get; set; }

        /// <summary>
        /// 用户密码
        /// </summary>
        public string HttpPass { get; set; }

        /// <summary>
        /// Enable flag stored as an integer. SaveProxy writes it, and GetProxy falls back to 1 when
        /// the column is unreadable.
        /// </summary>
        public int StartProxy { get; set; }

        /// <summary>
        /// Same integer convention as StartProxy, applied to the Http address, port and credentials
        /// group.
        /// </summary>
        public int StartHttp { get; set; }

        /// <summary>
        /// Not read or written by SystemConfig.
        /// </summary>
        public string DbVersion { get; set; }
        #endregion
    }
}

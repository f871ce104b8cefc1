namespace BaseData
{
    /// <summary>
    /// Mirrors the SysConfig table. Bool properties map to int columns. Proxytype and clientType
    /// map to the int columns Proxytype and ClientType.
    /// </summary>
    public class SysConfigModel
    {
        #region Model Code
        /// <summary>
        /// ID is the table's autoincrement key.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 自动登陆
        /// </summary>
        public bool AutoLogin { get; set; }
        /// <summary>
        /// 代理类型
        /// </summary>
        public ProxyType Proxytype { get; set; }
        /// <summary>
        /// 代理地址
        /// </summary>
        public string ProxyAddress { get; set; }
        /// <summary>
        /// 忽略版本更新
        /// </summary>
        public string IgnoreVer { get; set; }
        /// <summary>
        /// 客户端类型
        /// </summary>
        public ClientType clientType { get; set; }
        /// <summary>
        /// 工作站地址
        /// </summary>
        public string StationAddress { get; set; }
        /// <summary>
        /// 本地服务器地址
        /// </summary>
        public string LocalServerAddress { get; set; }
        /// <summary>
        /// 是否使用素材库
        /// </summary>
        public bool IsUseMaterialLib { get; set; }
        /// <summary>
        /// 是否缓存文件到临时文件夹
        /// </summary>
        public bool IsUseFileTemp { get; set; }
        /// <summary>
        /// 是否使用图库
        /// </summary>
        public bool IsUseHJLib { get; set; }
        #endregion
    }
}

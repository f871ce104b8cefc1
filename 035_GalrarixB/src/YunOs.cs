using Microsoft.Win32;

namespace Galrarix
{
    /// <summary>
    /// 企业云平台客户端（qiyeyun）是否已安装：安装时在注册表登记了 URL 协议。
    /// </summary>
    public static class YunOs
    {
        private const string RegKey = @"qiyeyun";

        /// <summary>
        /// 注册表中有企业云平台的登记时返回 true
        /// </summary>
        public static bool ChkRegIsExist()
        {
            try
            {
                using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(RegKey))
                {
                    return key != null;
                }
            }
            catch (System.Exception)
            {
                return false;
            }
        }
    }
}

using System;

namespace BaseUI
{
    /// <summary>
    /// 工作站代理服务
    /// </summary>
    public static class ProxyServerHandler
    {
        public static bool IsStartProxy = false;

        public static string StartProxy()
        {
          

            try
            {
                IsStartProxy = true;
                var port = BaseData.SysConfig.GetSysConfig().LocalServerAddress.Split(':')[1];
                return ProxySdk.Start("proxy-md", $"socks -t tcp -p 0.0.0.0:{port}");
            }
            catch (Exception ex)
            {
                IsStartProxy = false;
                return "工作站启用失败," + ex.Message;
            }
        }

        public static void StopProxy()
        {
       
            ProxySdk.Stop();
            IsStartProxy = false;
        }
    }
}

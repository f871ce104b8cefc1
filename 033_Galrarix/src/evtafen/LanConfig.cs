using System;
using System.Configuration;

namespace BaseLanChat
{
    /// <summary>
    /// LAN messenger switches: the port it uses (Login checks it is free before turning LAN use on),
    /// whether LAN use is on, and the event that asks the LAN client to announce itself again.
    /// </summary>
    public static class LanConfig
    {
        public static int LanPort { get; set; } = ReadPort();

        public static bool IsCanUseLan { get; set; }

        public static event Action ReOnlineEvent;

        private static int ReadPort()
        {
            int port;
            return int.TryParse(ConfigurationManager.AppSettings["LanPort"], out port) ? port : 2425;
        }
    }
}

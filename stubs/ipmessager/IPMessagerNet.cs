// Stand-in for IPMessagerNet (the LAN messenger's client shell): the environment that builds the client from its
// settings, the settings classes, and the builder of file-transfer items.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FSLib.IPMessager;
using FSLib.IPMessager.Entity;

namespace IPMessagerNet
{
    public static class Env
    {
        public static Config.ClientConfig ClientConfig { get; set; }
        public static IPMClient IPMClient { get; private set; }

        /// <summary>Builds the client from ClientConfig (once).</summary>
        public static void Init()
        {
            if (IPMClient == null)
            {
                IPMClient = new IPMClient(ClientConfig?.IPMClientConfig ?? IPMClient.GetDefaultConfig());
            }
        }
    }

    /// <summary>Turns a list of paths into transfer items; paths that don't exist are left out.</summary>
    public class LanChatFileBuild
    {
        public string[] FileList { get; set; }
        public bool CalculateFolder { get; set; }
        public FileTaskItem[] TaskItems { get; private set; } = new FileTaskItem[0];

        public void BuildExtendMessage()
        {
            var items = new List<FileTaskItem>();
            foreach (string path in FileList ?? new string[0])
            {
                if (File.Exists(path))
                {
                    items.Add(new FileTaskItem { FullPath = path, Name = Path.GetFileName(path), TotalSize = (ulong)new FileInfo(path).Length });
                }
                else if (Directory.Exists(path))
                {
                    string full = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar);
                    ulong size = CalculateFolder ? (ulong)new DirectoryInfo(full).GetFiles("*", SearchOption.AllDirectories).Sum(f => f.Length) : 0;
                    items.Add(new FileTaskItem { FullPath = full, Name = Path.GetFileName(full), IsFolder = true, TotalSize = size });
                }
            }
            TaskItems = items.ToArray();
        }
    }
}

namespace IPMessagerNet.Config
{
    public enum HostNameDisplayStyle { UserNameOnly, HostNameOnly, UserAndHost }

    public enum HostBallonTip { FollowSys, Show, Hide }

    public class HostInfoConfig
    {
        public HostNameDisplayStyle DisplayStyle { get; set; }
        public SerializableDictionary<string, string> HostMemo { get; set; }
        public HostBallonTip HostOfflineTip { get; set; }
        public HostBallonTip HostOnlineTip { get; set; }
        public List<string> OfflineTip { get; set; }
        public List<string> OnlineTip { get; set; }
        public bool DisableHostTipInQuite { get; set; }
    }

    public class ChatAreaConfig
    {
        public bool EnableCtrlEnterShortKey { get; set; }
    }

    public class ClientFunctionConfig
    {
        public bool Share_CalculateFolderSize { get; set; }
    }

    public class ClientConfig
    {
        public string Themes { get; set; }
        public FSLib.IPMessager.Entity.Config IPMClientConfig { get; set; }
        public List<string> AbsenceMessage { get; set; }
        public SerializableDictionary<string, string> HostGroupConfig { get; set; }
        public HostInfoConfig HostInfo { get; set; }
        public ChatAreaConfig ChatConfig { get; set; }
        public ClientFunctionConfig FunctionConfig { get; set; }
    }
}

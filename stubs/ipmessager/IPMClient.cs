// Stand-in for FSLib.IPMessager.IPMClient (the LAN messenger client object).
using System;
using FSLib.IPMessager.Core;
using FSLib.IPMessager.Entity;

namespace FSLib.IPMessager
{
    public class IPMClient : IDisposable
    {
        public IPMClient(Config config)
        {
            Config = config;
            Commander = new Commander(config);
        }

        public Config Config { get; private set; }
        public Commander Commander { get; private set; }
        public FileTaskManager FileTaskManager { get { return Commander.FileTaskManager; } }

        public static Config GetDefaultConfig()
        {
            return new Config();
        }

        /// <summary>Opens the sockets on first use and announces this host.</summary>
        public void Online()
        {
            Commander.Start();
            Commander.SetOnline(true);
        }

        public void OffLine()
        {
            if (Commander.IsStarted) Commander.SetOnline(false);
        }

        public void SendTxtMsg(string text, Host host)
        {
            Commander.SendTextMessage(host, text);
        }

        /// <summary>Offers files or folders to a host; the host fetches them once accepted.</summary>
        public FileTaskInfo PerformSendFile(FileTaskItem[] items, string message, bool sendAsPrivate, bool sendAsSealed, Host host)
        {
            var task = new FileTaskInfo { PackageID = Commander.NewPackageID(), RemoteHost = host, Direction = FileTransferDirection.Send };
            task.TaskList.AddRange(items);
            Commander.OfferFiles(task, message);
            return task;
        }

        public void Dispose()
        {
            OffLine();
            Commander.Stop();
        }
    }
}

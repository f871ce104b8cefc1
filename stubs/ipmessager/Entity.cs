// Stand-in for FSLib.IPMessager.Entity (the LAN messenger's data types): hosts, messages and file tasks.
using System;
using System.Collections.Generic;

namespace FSLib.IPMessager.Entity
{
    /// <summary>Client settings: the group name carries the user id, the port is the shared UDP broadcast port.</summary>
    public class Config
    {
        public string GroupName { get; set; } = "";
        public string NickName { get; set; } = Environment.UserName;
        public string HostName { get; set; } = Environment.MachineName;
        public string VersionInfo { get; set; } = "";
        public int Port { get; set; } = 2425;
        public string BroadcastAddress { get; set; } = "255.255.255.255";
    }

    public class HostSub
    {
        public string Ipv4Address { get; set; }
        public int Port { get; set; }
        public string HostName { get; set; }
        public string UserName { get; set; }
    }

    /// <summary>A peer on the LAN.</summary>
    public class Host
    {
        public string ClientID { get; set; }
        public string GroupName { get; set; }
        public string NickName { get; set; }
        public HostSub HostSub { get; set; } = new HostSub();
        public int TcpPort { get; set; }
    }

    public class Message
    {
        public Host Host { get; set; }
        public string NormalMsg { get; set; }
    }

    public class MessageEventArgs : EventArgs
    {
        public MessageEventArgs(Message message) { Message = message; Host = message?.Host; }
        public Message Message { get; private set; }
        public Host Host { get; private set; }
    }

    public class SerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }

    public enum FileTransferDirection { Send, Receive }

    public enum FileTaskItemState { Scheduled, Processing, Finished, Refused, Canceled, Failure }

    public enum FileSystemOperationType { MainReadFile, MainReadFolder, OtherCreateFolder, OtherCreateFile, OtherWriteFile }

    /// <summary>One file or folder of a transfer package.</summary>
    public class FileTaskItem
    {
        public string Name { get; set; }
        public string FullPath { get; set; }
        public bool IsFolder { get; set; }
        public ulong TotalSize { get; set; }
        public ulong FinishedSize { get; set; }
        public FileTaskItemState State { get; set; } = FileTaskItemState.Scheduled;
        public DateTime? StartTime { get; set; }

        public void GetStateInfo(out TimeSpan usedTime, out TimeSpan timeRemain, out double transferSpeed, out int progress)
        {
            usedTime = StartTime.HasValue ? DateTime.Now - StartTime.Value : TimeSpan.Zero;
            transferSpeed = usedTime.TotalSeconds > 0 ? FinishedSize / usedTime.TotalSeconds : 0;
            timeRemain = transferSpeed > 0 ? TimeSpan.FromSeconds((TotalSize - Math.Min(TotalSize, FinishedSize)) / transferSpeed) : TimeSpan.Zero;
            progress = TotalSize == 0 ? (State == FileTaskItemState.Finished ? 100 : 0) : (int)(Math.Min(TotalSize, FinishedSize) * 100 / TotalSize);
        }
    }

    /// <summary>A transfer package: its id, the peer and the items.</summary>
    public class FileTaskInfo
    {
        public ulong PackageID { get; set; }
        public Host RemoteHost { get; set; }
        public FileTransferDirection Direction { get; set; }
        public List<FileTaskItem> TaskList { get; set; } = new List<FileTaskItem>();
    }

    public class FileTaskEventArgs : EventArgs
    {
        public FileTaskEventArgs(FileTaskInfo task, FileTaskItem item = null) { TaskInfo = task; TaskItem = item ?? (task.TaskList.Count > 0 ? task.TaskList[0] : null); }
        public FileTaskInfo TaskInfo { get; private set; }
        public FileTaskItem TaskItem { get; private set; }
        public ulong PackageID { get { return TaskInfo.PackageID; } }
        public Host Host { get { return TaskInfo.RemoteHost; } }
        public List<FileTaskItem> TaskList { get { return TaskInfo.TaskList; } }
        public FileTransferDirection Direction { get { return TaskInfo.Direction; } }
    }

    public class FileReceivedEventArgs : EventArgs
    {
        public FileTaskInfo File { get; set; }
        public Host Host { get; set; }
        public Message Message { get; set; }
    }

    public class FileReceiveRequiredEventArgs : EventArgs
    {
        public FileTaskInfo Task { get; set; }
        public Host Host { get; set; }
    }

    public class FileSystemOperationErrorEventArgs : EventArgs
    {
        public FileSystemOperationType OperationType { get; set; }
        public string FullPath { get; set; }
        public Exception Exception { get; set; }
    }

    /// <summary>The hosts seen online.</summary>
    public class OnlineHost
    {
        public class HostEventArgs : EventArgs
        {
            public HostEventArgs(Host host) { Host = host; }
            public Host Host { get; private set; }
        }

        public event EventHandler<HostEventArgs> HostOnline;
        public event EventHandler<HostEventArgs> HostOffline;

        private readonly Dictionary<string, Host> hosts = new Dictionary<string, Host>();

        public Host this[string clientId] { get { lock (hosts) { Host h; hosts.TryGetValue(clientId, out h); return h; } } }

        public List<Host> Hosts { get { lock (hosts) { return new List<Host>(hosts.Values); } } }

        internal void SetOnline(Host host, bool notifyAlways)
        {
            bool notify;
            lock (hosts)
            {
                Host old;
                notify = notifyAlways || !hosts.TryGetValue(host.ClientID, out old) || old.GroupName != host.GroupName;
                hosts[host.ClientID] = host;
            }
            if (notify) HostOnline?.Invoke(this, new HostEventArgs(host));
        }

        internal void SetOffline(string clientId)
        {
            Host host;
            lock (hosts)
            {
                if (!hosts.TryGetValue(clientId, out host)) return;
                hosts.Remove(clientId);
            }
            HostOffline?.Invoke(this, new HostEventArgs(host));
        }
    }
}

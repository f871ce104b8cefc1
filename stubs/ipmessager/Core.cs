// Stand-in for FSLib.IPMessager.Core (the LAN messenger's engine): UDP presence, text and control messages,
// TCP file transfer. Packets are '|'-joined Base64 fields: command, sender id, group, nick, host, TCP port, args.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using FSLib.IPMessager.Entity;

namespace FSLib.IPMessager.Core
{
    public class FileTaskModule
    {
        public event EventHandler<FileSystemOperationErrorEventArgs> FileSystemOperationError;

        internal void OnError(FileSystemOperationType type, string path, Exception ex)
        {
            FileSystemOperationError?.Invoke(this, new FileSystemOperationErrorEventArgs { OperationType = type, FullPath = path, Exception = ex });
        }
    }

    /// <summary>Send and receive queues of file packages, with their events.</summary>
    public class FileTaskManager
    {
        private readonly Commander commander;
        internal FileTaskManager(Commander commander) { this.commander = commander; }

        public Dictionary<ulong, FileTaskInfo> SendTask { get; } = new Dictionary<ulong, FileTaskInfo>();
        public List<FileTaskInfo> ReceiveTask { get; } = new List<FileTaskInfo>();

        public event EventHandler<FileTaskEventArgs> SendTaskFinished;
        public event EventHandler<FileTaskEventArgs> SendTaskAdded;
        public event EventHandler<FileTaskEventArgs> SendItemStart;
        public event EventHandler<FileTaskEventArgs> ReleaseFileRequired;
        public event EventHandler<FileReceivedEventArgs> FileReceived;
        public event EventHandler<FileTaskEventArgs> ReceiveTaskAdded;
        public event EventHandler<FileTaskEventArgs> ReceiveTaskFinished;
        public event EventHandler<FileReceiveRequiredEventArgs> FileReceiveRequired;
        public event EventHandler<FileReceiveRequiredEventArgs> FileReceiveRequiring;
        public event EventHandler<FileTaskEventArgs> FileReceiveTaskDiscarded;
        public event EventHandler<FileTaskEventArgs> FileReceiveTaskReDroped;
        public event EventHandler<FileTaskEventArgs> CancleSendFileEvent;
        public event EventHandler<FileTaskEventArgs> TaskItemStateChanged;
        public event EventHandler<FileTaskEventArgs> TaskItemProgressChanged;

        internal FileTaskInfo FindSend(ulong id) { lock (SendTask) { FileTaskInfo t; SendTask.TryGetValue(id, out t); return t; } }

        internal void AddSendTask(FileTaskInfo task)
        {
            lock (SendTask) SendTask[task.PackageID] = task;
            SendTaskAdded?.Invoke(this, new FileTaskEventArgs(task));
        }

        /// <summary>Accepts an offered package: it is fetched from the sender over TCP into each item's FullPath.</summary>
        public void AddReceiveTask(FileTaskInfo task)
        {
            lock (ReceiveTask) { if (!ReceiveTask.Contains(task)) ReceiveTask.Add(task); }
            ReceiveTaskAdded?.Invoke(this, new FileTaskEventArgs(task));
            new Thread(() => commander.ReceivePackage(task)) { IsBackground = true }.Start();
        }

        internal bool IsReceiving(FileTaskInfo task) { lock (ReceiveTask) return ReceiveTask.Contains(task); }

        internal void RaiseFileReceived(FileReceivedEventArgs e) => FileReceived?.Invoke(this, e);
        internal void RaiseRequiring(FileTaskInfo t) => FileReceiveRequiring?.Invoke(this, new FileReceiveRequiredEventArgs { Task = t, Host = t.RemoteHost });
        internal void RaiseRequired(FileTaskInfo t) => FileReceiveRequired?.Invoke(this, new FileReceiveRequiredEventArgs { Task = t, Host = t.RemoteHost });
        internal void RaiseReceiveFinished(FileTaskInfo t) { lock (ReceiveTask) ReceiveTask.Remove(t); ReceiveTaskFinished?.Invoke(this, new FileTaskEventArgs(t)); }
        internal void RaiseSendItemStart(FileTaskInfo t, FileTaskItem i) => SendItemStart?.Invoke(this, new FileTaskEventArgs(t, i));
        internal void RaiseSendFinished(FileTaskInfo t) => SendTaskFinished?.Invoke(this, new FileTaskEventArgs(t));
        internal void RaiseRelease(FileTaskInfo t) => ReleaseFileRequired?.Invoke(this, new FileTaskEventArgs(t));
        internal void RaiseCancelSend(FileTaskInfo t) => CancleSendFileEvent?.Invoke(this, new FileTaskEventArgs(t));
        internal void RaiseState(FileTaskInfo t, FileTaskItem i) => TaskItemStateChanged?.Invoke(this, new FileTaskEventArgs(t, i));
        internal void RaiseProgress(FileTaskInfo t, FileTaskItem i) => TaskItemProgressChanged?.Invoke(this, new FileTaskEventArgs(t, i));
        internal void RaiseDiscarded(FileTaskInfo t) => FileReceiveTaskDiscarded?.Invoke(this, new FileTaskEventArgs(t));
    }

    /// <summary>The messenger engine: sockets, presence and the commands sent to a host.</summary>
    public class Commander
    {
        private const string LoopbackBroadcast = "127.255.255.255";
        private readonly Config config;
        private UdpClient broadcastSocket;   // shared port, receives the broadcasts of all hosts
        private UdpClient socket;            // own port, sends everything and receives direct packets
        private TcpListener listener;        // file data
        private long packageSeed = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;   // about 6.4e13: a page's JSON number (double) keeps it exactly

        public Commander(Config config)
        {
            this.config = config;
            ClientID = Guid.NewGuid().ToString("N");
            LivedHost = new OnlineHost();
            FileTaskModule = new FileTaskModule();
            FileTaskManager = new FileTaskManager(this);
        }

        public string ClientID { get; private set; }
        public OnlineHost LivedHost { get; private set; }
        public FileTaskModule FileTaskModule { get; private set; }
        public FileTaskManager FileTaskManager { get; private set; }
        public bool IsStarted { get { return socket != null; } }

        public event EventHandler<MessageEventArgs> TextMessageReceived;

        internal void Start()
        {
            if (socket != null) return;
            broadcastSocket = new UdpClient();
            broadcastSocket.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            broadcastSocket.Client.Bind(new IPEndPoint(IPAddress.Any, config.Port));
            socket = new UdpClient(new IPEndPoint(IPAddress.Any, 0)) { EnableBroadcast = true };
            listener = new TcpListener(IPAddress.Any, 0);
            listener.Start();
            StartReceive(broadcastSocket);
            StartReceive(socket);
            new Thread(AcceptLoop) { IsBackground = true }.Start();
        }

        internal void Stop()
        {
            try { broadcastSocket?.Close(); } catch { }
            try { socket?.Close(); } catch { }
            try { listener?.Stop(); } catch { }
            broadcastSocket = null; socket = null; listener = null;
        }

        internal void Broadcast(string cmd, params string[] args)
        {
            byte[] data = Pack(cmd, args);
            foreach (string address in new[] { config.BroadcastAddress, LoopbackBroadcast }.Distinct())
            {
                try { socket.Send(data, data.Length, new IPEndPoint(IPAddress.Parse(address), config.Port)); } catch (SocketException) { }
            }
        }

        internal void SendTo(Host host, string cmd, params string[] args)
        {
            byte[] data = Pack(cmd, args);
            socket.Send(data, data.Length, new IPEndPoint(IPAddress.Parse(host.HostSub.Ipv4Address), host.HostSub.Port));
        }

        internal ulong NewPackageID() { return (ulong)Interlocked.Increment(ref packageSeed); }

        public void SendTextMessage(Host host, string text) { SendTo(host, "MSG", text); }

        /// <summary>The receiver refuses or drops a package: the sender releases it.</summary>
        public void SendReleaseFilesSignal(Host host, ulong packageId) { SendTo(host, "RELEASE", packageId.ToString()); }

        /// <summary>The sender withdraws a package: the receiver drops it.</summary>
        public void SendCancleSendFile(Host host, ulong packageId) { SendTo(host, "CANCEL", packageId.ToString()); }

        internal void OfferFiles(FileTaskInfo task, string message)
        {
            var args = new List<string> { task.PackageID.ToString(), message ?? "" };
            foreach (var item in task.TaskList) { args.Add(item.Name); args.Add(item.TotalSize.ToString()); args.Add(item.IsFolder ? "1" : "0"); }
            FileTaskManager.AddSendTask(task);
            SendTo(task.RemoteHost, "FILE", args.ToArray());
        }

        private byte[] Pack(string cmd, string[] args)
        {
            var fields = new List<string> { cmd, ClientID, config.GroupName ?? "", config.NickName ?? "", config.HostName ?? "", ((IPEndPoint)listener.LocalEndpoint).Port.ToString() };
            fields.AddRange(args);
            return Encoding.ASCII.GetBytes(string.Join("|", fields.Select(f => Convert.ToBase64String(Encoding.UTF8.GetBytes(f)))));
        }

        private void StartReceive(UdpClient client)
        {
            new Thread(() =>
            {
                while (true)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] data;
                    try { data = client.Receive(ref from); }
                    catch (ObjectDisposedException) { return; }
                    catch (SocketException) { if (client.Client == null) return; continue; }
                    catch (NullReferenceException) { return; }
                    try { Dispatch(data, from); }
                    catch (Exception ex) when (ex is FormatException || ex is IndexOutOfRangeException || ex is OverflowException) { }   // not a packet of this messenger
                }
            }) { IsBackground = true }.Start();
        }

        private void Dispatch(byte[] data, IPEndPoint from)
        {
            string[] f = Encoding.ASCII.GetString(data).Split('|').Select(s => Encoding.UTF8.GetString(Convert.FromBase64String(s))).ToArray();
            if (f.Length < 6 || f[1] == ClientID) return;
            Host host = LivedHost[f[1]];
            if (host == null || f[0] == "ENTRY" || f[0] == "ANSENTRY")
            {
                host = new Host { ClientID = f[1], GroupName = f[2], NickName = f[3], TcpPort = int.Parse(f[5]),
                    HostSub = new HostSub { Ipv4Address = from.Address.ToString(), Port = from.Port, HostName = f[4], UserName = f[3] } };
            }
            string[] args = f.Skip(6).ToArray();
            switch (f[0])
            {
                case "ENTRY":
                    LivedHost.SetOnline(host, true);
                    if (IsStarted && online) SendTo(host, "ANSENTRY");
                    break;
                case "ANSENTRY":
                    LivedHost.SetOnline(host, false);
                    break;
                case "EXIT":
                    LivedHost.SetOffline(f[1]);
                    break;
                case "MSG":
                    TextMessageReceived?.Invoke(this, new MessageEventArgs(new Message { Host = host, NormalMsg = args[0] }));
                    break;
                case "FILE":
                    var task = new FileTaskInfo { PackageID = ulong.Parse(args[0]), RemoteHost = host, Direction = FileTransferDirection.Receive };
                    for (int i = 2; i + 2 < args.Length; i += 3)
                        task.TaskList.Add(new FileTaskItem { Name = args[i], TotalSize = ulong.Parse(args[i + 1]), IsFolder = args[i + 2] == "1" });
                    FileTaskManager.RaiseFileReceived(new FileReceivedEventArgs { File = task, Host = host, Message = new Message { Host = host, NormalMsg = args[1] } });
                    break;
                case "RELEASE":
                    var sent = FileTaskManager.FindSend(ulong.Parse(args[0]));
                    if (sent != null) FileTaskManager.RaiseRelease(sent);
                    break;
                case "CANCEL":
                    ulong id = ulong.Parse(args[0]);
                    FileTaskInfo recv;
                    lock (FileTaskManager.ReceiveTask) recv = FileTaskManager.ReceiveTask.FirstOrDefault(x => x.PackageID == id);
                    FileTaskManager.RaiseCancelSend(recv ?? new FileTaskInfo { PackageID = id, RemoteHost = host, Direction = FileTransferDirection.Receive });
                    break;
            }
        }

        private bool online;
        internal void SetOnline(bool value)
        {
            online = value;
            Broadcast(value ? "ENTRY" : "EXIT");
        }

        // ---- TCP file transfer: the receiver connects and names the package; the sender streams entries:
        //      kind byte (0 file, 1 folder, 0xFF end), relative path, and for a file its length and bytes.

        private void AcceptLoop()
        {
            TcpListener l = listener;
            while (true)
            {
                TcpClient c;
                try { c = l.AcceptTcpClient(); } catch { return; }
                new Thread(() => SendPackage(c)) { IsBackground = true }.Start();
            }
        }

        private void SendPackage(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                var reader = new BinaryReader(stream, Encoding.UTF8);
                var writer = new BinaryWriter(stream, Encoding.UTF8);
                FileTaskInfo task;
                try { task = FileTaskManager.FindSend(reader.ReadUInt64()); } catch (IOException) { return; }
                if (task == null) { writer.Write((byte)0xFE); return; }
                try
                {
                    foreach (var item in task.TaskList)
                    {
                        item.StartTime = DateTime.Now;
                        item.State = FileTaskItemState.Processing;
                        FileTaskManager.RaiseSendItemStart(task, item);
                        if (item.IsFolder)
                        {
                            if (!Directory.Exists(item.FullPath)) { FileTaskModule.OnError(FileSystemOperationType.MainReadFolder, item.FullPath, null); return; }
                            writer.Write((byte)1); writer.Write(item.Name);
                            foreach (string dir in Directory.GetDirectories(item.FullPath, "*", SearchOption.AllDirectories))
                            { writer.Write((byte)1); writer.Write(Path.Combine(item.Name, dir.Substring(item.FullPath.Length).TrimStart(Path.DirectorySeparatorChar))); }
                            foreach (string file in Directory.GetFiles(item.FullPath, "*", SearchOption.AllDirectories))
                                if (!SendFile(writer, task, item, file, Path.Combine(item.Name, file.Substring(item.FullPath.Length).TrimStart(Path.DirectorySeparatorChar)))) return;
                        }
                        else if (!SendFile(writer, task, item, item.FullPath, item.Name)) return;
                        item.State = FileTaskItemState.Finished;
                        FileTaskManager.RaiseState(task, item);
                    }
                    writer.Write((byte)0xFF);
                    writer.Flush();
                    reader.ReadByte();   // the receiver's acknowledgement
                    FileTaskManager.RaiseSendFinished(task);
                }
                catch (IOException)
                {
                    foreach (var item in task.TaskList.Where(x => x.State != FileTaskItemState.Finished)) { item.State = FileTaskItemState.Failure; FileTaskManager.RaiseState(task, item); }
                }
            }
        }

        private bool SendFile(BinaryWriter writer, FileTaskInfo task, FileTaskItem item, string path, string relative)
        {
            FileStream fs;
            try { fs = File.OpenRead(path); }
            catch (Exception ex) { FileTaskModule.OnError(FileSystemOperationType.MainReadFile, path, ex); return false; }
            using (fs)
            {
                writer.Write((byte)0); writer.Write(relative); writer.Write(fs.Length);
                byte[] buffer = new byte[65536];
                int n;
                while ((n = fs.Read(buffer, 0, buffer.Length)) > 0)
                {
                    writer.Write(buffer, 0, n);
                    item.FinishedSize += (ulong)n;
                    FileTaskManager.RaiseProgress(task, item);
                }
            }
            return true;
        }

        internal void ReceivePackage(FileTaskInfo task)
        {
            var first = task.TaskList[0];
            FileTaskManager.RaiseRequiring(task);
            try
            {
                using (var client = new TcpClient())
                {
                    client.Connect(IPAddress.Parse(task.RemoteHost.HostSub.Ipv4Address), task.RemoteHost.TcpPort);
                    using (var stream = client.GetStream())
                    {
                        var reader = new BinaryReader(stream, Encoding.UTF8);
                        var writer = new BinaryWriter(stream, Encoding.UTF8);
                        writer.Write(task.PackageID);
                        writer.Flush();
                        FileTaskManager.RaiseRequired(task);
                        foreach (var item in task.TaskList) { item.StartTime = DateTime.Now; item.State = FileTaskItemState.Processing; }
                        while (true)
                        {
                            byte kind = reader.ReadByte();
                            if (kind == 0xFE)
                            {
                                first.State = FileTaskItemState.Refused;
                                FileTaskManager.RaiseState(task, first);
                                return;
                            }
                            if (kind == 0xFF) break;
                            string relative = reader.ReadString();
                            // A folder item's FullPath is the parent directory; a file item's FullPath is the file itself.
                            string root = relative.Split(Path.DirectorySeparatorChar)[0];
                            FileTaskItem item = task.TaskList.FirstOrDefault(x => x.Name == root) ?? first;
                            string target = item.IsFolder ? Path.Combine(item.FullPath, relative) : item.FullPath;
                            if (kind == 1)
                            {
                                try { Directory.CreateDirectory(target); }
                                catch (Exception ex) { FileTaskModule.OnError(FileSystemOperationType.OtherCreateFolder, target, ex); return; }
                                continue;
                            }
                            long length = reader.ReadInt64();
                            FileStream fs;
                            try
                            {
                                string dir = Path.GetDirectoryName(target);
                                if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                                fs = File.Create(target);
                            }
                            catch (Exception ex) { FileTaskModule.OnError(FileSystemOperationType.OtherCreateFile, target, ex); return; }
                            using (fs)
                            {
                                byte[] buffer = new byte[65536];
                                while (length > 0)
                                {
                                    int n = reader.Read(buffer, 0, (int)Math.Min(buffer.Length, length));
                                    if (n <= 0) throw new EndOfStreamException();
                                    try { fs.Write(buffer, 0, n); }
                                    catch (IOException ex) { FileTaskModule.OnError(FileSystemOperationType.OtherWriteFile, target, ex); return; }
                                    length -= n;
                                    item.FinishedSize += (ulong)n;
                                    FileTaskManager.RaiseProgress(task, item);
                                }
                            }
                            if (!FileTaskManager.IsReceiving(task)) return;   // dropped meanwhile
                        }
                        writer.Write((byte)1);
                        writer.Flush();
                        foreach (var item in task.TaskList) { item.State = FileTaskItemState.Finished; FileTaskManager.RaiseState(task, item); }
                        FileTaskManager.RaiseReceiveFinished(task);
                    }
                }
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException)
            {
                first.State = FileTaskItemState.Failure;
                FileTaskManager.RaiseState(task, first);
                FileTaskManager.RaiseDiscarded(task);
            }
        }
    }
}

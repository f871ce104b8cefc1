/*
 * The client of the message service (Galrarix.Net.MsgSrv): one TCP connection to the message server at
 * MsgConfig.ServerAddress. A login ("1^company^auth") goes out under MsgConfig.MyID and its callback runs when the
 * server accepts it; every other packet the server passes on reaches the windows through MsgEvents.ReceiveMessageEvent.
 * A file is offered with SendingFile and sent in pieces through the server once the receiver answers
 * (SendFileStartReceNotice). The packet layout on the wire is MsgPacket.ToBytes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Galrarix.Net
{
    /// <summary>
    /// Progress of a file sent or received through the message service; errorMessage is null unless it failed.
    /// </summary>
    public delegate void FileProgressEventHandler(long msgid, int bytePerSecond, long sendLength, long totalLength, string errorMessage);

    public partial class MsgPacket
    {
        /// <summary>Type, ID, SendID, ReceID and the content's length, before the content.</summary>
        internal const int HeadLength = 24;

        /// <summary>The receiver's user id (or company id for CompMsg).</summary>
        public int ReceID { get; set; }

        public byte[] ToBytes()
        {
            byte[] content = Content ?? new byte[0];
            MemoryStream ms = new MemoryStream(HeadLength + content.Length);
            using (BinaryWriter writer = new BinaryWriter(ms))
            {
                writer.Write((int)Type);
                writer.Write(ID);
                writer.Write(SendID);
                writer.Write(ReceID);
                writer.Write(content.Length);
                writer.Write(content);
            }
            return ms.ToArray();
        }

        public static MsgPacket ToPacket(byte[] data)
        {
            using (BinaryReader reader = new BinaryReader(new MemoryStream(data)))
            {
                MsgPacket packet = new MsgPacket();
                packet.Type = (MsgType)reader.ReadInt32();
                packet.ID = reader.ReadInt64();
                packet.SendID = reader.ReadInt32();
                packet.ReceID = reader.ReadInt32();
                int length = reader.ReadInt32();
                packet.Content = reader.ReadBytes(length);
                return packet;
            }
        }

        /// <summary>
        /// The file name a SendingFile packet offers (its content is "name|length").
        /// </summary>
        public string GetFileName()
        {
            string text = Encoding.UTF8.GetString(Content);
            int i = text.LastIndexOf('|');
            return i < 0 ? text : text.Substring(0, i);
        }

        internal long GetFileLength()
        {
            string text = Encoding.UTF8.GetString(Content);
            long length;
            long.TryParse(text.Substring(text.LastIndexOf('|') + 1), out length);
            return length;
        }
    }

    public static class MsgSrv
    {
        private const int PieceLength = 60000;

        private class FileTask
        {
            public string Path;
            public int Peer;
            public FileProgressEventHandler Progress;
            public long Total;
            public long Done;
            public FileStream Stream;
            public DateTime Start = DateTime.Now;

            public void Report(long msgid, string error)
            {
                if (Progress != null)
                {
                    double seconds = Math.Max((DateTime.Now - Start).TotalSeconds, 0.001);
                    Progress(msgid, (int)Math.Min(Done / seconds, int.MaxValue), Done, Total, error);
                }
            }
        }

        private static readonly object sync = new object();
        private static TcpClient client;
        private static NetworkStream stream;
        private static Action onAccepted;
        private static long lastId = DateTime.UtcNow.Ticks;
        private static readonly Dictionary<long, MsgPacket> offers = new Dictionary<long, MsgPacket>();
        private static readonly Dictionary<long, FileTask> sending = new Dictionary<long, FileTask>();
        private static readonly Dictionary<long, FileTask> receiving = new Dictionary<long, FileTask>();

        /// <summary>
        /// Starts the service: connects to the message server if it is set and reachable. A login still has to
        /// follow (SendToServer), which connects again if this could not.
        /// </summary>
        public static void StartMessageService()
        {
            StartNetworkMessageServiceInternal();
        }

        /// <summary>
        /// Opens the connection to the message server again after it was closed (no-op while it is open).
        /// </summary>
        public static void StartNetworkMessageServiceInternal()
        {
            try
            {
                lock (sync)
                {
                    if (stream == null)
                    {
                        Connect();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Closes the connection (the client goes offline); a later login opens it again.
        /// </summary>
        public static void CloseNetworkMessageService()
        {
            lock (sync)
            {
                if (client != null)
                {
                    client.Close();
                }
                client = null;
                stream = null;
                onAccepted = null;
            }
        }

        /// <summary>
        /// Closes the connection and drops the files on the way (the program exits).
        /// </summary>
        public static void CloseMessageService()
        {
            CloseNetworkMessageService();
            lock (sync)
            {
                foreach (FileTask task in receiving.Values)
                {
                    task.Stream.Close();
                }
                receiving.Clear();
                sending.Clear();
                offers.Clear();
            }
        }

        /// <summary>
        /// Logs MsgConfig.MyID in with loginInfo ("1^company^auth"); type tells the server why (LoginSrvUsers, Logined,
        /// UpdateAddress, UpdateStatus). onAccepted runs on the service's thread once the server accepts.
        /// </summary>
        public static void SendToServer(MsgType type, string loginInfo, Action onAccepted)
        {
            lock (sync)
            {
                MsgSrv.onAccepted = onAccepted;
            }
            Send(NewPacket(type, 0, Encoding.UTF8.GetBytes(loginInfo)));
        }

        /// <summary>
        /// Sends text to the user receiverId through the server; callback runs once it has gone out. Returns the
        /// message id.
        /// </summary>
        public static long SendMessage(MsgType type, int receiverId, string text, Action callback = null)
        {
            MsgPacket packet = NewPacket(type, receiverId, Encoding.UTF8.GetBytes(text ?? ""));
            Send(packet);
            if (callback != null)
            {
                callback();
            }
            return packet.ID;
        }

        /// <summary>
        /// Offers the file to receiverId under fileName and msgid; it is sent once the receiver accepts, with progress
        /// reported to progress. Returns the msgid.
        /// </summary>
        public static long SendFileSendNotice(string filePath, int receiverId, FileProgressEventHandler progress, string fileName, long msgid)
        {
            FileTask task = new FileTask { Path = filePath, Peer = receiverId, Progress = progress, Total = new FileInfo(filePath).Length };
            MsgPacket packet = NewPacket(MsgType.SendingFile, receiverId, Encoding.UTF8.GetBytes(fileName + "|" + task.Total));
            packet.ID = msgid;
            lock (sync)
            {
                sending[packet.ID] = task;
            }
            Send(packet);
            return packet.ID;
        }

        /// <summary>
        /// Accepts the file offered by the SendingFile packet msgid: it is written to savePath as it arrives.
        /// </summary>
        public static void SendFileStartReceNotice(long msgid, string savePath, FileProgressEventHandler progress)
        {
            MsgPacket offer;
            lock (sync)
            {
                if (!offers.TryGetValue(msgid, out offer))
                {
                    return;
                }
                offers.Remove(msgid);
            }
            FileTask task = new FileTask { Peer = offer.SendID, Progress = progress, Total = offer.GetFileLength(), Stream = File.Create(savePath) };
            lock (sync)
            {
                receiving[msgid] = task;
            }
            MsgPacket answer = NewPacket(MsgType.FileStartReceive, offer.SendID, null);
            answer.ID = msgid;
            Send(answer);
            if (task.Total == 0)
            {
                EndReceive(msgid, task, null);
            }
        }

        private static MsgPacket NewPacket(MsgType type, int receiverId, byte[] content)
        {
            return new MsgPacket { ID = Interlocked.Increment(ref lastId), Type = type, SendID = MsgConfig.MyID, ReceID = receiverId, Content = content };
        }

        private static void Connect()
        {
            string address = MsgConfig.ServerAddress;
            int colon = address == null ? -1 : address.LastIndexOf(':');
            if (colon < 0)
            {
                throw new InvalidOperationException("The message server is not set (MsgServer).");
            }
            TcpClient tcp = new TcpClient();
            tcp.Connect(address.Substring(0, colon), int.Parse(address.Substring(colon + 1)));
            client = tcp;
            stream = tcp.GetStream();
            Thread thread = new Thread(() => Receive(tcp));
            thread.IsBackground = true;
            thread.Start();
        }

        private static void Send(MsgPacket packet)
        {
            byte[] data = packet.ToBytes();
            lock (sync)
            {
                if (stream == null)
                {
                    Connect();
                }
                stream.Write(data, 0, data.Length);
            }
        }

        private static bool ReadFull(NetworkStream input, byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                int n = input.Read(buffer, offset, count);
                if (n <= 0)
                {
                    return false;
                }
                offset += n;
                count -= n;
            }
            return true;
        }

        /// <summary>
        /// Reads the packets of one connection until it closes.
        /// </summary>
        private static void Receive(TcpClient tcp)
        {
            try
            {
                NetworkStream input = tcp.GetStream();
                byte[] head = new byte[MsgPacket.HeadLength];
                while (ReadFull(input, head, 0, head.Length))
                {
                    byte[] data = new byte[MsgPacket.HeadLength + BitConverter.ToInt32(head, 20)];
                    Buffer.BlockCopy(head, 0, data, 0, head.Length);
                    if (!ReadFull(input, data, head.Length, data.Length - head.Length))
                    {
                        break;
                    }
                    try
                    {
                        Dispatch(MsgPacket.ToPacket(data));
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception)
            {
            }
            lock (sync)
            {
                if (client == tcp)
                {
                    client = null;
                    stream = null;
                }
            }
            tcp.Close();
        }

        private static void Dispatch(MsgPacket packet)
        {
            switch (packet.Type)
            {
                case MsgType.LoginSrvUsers:
                case MsgType.Logined:
                case MsgType.UpdateAddress:
                case MsgType.UpdateStatus:
                    Action accepted;
                    lock (sync)
                    {
                        accepted = onAccepted;
                        onAccepted = null;
                    }
                    if (accepted != null)
                    {
                        accepted();
                    }
                    return;
                case MsgType.FileStartReceive:
                    FileTask outgoing;
                    lock (sync)
                    {
                        if (sending.TryGetValue(packet.ID, out outgoing))
                        {
                            sending.Remove(packet.ID);
                        }
                    }
                    if (outgoing != null)
                    {
                        Thread thread = new Thread(() => SendFile(packet.ID, outgoing));
                        thread.IsBackground = true;
                        thread.Start();
                    }
                    return;
                case MsgType.FileData:
                    ReceivePiece(packet);
                    return;
                case MsgType.SendingFile:
                    lock (sync)
                    {
                        offers[packet.ID] = packet;
                    }
                    break;
            }
            MsgEvents.RaiseReceiveMessageEvent(packet);
        }

        private static void SendFile(long msgid, FileTask task)
        {
            try
            {
                task.Start = DateTime.Now;
                using (FileStream input = File.OpenRead(task.Path))
                {
                    byte[] buffer = new byte[PieceLength];
                    while (task.Done < task.Total)
                    {
                        int n = input.Read(buffer, 0, buffer.Length);
                        if (n <= 0)
                        {
                            throw new EndOfStreamException();
                        }
                        byte[] piece = new byte[n];
                        Buffer.BlockCopy(buffer, 0, piece, 0, n);
                        MsgPacket packet = NewPacket(MsgType.FileData, task.Peer, piece);
                        packet.ID = msgid;
                        Send(packet);
                        task.Done += n;
                        task.Report(msgid, null);
                    }
                }
                if (task.Total == 0)
                {
                    task.Report(msgid, null);
                }
            }
            catch (Exception ex)
            {
                task.Report(msgid, ex.Message);
            }
        }

        private static void ReceivePiece(MsgPacket packet)
        {
            FileTask task;
            lock (sync)
            {
                if (!receiving.TryGetValue(packet.ID, out task))
                {
                    return;
                }
            }
            try
            {
                task.Stream.Write(packet.Content, 0, packet.Content.Length);
                task.Done += packet.Content.Length;
                if (task.Done >= task.Total)
                {
                    EndReceive(packet.ID, task, null);
                }
                else
                {
                    task.Report(packet.ID, null);
                }
            }
            catch (Exception ex)
            {
                EndReceive(packet.ID, task, ex.Message);
            }
        }

        private static void EndReceive(long msgid, FileTask task, string error)
        {
            lock (sync)
            {
                receiving.Remove(msgid);
            }
            task.Stream.Close();
            task.Report(msgid, error);
        }
    }
}

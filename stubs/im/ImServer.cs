// Stand-in for the IM cloud server behind the native CYDEVEX SDK, which can't be had. It serves the
// line protocol of cydevexsdk.c on 127.0.0.1: login with the app key and token it was started with,
// text messages between logged-in users, offline messages kept until the receiver logs in, read
// receipts, and the kick-off of an account that logs in a second time. Everything is in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ImStandIn
{
    public class ImServer : IDisposable
    {
        // Result codes the SDK reports (see CYDEVEX.CCErrorCode).
        public const int Ok = 200;
        public const int AppKeyEmpty = 520001;
        public const int AccountEmpty = 520002;
        public const int AppTokenEmpty = 520005;
        public const int AppNotFound = 520024;
        public const int ReceiverEmpty = 580003;
        public const int BadParameter = 170003;

        private readonly string appKey;
        private readonly string appToken;
        private readonly TcpListener listener;
        private readonly object sync = new object();
        private readonly Dictionary<string, Session> online = new Dictionary<string, Session>();
        private readonly Dictionary<string, List<Message>> offline = new Dictionary<string, List<Message>>();
        private readonly Dictionary<string, Message> messages = new Dictionary<string, Message>();
        private readonly List<Session> sessions = new List<Session>();
        private Thread acceptThread;
        private volatile bool stopping;

        private class Message
        {
            public string Id, Sender, Receiver, Date, Content, UserData;
            public int MsgType;
            public bool Read;
        }

        private class Session
        {
            public TcpClient Client;
            public StreamWriter Writer;
            public string User;

            public void Send(string line)
            {
                lock (this)
                {
                    try
                    {
                        Writer.Write(line + "\n");
                        Writer.Flush();
                    }
                    catch (IOException) { }
                    catch (ObjectDisposedException) { }
                }
            }

            public void Close()
            {
                try { Client.Close(); } catch (Exception) { }
            }
        }

        public ImServer(string appKey, string appToken, int port = 0)
        {
            this.appKey = appKey;
            this.appToken = appToken;
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public void Start()
        {
            listener.Start();
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "ImServer" };
            acceptThread.Start();
        }

        public void Stop()
        {
            stopping = true;
            listener.Stop();
            lock (sync)
            {
                foreach (var s in sessions.ToArray())
                {
                    s.Close();
                }
            }
        }

        public void Dispose() => Stop();

        private void AcceptLoop()
        {
            while (!stopping)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                var session = new Session { Client = client, Writer = new StreamWriter(client.GetStream(), new UTF8Encoding(false)) };
                lock (sync)
                {
                    sessions.Add(session);
                }
                new Thread(() => Serve(session)) { IsBackground = true }.Start();
            }
        }

        private void Serve(Session session)
        {
            try
            {
                var reader = new StreamReader(session.Client.GetStream(), new UTF8Encoding(false));
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] f = line.Split('\t');
                    switch (f[0])
                    {
                        case "LOGIN":
                            if (!Login(session, f))
                            {
                                return;
                            }
                            break;
                        case "SEND":
                            Send(session, f);
                            break;
                        case "READ":
                            Read(session, f);
                            break;
                        case "LOGOUT":
                            return;
                    }
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            finally
            {
                lock (sync)
                {
                    sessions.Remove(session);
                    if (session.User != null && online.TryGetValue(session.User, out var s) && s == session)
                    {
                        online.Remove(session.User);
                    }
                }
                session.Close();
            }
        }

        // LOGIN user appKey appToken authType password
        private bool Login(Session session, string[] f)
        {
            if (f.Length < 6)
            {
                session.Send("LOGIN\t" + BadParameter);
                return false;
            }
            string user = Hex(f[1]), key = Hex(f[2]), token = Hex(f[3]);
            int reason = key.Length == 0 ? AppKeyEmpty
                : token.Length == 0 ? AppTokenEmpty
                : user.Length == 0 ? AccountEmpty
                : key != appKey || token != appToken ? AppNotFound
                : Ok;
            if (reason != Ok)
            {
                session.Send("LOGIN\t" + reason);
                return false;
            }
            List<Message> pending;
            lock (sync)
            {
                if (online.TryGetValue(user, out var old) && old != session)
                {
                    old.Send("KICKOFF");
                    old.Close();
                }
                online[user] = session;
                session.User = user;
                offline.TryGetValue(user, out pending);
                offline.Remove(user);
            }
            session.Send("LOGIN\t" + Ok);
            pending = pending ?? new List<Message>();
            foreach (var m in pending)
            {
                session.Send(Line("OFFLINE", m));
            }
            return true;
        }

        // SEND matchKey msgId receiver msgType content userData
        private void Send(Session session, string[] f)
        {
            if (session.User == null || f.Length < 7)
            {
                session.Send("SENT\t" + (f.Length > 1 ? f[1] : "0") + "\t" + BadParameter + "\t\t\t");
                return;
            }
            string date = ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds).ToString();
            if (f[3].Length == 0)
            {
                session.Send(string.Join("\t", "SENT", f[1], ReceiverEmpty.ToString(), f[2], f[3], date));
                return;
            }
            var m = new Message
            {
                Id = f[2], Sender = session.User, Receiver = f[3], Date = date,
                MsgType = int.TryParse(f[4], out int t) ? t : 1, Content = f[5], UserData = f[6]
            };
            Session to;
            lock (sync)
            {
                messages[m.Id] = m;
                if (!online.TryGetValue(m.Receiver, out to))
                {
                    if (!offline.TryGetValue(m.Receiver, out var list))
                    {
                        offline[m.Receiver] = list = new List<Message>();
                    }
                    list.Add(m);
                }
            }
            session.Send(string.Join("\t", "SENT", f[1], Ok.ToString(), m.Id, m.Receiver, date));
            to?.Send(Line("MSG", m));
        }

        // READ matchKey msgId: only the receiver can mark a message read.
        private void Read(Session session, string[] f)
        {
            int reason = BadParameter;
            lock (sync)
            {
                if (f.Length > 2 && messages.TryGetValue(f[2], out var m) && m.Receiver == session.User)
                {
                    m.Read = true;
                    reason = Ok;
                }
            }
            session.Send("READ\t" + (f.Length > 1 ? f[1] : "0") + "\t" + reason);
        }

        /// <summary>Whether the receiver has marked the message read.</summary>
        public bool IsRead(string msgId)
        {
            lock (sync)
            {
                return messages.TryGetValue(msgId, out var m) && m.Read;
            }
        }

        private static string Line(string kind, Message m) =>
            string.Join("\t", kind, m.Id, "0", m.MsgType.ToString(), m.Sender, m.Receiver, m.Date, m.Content, m.UserData);

        private static string Hex(string s)
        {
            var bytes = new List<byte>();
            for (int i = 0; i + 1 < s.Length && s[i] != '-'; i += 2)
            {
                bytes.Add(Convert.ToByte(s.Substring(i, 2), 16));
            }
            return Encoding.UTF8.GetString(bytes.ToArray());
        }

        /// <summary>ImServer.exe [port] [appKey] [appToken]: serves on 127.0.0.1 until Enter (or until killed).</summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 0;
            string key = args.Length > 1 ? args[1] : "YOUR_APP_KEY";
            string token = args.Length > 2 ? args[2] : "YOUR_APP_TOKEN";
            using (var server = new ImServer(key, token, port))
            {
                server.Start();
                Console.WriteLine("IM stand-in on 127.0.0.1:" + server.Port);
                if (Console.ReadLine() == null)
                {
                    Thread.Sleep(Timeout.Infinite);   // no console: serve until killed
                }
            }
        }
    }
}

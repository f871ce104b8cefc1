// Stand-in for the WPF client's message server, which can't be had. It serves the packets of Galrarix.Net.MsgSrv
// on 127.0.0.1: a login ("1^company^auth" under the sender's user id) is answered with a packet of its own type; a
// second login of one user sends BeQuit to the first connection and closes it; any other packet of a logged-in
// connection is passed on to the connection logged in as its receiver (text, file offers and pieces alike), and one
// from a connection not logged in is answered with NotOnLine. Nothing is kept for a user who is not online.
// The program also runs the LAN model server (LanModelServer.cs) on it: MsgServer.exe port [library-folder].
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MsgStandIn
{
    public class MsgServer : IDisposable
    {
        // Packet: type, id (8 bytes), sender, receiver, content length, then the content; little-endian int32s.
        private const int HeadLength = 24;

        // Galrarix.Net.MsgType values the server acts on.
        private const int NotOnLine = 8;
        private const int BeQuit = 9;
        private const int LoginSrvUsers = 18;
        private const int UpdateStatus = 21;

        private readonly TcpListener listener;
        private readonly object sync = new object();
        private readonly Dictionary<int, Session> online = new Dictionary<int, Session>();
        private readonly List<Session> sessions = new List<Session>();
        private volatile bool stopping;

        private class Session
        {
            public TcpClient Client;
            public int User;

            public void Send(byte[] packet)
            {
                lock (this)
                {
                    try
                    {
                        Client.GetStream().Write(packet, 0, packet.Length);
                    }
                    catch (IOException) { }
                    catch (ObjectDisposedException) { }
                    catch (InvalidOperationException) { }
                }
            }
        }

        public MsgServer(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public void Start()
        {
            listener.Start();
            Thread thread = new Thread(Accept) { IsBackground = true };
            thread.Start();
        }

        private void Accept()
        {
            while (!stopping)
            {
                TcpClient tcp;
                try
                {
                    tcp = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                Session session = new Session { Client = tcp };
                lock (sync)
                {
                    sessions.Add(session);
                }
                Thread thread = new Thread(() => Serve(session)) { IsBackground = true };
                thread.Start();
            }
        }

        private static bool ReadFull(Stream input, byte[] buffer, int offset, int count)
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

        private static byte[] Packet(int type, long id, int receiver)
        {
            byte[] packet = new byte[HeadLength];
            BitConverter.GetBytes(type).CopyTo(packet, 0);
            BitConverter.GetBytes(id).CopyTo(packet, 4);
            BitConverter.GetBytes(receiver).CopyTo(packet, 16);
            return packet;
        }

        private void Serve(Session session)
        {
            try
            {
                Stream input = session.Client.GetStream();
                byte[] head = new byte[HeadLength];
                while (ReadFull(input, head, 0, HeadLength))
                {
                    byte[] packet = new byte[HeadLength + BitConverter.ToInt32(head, 20)];
                    head.CopyTo(packet, 0);
                    if (!ReadFull(input, packet, HeadLength, packet.Length - HeadLength))
                    {
                        break;
                    }
                    int type = BitConverter.ToInt32(packet, 0);
                    if (type >= LoginSrvUsers && type <= UpdateStatus)
                    {
                        if (!Login(session, BitConverter.ToInt32(packet, 12), Encoding.UTF8.GetString(packet, HeadLength, packet.Length - HeadLength)))
                        {
                            break;
                        }
                        session.Send(Packet(type, BitConverter.ToInt64(packet, 4), session.User));
                        continue;
                    }
                    Session receiver;
                    lock (sync)
                    {
                        if (session.User == 0)
                        {
                            receiver = null;
                        }
                        else if (!online.TryGetValue(BitConverter.ToInt32(packet, 16), out receiver))
                        {
                            continue;
                        }
                    }
                    if (receiver == null)
                    {
                        session.Send(Packet(NotOnLine, BitConverter.ToInt64(packet, 4), 0));
                        continue;
                    }
                    // The sender is the connection's user, whatever the packet says.
                    BitConverter.GetBytes(session.User).CopyTo(packet, 12);
                    receiver.Send(packet);
                }
            }
            catch (Exception)
            {
            }
            Close(session);
        }

        /// <summary>
        /// Logs the connection in as user with "1^company^auth"; the user's other connection gets BeQuit and is closed.
        /// </summary>
        private bool Login(Session session, int user, string info)
        {
            string[] parts = info.Split('^');
            int company;
            if (user == 0 || parts.Length != 3 || parts[0] != "1" || !int.TryParse(parts[1], out company))
            {
                return false;
            }
            Session first;
            lock (sync)
            {
                Session current;
                if (session.User != 0 && online.TryGetValue(session.User, out current) && current == session)
                {
                    online.Remove(session.User);
                }
                online.TryGetValue(user, out first);
                online[user] = session;
                session.User = user;
            }
            if (first != null && first != session)
            {
                first.Send(Packet(BeQuit, 0, user));
                Close(first);
            }
            return true;
        }

        private void Close(Session session)
        {
            lock (sync)
            {
                Session current;
                if (online.TryGetValue(session.User, out current) && current == session)
                {
                    online.Remove(session.User);
                }
                sessions.Remove(session);
            }
            session.Client.Close();
        }

        public void Dispose()
        {
            stopping = true;
            listener.Stop();
            List<Session> all;
            lock (sync)
            {
                all = new List<Session>(sessions);
            }
            foreach (Session session in all)
            {
                Close(session);
            }
        }

        public static void Main(string[] args)
        {
            using (MsgServer server = new MsgServer(args.Length > 0 ? int.Parse(args[0]) : 0))
            {
                server.Start();
                Console.WriteLine("Message server stand-in on 127.0.0.1:" + server.Port);
                Environment.SetEnvironmentVariable("MSG_SERVER", "127.0.0.1:" + server.Port);
                string library = Path.GetFullPath(args.Length > 1 ? args[1] : AppDomain.CurrentDomain.BaseDirectory + "library");
                new LanModelServer().Start(library.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
                Console.WriteLine("LAN model server (user " + LanModelServer.UserID + ") on it, library " + library);
                if (Console.ReadLine() == null)
                {
                    Thread.Sleep(Timeout.Infinite);   // no console: serve until killed
                }
            }
        }
    }
}

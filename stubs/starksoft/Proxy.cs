// Stand-in for Starksoft.Aspen.Proxy (HTTP CONNECT and SOCKS5 proxy clients), which no registry here serves.
// Only the members the code calls: the constructors, ProxyHost/ProxyPort/credentials and CreateConnection,
// which opens a TCP tunnel to the destination through the proxy.
using System;
using System.Net.Sockets;
using System.Text;

namespace Starksoft.Aspen.Proxy
{
    public interface IProxyClient
    {
        string ProxyName { get; }
    }

    public class ProxyException : Exception
    {
        public ProxyException(string message) : base(message) { }
    }

    public class HttpProxyClient : IProxyClient
    {
        public HttpProxyClient(string proxyHost, int proxyPort)
        {
            ProxyHost = proxyHost;
            ProxyPort = proxyPort;
        }

        public HttpProxyClient(string proxyHost, int proxyPort, string proxyUserName, string proxyPassword)
            : this(proxyHost, proxyPort)
        {
            ProxyUserName = proxyUserName;
            ProxyPassword = proxyPassword;
        }

        public string ProxyHost { get; set; }
        public int ProxyPort { get; set; }
        public string ProxyUserName { get; set; }
        public string ProxyPassword { get; set; }
        public string ProxyName => "HTTP";

        public TcpClient CreateConnection(string destinationHost, int destinationPort)
        {
            var client = new TcpClient(ProxyHost, ProxyPort);
            var stream = client.GetStream();
            var sb = new StringBuilder();
            sb.AppendFormat("CONNECT {0}:{1} HTTP/1.0\r\nHost: {0}:{1}\r\n", destinationHost, destinationPort);
            if (!string.IsNullOrEmpty(ProxyUserName))
            {
                string auth = Convert.ToBase64String(Encoding.UTF8.GetBytes(ProxyUserName + ":" + ProxyPassword));
                sb.AppendFormat("Proxy-Authorization: Basic {0}\r\n", auth);
            }
            sb.Append("\r\n");
            byte[] request = Encoding.ASCII.GetBytes(sb.ToString());
            stream.Write(request, 0, request.Length);

            // Read the reply head up to the blank line.
            var head = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) != -1)
            {
                head.Append((char)b);
                if (head.Length >= 4 && head.ToString(head.Length - 4, 4) == "\r\n\r\n")
                {
                    break;
                }
            }
            string[] status = head.ToString().Split(' ');
            if (status.Length < 2 || status[1] != "200")
            {
                client.Close();
                throw new ProxyException("HTTP proxy refused the connection: " + head.ToString().Split('\r')[0]);
            }
            return client;
        }
    }

    public class Socks5ProxyClient : IProxyClient
    {
        public Socks5ProxyClient(string proxyHost, int proxyPort)
        {
            ProxyHost = proxyHost;
            ProxyPort = proxyPort;
        }

        public Socks5ProxyClient(string proxyHost, int proxyPort, string proxyUserName, string proxyPassword)
            : this(proxyHost, proxyPort)
        {
            ProxyUserName = proxyUserName;
            ProxyPassword = proxyPassword;
        }

        public string ProxyHost { get; set; }
        public int ProxyPort { get; set; }
        public string ProxyUserName { get; set; }
        public string ProxyPassword { get; set; }
        public string ProxyName => "SOCKS5";

        public TcpClient CreateConnection(string destinationHost, int destinationPort)
        {
            var client = new TcpClient(ProxyHost, ProxyPort);
            var stream = client.GetStream();
            bool useAuth = !string.IsNullOrEmpty(ProxyUserName);
            // Greeting: version 5, offered methods (0 = none, 2 = user/password).
            byte[] greeting = useAuth ? new byte[] { 5, 2, 0, 2 } : new byte[] { 5, 1, 0 };
            stream.Write(greeting, 0, greeting.Length);
            byte[] reply = ReadExactly(stream, 2);
            if (reply[0] != 5 || reply[1] == 0xFF)
            {
                client.Close();
                throw new ProxyException("SOCKS5 proxy accepts none of the offered methods.");
            }
            if (reply[1] == 2)
            {
                byte[] user = Encoding.UTF8.GetBytes(ProxyUserName ?? "");
                byte[] pass = Encoding.UTF8.GetBytes(ProxyPassword ?? "");
                byte[] auth = new byte[3 + user.Length + pass.Length];
                auth[0] = 1;
                auth[1] = (byte)user.Length;
                Array.Copy(user, 0, auth, 2, user.Length);
                auth[2 + user.Length] = (byte)pass.Length;
                Array.Copy(pass, 0, auth, 3 + user.Length, pass.Length);
                stream.Write(auth, 0, auth.Length);
                byte[] authReply = ReadExactly(stream, 2);
                if (authReply[1] != 0)
                {
                    client.Close();
                    throw new ProxyException("SOCKS5 proxy refused the user name or password.");
                }
            }
            byte[] host = Encoding.ASCII.GetBytes(destinationHost);
            byte[] connect = new byte[7 + host.Length];
            connect[0] = 5;
            connect[1] = 1;
            connect[2] = 0;
            connect[3] = 3;
            connect[4] = (byte)host.Length;
            Array.Copy(host, 0, connect, 5, host.Length);
            connect[5 + host.Length] = (byte)(destinationPort >> 8);
            connect[6 + host.Length] = (byte)(destinationPort & 0xFF);
            stream.Write(connect, 0, connect.Length);
            byte[] head = ReadExactly(stream, 4);
            if (head[1] != 0)
            {
                client.Close();
                throw new ProxyException("SOCKS5 proxy refused the connection, code " + head[1] + ".");
            }
            int addrLen = head[3] == 1 ? 4 : head[3] == 4 ? 16 : ReadExactly(stream, 1)[0];
            ReadExactly(stream, addrLen + 2);
            return client;
        }

        private static byte[] ReadExactly(NetworkStream stream, int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0)
                {
                    throw new ProxyException("SOCKS5 proxy closed the connection.");
                }
                read += n;
            }
            return buffer;
        }
    }
}

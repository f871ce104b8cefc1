// Stand-in for Starksoft.Aspen.Ftps.FtpsClient (the Starksoft.Aspen FTPS client, not served by any registry here).
// A small working FTP client over plain TCP with passive mode on port 21: Host, Open(user, password), IsConnected,
// PutFile(local, remote), Close. Only the members the code base calls. No TLS: the Aspen security modes are not rebuilt.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace Starksoft.Aspen.Ftps
{
    public class FtpsClient
    {
        private TcpClient _control;
        private StreamReader _reader;
        private Stream _stream;

        public string Host { get; set; }

        private const int Port = 21;

        public bool IsConnected => _control != null && _control.Connected;

        public void Open(string user, string password)
        {
            if (IsConnected) Close();
            _control = new TcpClient(Host, Port);
            _stream = _control.GetStream();
            _reader = new StreamReader(_stream, Encoding.UTF8);
            Expect(ReadReply(), 220);
            int code = Command("USER " + user);
            if (code == 331) code = Command("PASS " + password);
            if (code != 230)
            {
                Close();
                throw new FtpsException("login failed: " + code);
            }
            Expect(Command("TYPE I"), 200);
        }

        public void PutFile(string localPath, string remotePath)
        {
            if (!IsConnected) throw new FtpsException("not connected");
            using (FileStream src = File.OpenRead(localPath))
            using (TcpClient data = OpenPassive())
            {
                Expect(Command("STOR " + remotePath), 150, 125);
                using (NetworkStream ds = data.GetStream())
                {
                    src.CopyTo(ds);
                }
            }
            Expect(ReadReply(), 226, 250);
        }

        public void Close()
        {
            if (_control == null) return;
            try { if (_control.Connected) Command("QUIT"); } catch (IOException) { } catch (SocketException) { }
            _control.Close();
            _control = null;
        }

        private TcpClient OpenPassive()
        {
            WriteLine("PASV");
            string reply;
            int code = ReadReply(out reply);
            Expect(code, 227);
            Match m = Regex.Match(reply, @"(\d+),(\d+),(\d+),(\d+),(\d+),(\d+)");
            if (!m.Success) throw new FtpsException("bad PASV reply: " + reply);
            int port = int.Parse(m.Groups[5].Value) * 256 + int.Parse(m.Groups[6].Value);
            // the data connection goes to the host the control connection uses
            return new TcpClient(Host, port);
        }

        private int Command(string line)
        {
            WriteLine(line);
            return ReadReply();
        }

        private void WriteLine(string line)
        {
            byte[] b = Encoding.UTF8.GetBytes(line + "\r\n");
            _stream.Write(b, 0, b.Length);
        }

        private int ReadReply() => ReadReply(out _);

        private int ReadReply(out string text)
        {
            string line = _reader.ReadLine() ?? throw new FtpsException("connection closed");
            text = line;
            // a multi-line reply ends with "NNN " on its last line
            if (line.Length > 3 && line[3] == '-')
            {
                string end = line.Substring(0, 3) + " ";
                while (!(line = _reader.ReadLine() ?? throw new FtpsException("connection closed")).StartsWith(end)) { }
                text = line;
            }
            return int.Parse(text.Substring(0, 3));
        }

        private static void Expect(int code, params int[] ok)
        {
            if (Array.IndexOf(ok, code) < 0) throw new FtpsException("unexpected FTP reply " + code);
        }
    }

    public class FtpsException : Exception
    {
        public FtpsException(string message) : base(message) { }
    }
}

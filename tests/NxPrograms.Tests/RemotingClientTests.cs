using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels.Http;
using Xunit;

namespace NxPrograms.Tests
{
    /// <summary>
    /// 017's client (part.exe) against the remoting stand-in of the NX session on 127.0.0.1: its calls
    /// must reach the session's objects on the server, which fail there with the runtime's own error
    /// (no NX native libraries), and come back to the client.
    /// </summary>
    public class RemotingClientTests : IClassFixture<RemotingClientTests.Server>, IDisposable
    {
        /// <summary>The stand-in session server, on a free port of 127.0.0.1, for the tests of this class.</summary>
        public class Server : IDisposable
        {
            public readonly int Port;
            private readonly HttpChannel _channel;

            public Server()
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                Port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                _channel = NxRemotingHost.Host.Start(Port);
            }

            public void Dispose()
            {
                NxRemotingHost.Host.Stop(_channel);
            }
        }

        private readonly int _port;
        private readonly string _dir;

        public RemotingClientTests(Server server)
        {
            _port = server.Port;
            _dir = Path.Combine(Path.GetTempPath(), "nxclient-" + Guid.NewGuid().ToString("N"));
            // C:\Temp\ of the client: a file of that name here, or C:/Temp/ under MONO_IOMAP.
            Directory.CreateDirectory(Path.Combine(_dir, "C:", "Temp"));
        }

        public void Dispose()
        {
            try { Directory.Delete(_dir, true); } catch { }
        }

        private Process RunClient(params string[] args)
        {
            string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(RemotingClientTests).Assembly.CodeBase).LocalPath), "part.exe");
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", args))
            {
                WorkingDirectory = _dir,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            psi.EnvironmentVariables["NX_REMOTING_SERVER"] = "http://127.0.0.1:" + _port;
            Process p = Process.Start(psi);
            p.StandardOutput.ReadToEnd();
            Assert.True(p.WaitForExit(60000));
            return p;
        }

        private string ClientFile(string name)
        {
            string plain = Path.Combine(_dir, @"C:\Temp\" + name);
            string mapped = Path.Combine(_dir, "C:", "Temp", name);
            return File.Exists(plain) ? File.ReadAllText(plain) : File.Exists(mapped) ? File.ReadAllText(mapped) : null;
        }

        [Fact]
        public void Report_mode_asks_the_remote_session_and_writes_its_error_to_the_exception_file()
        {
            Process p = RunClient();

            Assert.Equal(0, p.ExitCode);
            Assert.Null(ClientFile("client_output.txt"));
            string written = ClientFile("client_exception.txt");
            Assert.StartsWith("NX_Connect Client Exception : ", written);
            // The session's Parts.Display ran on the server and failed in the NX runtime there, not
            // in the connection.
            Assert.Contains("libjadex", written);
        }

        [Fact]
        public void Select_mode_logs_through_the_remote_session_and_its_failure_comes_back()
        {
            Process p = RunClient("OP1");
            string err = p.StandardError.ReadToEnd();

            Assert.NotEqual(0, p.ExitCode);
            Assert.Contains("System.DllNotFoundException", err);
            Assert.Contains("Server stack trace", err);
            Assert.Contains("LogFile.WriteLine", err);
        }
    }
}

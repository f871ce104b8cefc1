using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels.Http;
using Galrarix.CAD;
using Xunit;

namespace Bctrls.Tests
{
    /// <summary>
    /// UG_NX reaches NX over .NET Remoting, at the server NX_REMOTING_SERVER names: here the stand-in of the NX
    /// session (stubs/nxremoting) on 127.0.0.1, whose calls fail with the NX runtime's own error (no NX here).
    /// </summary>
    public class UgNxTests : IDisposable
    {
        private readonly TextWriter stderr = Console.Error;
        private readonly StringWriter errors = new StringWriter();

        public UgNxTests()
        {
            Console.SetError(errors);
        }

        public void Dispose()
        {
            Console.SetError(stderr);
            Environment.SetEnvironmentVariable("NX_REMOTING_SERVER", null);
        }

        private static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        [Fact]
        public void ConnectCadAgainstTheStandInSessionReportsNoNxWithTheRuntimesError()
        {
            int port = FreePort();
            HttpChannel channel = NxRemotingHost.Host.Start(port);
            try
            {
                Environment.SetEnvironmentVariable("NX_REMOTING_SERVER", "http://127.0.0.1:" + port);
                Assert.Equal(-1, new UG_NX().ConnectCad());
                // The session's Parts.Display ran on the server and failed in the NX runtime there.
                Assert.Contains("libjadex", errors.ToString());
            }
            finally
            {
                NxRemotingHost.Host.Stop(channel);
            }
        }

        [Fact]
        public void ConnectCadWithoutAServerReturnsMinusOne()
        {
            Environment.SetEnvironmentVariable("NX_REMOTING_SERVER", "http://127.0.0.1:" + FreePort());
            Assert.Equal(-1, new UG_NX().ConnectCad());
            Assert.StartsWith("UG_NX: ", errors.ToString());
            Assert.DoesNotContain("libjadex", errors.ToString());
        }
    }
}

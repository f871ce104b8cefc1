using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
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

        /// <summary>The part NX would hand back: records the calls UG_NX makes on it.</summary>
        private sealed class RecordedPart : RealProxy
        {
            public readonly List<string> Calls = new List<string>();

            public RecordedPart() : base(typeof(NXOpen.Part)) { }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                Calls.Add(call.MethodName + (call.ArgCount > 0 && call.Args[0] is string ? " " + call.Args[0] : ""));
                object result = ((MethodInfo)call.MethodBase).ReturnType == typeof(NXOpen.PartSaveStatus)
                    ? Activator.CreateInstance(typeof(NXOpen.PartSaveStatus), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { IntPtr.Zero }, null)
                    : null;
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void AgainstTheStandInSessionConnectCadReportsNoNxAndSaveAsWithoutANameKeepsTheStepFilesPart()
        {
            int port = FreePort();
            HttpChannel channel = NxRemotingHost.Host.Start(port);
            string folder = Path.Combine(Path.GetTempPath(), "ugnx" + port);
            Directory.CreateDirectory(folder);
            try
            {
                Environment.SetEnvironmentVariable("NX_REMOTING_SERVER", "http://127.0.0.1:" + port);
                UG_NX cad = new UG_NX();
                Assert.Equal(-1, cad.ConnectCad());
                // The session's Parts.Display ran on the server and failed in the NX runtime there.
                Assert.Contains("libjadex", errors.ToString());

                // WinCreateModel's steps: OpenStep (its STEP import fails on the server the same way), then
                // SaveAs(null) and WriteAttributes on the part NX would have imported as M8x20.prt.
                string step = Path.Combine(folder, "M8x20.stp");
                File.WriteAllText(step, "ISO-10303-21;");
                Assert.ThrowsAny<Exception>(() => cad.OpenStep(step));
                RecordedPart part = new RecordedPart();
                typeof(UG_NX).GetField("part", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(cad, part.GetTransparentProxy());
                Assert.Equal(1, cad.SaveAs(null));
                Assert.Equal(1, cad.WriteAttributes(new Dictionary<string, string> { { "SKU", "M8x20" } }));
                // No save as "<folder>/.prt": the part keeps its name and is saved in place.
                Assert.Equal(new[] { "SetUserAttribute SKU", "Save" }, part.Calls);
            }
            finally
            {
                NxRemotingHost.Host.Stop(channel);
                Directory.Delete(folder, true);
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

using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using BaseControl;
using BaseData;
using Chromium.Remote;
using evtafen;
using FSLib.IPMessager;
using FSLib.IPMessager.Entity;
using Xunit;

namespace BaseUI.Tests
{
    /// <summary>
    /// The client's LAN messenger (LanMessageHelper) and a second host on this machine (another IPMClient with
    /// user id 2002), both on a free port.
    /// </summary>
    [Collection("client")]
    public class LanMessengerTests : IDisposable
    {
        private readonly ClientFixture fx;
        private readonly IPMClient peer;
        private static FrmNoResize mainUI;
        private static int nextPeerId = 2002;
        private readonly string peerId;
        private readonly LanMessageHelper lan;

        public LanMessengerTests(ClientFixture fx)
        {
            this.fx = fx;
            GlobalUser.InitializeGlobalUser(new UserModel { UserID = 1001, Mdt = "md1001" });
            GlobalUser.logUserModel.DataPath = Path.Combine(fx.Dir, "data-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(GlobalUser.logUserModel.DataPath);
            if (LanMessageHelper.Instance() == null)
            {
                BaseLanChat.LanConfig.LanPort = FreeUdpPort();
                BaseLanChat.LanConfig.IsCanUseLan = true;
            }
            if (mainUI == null)
            {
                // LanMessageHelper keeps the first main window it is given; it shows the program's main page.
                mainUI = new FrmNoResize(WebAddress.ReleaseSite, 800, 600);
                IntPtr handle = mainUI.Handle;
            }
            SingleForm.MainFrom = mainUI;
            lan = LanMessageHelper.Instance();
            lan.InitializeMain();
            if (!mainUI.Visible)
            {
                mainUI.Show();
                Assert.True(ClientFixture.WaitFor(() => !mainUI.IsLoading), "the main page did not load");
            }
            lan.InitializeLanConfig(true);

            peerId = (nextPeerId++).ToString();
            peer = new IPMClient(new Config { GroupName = peerId, Port = BaseLanChat.LanConfig.LanPort });
            peer.Online();
        }

        private static int FreeUdpPort()
        {
            using (var u = new UdpClient(new IPEndPoint(IPAddress.Any, 0)))
            {
                return ((IPEndPoint)u.Client.LocalEndPoint).Port;
            }
        }

        private Host PeerSeesClient()
        {
            Host host = null;
            Assert.True(ClientFixture.WaitFor(() => (host = peer.Commander.LivedHost.Hosts.FirstOrDefault(h => h.GroupName == "1001")) != null),
                "the peer did not see the client");
            return host;
        }

        private string Scripts()
        {
            lock (lan.MainUI.ExecutedScripts) return string.Join("\n", lan.MainUI.ExecutedScripts);
        }

        [Fact]
        public void Hosts_FindEachOther_AndATextMessageArrives()
        {
            Assert.True(ClientFixture.WaitFor(() => LanMessageHelper.listHost.Any(h => h.GroupName == peerId)), "the client did not see the peer");
            Host client = PeerSeesClient();
            string received = null;
            EventHandler handler = (s, e) => received = ((MessageEventArgs)e).Message.NormalMsg;
            LanMessageHelper.ReceiveLanMsg += handler;
            try
            {
                peer.SendTxtMsg("C0A8-0101-1F90", client);
                Assert.True(ClientFixture.WaitFor(() => received != null));
                Assert.Equal("C0A8-0101-1F90", received);
                Assert.Equal(1, lan.MainUI.GlobalObject["HostIsOnline"].Invoke(CfrV8Value.CreateString(peerId)).IntValue);
            }
            finally
            {
                LanMessageHelper.ReceiveLanMsg -= handler;
            }
        }

        [Fact]
        public void SendLanFile_GoesToThePeer_AndThePageHearsItIsComplete()
        {
            Assert.True(ClientFixture.WaitFor(() => LanMessageHelper.listHost.Any(h => h.GroupName == peerId)));
            string source = Path.Combine(fx.Dir, "part-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(source, "M8x20 GB/T 5782");
            string target = Path.Combine(fx.Dir, "received-" + Guid.NewGuid().ToString("N") + ".txt");
            peer.FileTaskManager.FileReceived += (s, e) =>
            {
                e.File.TaskList[0].FullPath = target;
                peer.FileTaskManager.AddReceiveTask(e.File);
            };

            lan.MainUI.GlobalObject["SendLanFile"].Invoke(CfrV8Value.CreateString(source), CfrV8Value.CreateString(peerId), CfrV8Value.CreateString("演示用户"));

            Assert.True(ClientFixture.WaitFor(() => Scripts().Contains("onSendLanFileComplete")), "the send did not complete");
            Assert.Equal("M8x20 GB/T 5782", File.ReadAllText(target));
        }

        [Fact]
        public void ReceiveLanFile_IntoTheDataFolder_AfterThePageAccepts()
        {
            Host client = PeerSeesClient();
            string source = Path.Combine(fx.Dir, "bolt-" + Guid.NewGuid().ToString("N") + ".txt");
            byte[] content = Enumerable.Range(0, 70000).Select(i => (byte)(i * 7)).ToArray();
            File.WriteAllBytes(source, content);
            var build = new IPMessagerNet.LanChatFileBuild { FileList = new[] { source } };
            build.BuildExtendMessage();

            peer.PerformSendFile(build.TaskItems, "同事", false, false, client);
            Assert.True(ClientFixture.WaitFor(() => Scripts().Contains("onReceiveLanFileRequest")), "no offer reached the page");

            // The page's accept button, with the package id the page read from the offer.
            lan.MainUI.ExecuteJavascript("document.getElementById('lanAccept').onclick()");

            Assert.True(ClientFixture.WaitFor(() => Scripts().Contains("onReceiveLanFileComplete")), "the receive did not complete");
            string saved = Directory.GetFiles(GlobalUser.logUserModel.DataPath).Single();
            Assert.Equal(content, File.ReadAllBytes(saved));
            Assert.Equal(".txt", Path.GetExtension(saved));
        }

        public void Dispose()
        {
            peer.Dispose();
            SingleForm.MainFrom = null;
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Threading;
using Galrarix;
using Galrarix.B;
using Galrarix.Net;
using MsgStandIn;
using Xunit;

namespace GalrarixB.Tests
{
    /// <summary>
    /// The LAN model share: the client (this domain, the session's library) asks the LAN model server for its models
    /// through MsgSrv and the message server stand-in; the LAN model server (stubs/msgsrv, with its own library) runs
    /// in an application domain of its own, as it runs in a program of its own. LanFileShareRequest, LanFileShareKey,
    /// BroadSendPack and LanNetPackArray are 033's own files, built into the stand-in.
    /// </summary>
    [Collection("session")]
    public class LanShareTests : IDisposable
    {
        private const int Wait = 60000;
        private readonly SessionFixture session;
        private readonly MsgServer server = new MsgServer(0);
        private readonly string library = Path.Combine(Path.GetTempPath(), "lanlib-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        private readonly AppDomain domain;
        private readonly LanModelServer lanServer;

        public LanShareTests(SessionFixture session)
        {
            this.session = session;
            server.Start();
            Environment.SetEnvironmentVariable("MSG_SERVER", "127.0.0.1:" + server.Port);
            domain = AppDomain.CreateDomain("LAN model server", null,
                new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(typeof(LanModelServer).Assembly.Location) });
            lanServer = (LanModelServer)domain.CreateInstanceAndUnwrap(typeof(LanModelServer).Assembly.FullName, typeof(LanModelServer).FullName);
            lanServer.Start(library);
        }

        [Fact]
        public void LanShare_BringsTheServersModelsIntoTheLocalLibrary()
        {
            // The library folder, as the settings window sets it (frmSysConfigEx).
            AppUtility.StartUpPath = SystemConfig.OfflineModelPath;
            MsgConfig.MyID = 7;
            MsgSrv.StartMessageService();
            ManualResetEventSlim accepted = new ManualResetEventSlim();
            MsgSrv.SendToServer(MsgType.UpdateAddress, "1^5^auth7", accepted.Set);
            Assert.True(accepted.Wait(Wait));

            // As WinLanShareModel: the request goes out, the *.mdresponse offer of user -2 is taken into the broadcast
            // folder under the request, and once it is complete its package is imported from LanNetPackArray.
            LanFileShareRequest request = null;
            ManualResetEventSlim received = new ManualResetEventSlim();
            string error = null;
            ReceiveMessageEventHandler onMessage = msg =>
            {
                if (msg.SendID != LanModelServer.UserID || msg.Type != MsgType.SendingFile || request == null || !msg.GetFileName().EndsWith(".mdresponse"))
                {
                    return;
                }
                request.receFilePath = BroadSendPack.GetBordTargetPath() + msg.ID + ".zip";
                LanFileShareKey.Request[msg.ID] = request;
                MsgSrv.SendFileStartReceNotice(msg.ID, request.receFilePath, request.FileRequestProgressEvent);
            };
            MsgEvents.ReceiveMessageEvent += onMessage;
            try
            {
                Galrarix.B.DB.InitializeDatabase.InitializePartsLibrary();
                request = new LanFileShareRequest(LanModelServer.UserID);
                request.GetChangeProgressEvent += (msgid, speed, length, total, message) =>
                {
                    error = message;
                    if (message != null || length == total)
                    {
                        LanFileShareKey.Request.Remove(msgid);
                        received.Set();
                    }
                };
                Assert.True(received.Wait(Wait), "no package came from the LAN model server");
                Assert.Null(error);
                string pack = "";
                for (int i = 0; i < 100 && (pack = LanNetPackArray.GetModel()) == ""; i++)
                {
                    Thread.Sleep(100);
                }
                BroadSendPack.ImportDataEx(pack);
            }
            finally
            {
                MsgEvents.ReceiveMessageEvent -= onMessage;
            }

            // Every model file of the server's library is now in the local one, with its product and company rows.
            string serverData = library + "data" + Path.DirectorySeparatorChar;
            string[] files = Directory.GetFiles(serverData, "*", SearchOption.AllDirectories);
            Assert.NotEmpty(files);
            foreach (string file in files)
            {
                string local = AppUtility.StartUpPath + "data" + Path.DirectorySeparatorChar + file.Substring(serverData.Length);
                Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(local));
                // data\offline\pkg\..\..\<ProdID>\mx\<model>
                string prodId = Path.GetFileName(Path.GetDirectoryName(Path.GetDirectoryName(file)));
                Galrarix.B.model.PkgInfo product = Galrarix.B.db.BLL.PkgInfo.GetModel(prodId);
                Assert.NotNull(product);
                Assert.NotNull(Galrarix.B.db.BLL.CoInfo.GetModel(product.CompID));
            }
        }

        [Fact]
        public void LanShare_APackThatCannotBeImportedLeavesTheQueue()
        {
            // As WinLanShareModel after a transfer: the queued package is imported; this one is not a zip.
            AppUtility.StartUpPath = SystemConfig.OfflineModelPath;
            string pack = BroadSendPack.GetBordTargetPath() + Guid.NewGuid().ToString("N") + ".zip";
            File.WriteAllText(pack, "not a zip");
            LanNetPackArray.Add(pack);
            Assert.ThrowsAny<Exception>(() => BroadSendPack.ImportDataEx(LanNetPackArray.GetModel()));

            // The next share waits for a package of its own, not this one again.
            Assert.Equal("", LanNetPackArray.GetModel());
        }

        public void Dispose()
        {
            MsgSrv.CloseMessageService();
            lanServer.Stop();
            AppDomain.Unload(domain);
            server.Dispose();
            try { Directory.Delete(library, true); } catch (IOException) { }
        }
    }
}

using CYDEVEX;
using ImStandIn;
using System;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace JalnoTra.Tests
{
    /// <summary>
    /// CYDEVEXCall against the local IM stand-in: the test process is one user, Peer (a second
    /// process) the other. CYDEVEXCall is one instance per process, so these run one after another.
    /// </summary>
    public class CYDEVEXCallTests : IDisposable
    {
        private const string Key = "test-app-key";
        private const string Token = "test-app-token";
        private static readonly TimeSpan Wait = TimeSpan.FromSeconds(60);

        private readonly ImServer server = new ImServer(Key, Token);
        private readonly Recorder rec = new Recorder();

        public CYDEVEXCallTests()
        {
            server.Start();
            CYDEVEXCall.instance.loginInterface = rec;
            CYDEVEXCall.instance.instantmsgInterface = rec;
            Assert.Equal(0, CYDEVEXCall.instance.SetProxy(0, "127.0.0.1", server.Port, "", ""));
            CYDEVEXCall.instance.configInfo.appKey = Key;
            CYDEVEXCall.instance.configInfo.appToken = Token;
        }

        public void Dispose()
        {
            CYDEVEXCall.instance.LogOutCYDEVEX();
            server.Stop();
        }

        private void LoginAs(string user)
        {
            CYDEVEXCall.instance.configInfo.username = user;
            Assert.Equal("0", CYDEVEXCall.instance.LoginCYDEVEX());
            Assert.True(rec.Login.TryTake(out _, Wait), "onConnected");
        }

        private string PeerSends(string from, string to, string text, string userData)
        {
            var output = Peer.Run(server.Port.ToString(), from, Key, Token, to,
                Convert.ToBase64String(Encoding.UTF8.GetBytes(text)), userData);
            string sent = output.FirstOrDefault(l => l.StartsWith("SENT "));
            Assert.True(sent != null, "peer output: " + string.Join(" | ", output));
            string[] parts = sent.Split(' ');
            Assert.Equal("200", parts[1]);
            return parts[2];
        }

        [Fact]
        public void TextFromOneUserReachesTheOthersInstantMsgInterface()
        {
            LoginAs("1001");
            string msgId = PeerSends("1002", "1001", "你好，模型已上传 [1]", "cp=7");

            Assert.True(rec.Received.TryTake(out var msg, Wait), "onReceiveInstanceTextMessage");
            Assert.Equal(msgId, msg.msgId);
            Assert.Equal("1002", msg.sender);
            Assert.Equal("1001", msg.receiver);
            Assert.Equal(0, msg.sessionType);
            Assert.Equal("你好，模型已上传 [1]", CYDEVEXCall.Utf8ByteToDefaultString(msg.msgContent));
            Assert.Equal("cp=7", CYDEVEXCall.Utf8ByteToDefaultString(msg.userData));
            // dateCreated is milliseconds since 1970, as AppUtility.ConvertStringToDateTime reads it.
            var sent = new DateTime(1970, 1, 1).AddMilliseconds(long.Parse(msg.dateCreated));
            Assert.InRange(sent, DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));
            Assert.DoesNotContain(CYDEVEXCall.listOfflineMsg, m => m.msgId == msgId);

            // the receiver marks it read (Main.SetMsgRead), the server records it and its receipt comes back
            var receipts = new System.Collections.Concurrent.BlockingCollection<int>();
            Action<int> answered = receipts.Add;
            CYDEVEXCall.instance.ReadMessageAnswered += answered;
            try
            {
                Assert.Equal(0, CYDEVEXCall.instance.SetMessageRead(msgId));
                Assert.True(receipts.TryTake(out int reason, Wait), "read receipt");
                Assert.Equal(200, reason);
                Assert.True(server.IsRead(msgId));
            }
            finally
            {
                CYDEVEXCall.instance.ReadMessageAnswered -= answered;
            }
        }

        [Fact]
        public void MessageToAnOfflineUserIsDeliveredAtLoginAndListedAsOffline()
        {
            string msgId = PeerSends("1002", "1003", "offline hello", "");

            LoginAs("1003");
            Assert.True(rec.Received.TryTake(out var msg, Wait), "onReceiveInstanceTextMessage");
            Assert.Equal(msgId, msg.msgId);
            Assert.Equal("offline hello", CYDEVEXCall.Utf8ByteToDefaultString(msg.msgContent));
            Assert.Contains(CYDEVEXCall.listOfflineMsg, m => m.msgId == msgId);
        }

        [Fact]
        public void OwnSendIsReportedWithItsId()
        {
            LoginAs("1004");
            string msgId = "";
            Assert.True(CYDEVEXCall.instance.sendInstanceTextMessage("1005", "", "hi", ref msgId));
            Assert.False(string.IsNullOrEmpty(msgId));
            Assert.True(rec.Reports.TryTake(out var report, Wait), "onSendInstanceReportMessage");
            Assert.Equal(200, report.Key);
            Assert.Equal(msgId, report.Value.msgId);
            Assert.Equal("1005", report.Value.receiver);
        }

        [Fact]
        public void WrongAppTokenIsRefusedWithItsErrorCode()
        {
            CYDEVEXCall.instance.configInfo.appToken = "wrong-token";
            CYDEVEXCall.instance.configInfo.appKey = Key;
            CYDEVEXCall.instance.configInfo.username = "1001";
            Assert.Equal("0", CYDEVEXCall.instance.LoginCYDEVEX());

            Assert.True(rec.Errors.TryTake(out var state, Wait), "onConnectError");
            Assert.Equal(ECConnectStateCode.State_ConnectFailed, state.code);
            Assert.Equal(520024, state.reason);
            Assert.Equal("应用信息不存在", CCErrorCode.ErrorDesc(state.reason.ToString()));
            Assert.Empty(rec.Login);
            Assert.False(rec.Errors.TryTake(out _, 300), "one error per refused login");
        }

        [Fact]
        public void SecondLoginOfTheSameAccountKicksTheFirstOff()
        {
            LoginAs("1006");
            var output = Peer.Run(server.Port.ToString(), "1006", Key, Token);
            Assert.Contains("CONNECTED", output);

            Assert.True(rec.Errors.TryTake(out var state, Wait), "onConnectError");
            Assert.Equal(ECConnectStateCode.State_ConnectKickOff, state.code);
        }

        [Fact]
        public void LoginWithoutAServerReturnsTheNetworkError()
        {
            server.Stop();
            CYDEVEXCall.instance.configInfo.username = "1001";
            string result = CYDEVEXCall.instance.LoginCYDEVEX();
            Assert.StartsWith("171004 ", result);
        }
    }
}

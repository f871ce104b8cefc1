using System;
using System.Collections.Concurrent;
using System.IO;
using System.Text;
using System.Threading;
using Galrarix.Net;
using MsgStandIn;
using Xunit;

namespace GalrarixB.Tests
{
    /// <summary>
    /// The second user of the message service, in an application domain of its own: MsgSrv holds one connection
    /// per domain, as the program holds one per process.
    /// </summary>
    public class OtherUser : MarshalByRefObject
    {
        private readonly BlockingCollection<MsgPacket> received = new BlockingCollection<MsgPacket>();

        public bool Login(int userId)
        {
            MsgConfig.MyID = userId;
            MsgEvents.ReceiveMessageEvent += received.Add;
            ManualResetEventSlim accepted = new ManualResetEventSlim();
            MsgSrv.SendToServer(MsgType.Logined, "1^5^auth" + userId, accepted.Set);
            return accepted.Wait(60000);
        }

        public void Send(int receiverId, string text)
        {
            MsgSrv.SendMessage(MsgType.TextMessage, receiverId, text);
        }

        public void SendFile(string path, int receiverId)
        {
            MsgSrv.SendFileSendNotice(path, receiverId, null, "shot.mdtemp", 7);
        }

        /// <summary>"type sender text" of the next packet received, or null after the timeout.</summary>
        public string Next(int timeout)
        {
            MsgPacket msg;
            return received.TryTake(out msg, timeout) ? msg.Type + " " + msg.SendID + " " + Encoding.UTF8.GetString(msg.Content) : null;
        }

        public void Close()
        {
            MsgSrv.CloseMessageService();
        }
    }

    /// <summary>
    /// The message-service client (MsgSrv) against the message server stand-in on 127.0.0.1, set by MSG_SERVER.
    /// This domain is the first user, OtherUser the second.
    /// </summary>
    public class MsgSrvTests : IDisposable
    {
        private const int Wait = 60000;
        private readonly MsgServer server = new MsgServer(0);
        private readonly BlockingCollection<MsgPacket> received = new BlockingCollection<MsgPacket>();
        private readonly AppDomain domain;
        private readonly OtherUser other;

        public MsgSrvTests()
        {
            server.Start();
            Environment.SetEnvironmentVariable("MSG_SERVER", "127.0.0.1:" + server.Port);
            MsgEvents.ReceiveMessageEvent += received.Add;
            domain = AppDomain.CreateDomain("other user", null,
                new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(typeof(OtherUser).Assembly.Location) });
            other = (OtherUser)domain.CreateInstanceAndUnwrap(typeof(OtherUser).Assembly.FullName, typeof(OtherUser).FullName);
        }

        /// <summary>As MainWindow does on load: the service starts, then the login goes to the server.</summary>
        private static void LogIn(int userId)
        {
            MsgConfig.MyID = userId;
            MsgSrv.StartMessageService();
            ManualResetEventSlim accepted = new ManualResetEventSlim();
            MsgSrv.SendToServer(MsgType.UpdateAddress, "1^5^auth" + userId, accepted.Set);
            Assert.True(accepted.Wait(Wait));
        }

        private MsgPacket Next()
        {
            MsgPacket msg;
            Assert.True(received.TryTake(out msg, Wait));
            return msg;
        }

        [Fact]
        public void TextMessage_ReachesTheReceiversReceiveMessageEvent()
        {
            LogIn(101);
            Assert.True(other.Login(102));

            other.Send(101, "你好 101");
            MsgPacket msg = Next();
            Assert.Equal(MsgType.TextMessage, msg.Type);
            Assert.Equal(102, msg.SendID);
            Assert.Equal("你好 101", Encoding.UTF8.GetString(msg.Content));

            MsgSrv.SendMessage(MsgType.TextMessage, 102, "reply");
            Assert.Equal("TextMessage 101 reply", other.Next(Wait));
        }

        [Fact]
        public void SecondLoginOfAUser_ThrowsTheFirstOut()
        {
            LogIn(101);
            Assert.True(other.Login(101));
            Assert.Equal(MsgType.BeQuit, Next().Type);

            // The client goes offline on BeQuit; messages to the user now reach the second login.
            MsgSrv.CloseNetworkMessageService();
            LogIn(103);
            MsgSrv.SendMessage(MsgType.TextMessage, 101, "to the new login");
            Assert.Equal("TextMessage 103 to the new login", other.Next(Wait));
        }

        [Fact]
        public void OfferedFile_ArrivesWhenTheReceiverAccepts()
        {
            string dir = Path.Combine(Path.GetTempPath(), "msgsrv-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                byte[] data = new byte[150000];
                new Random(3).NextBytes(data);
                File.WriteAllBytes(Path.Combine(dir, "sent.bin"), data);
                LogIn(101);
                Assert.True(other.Login(102));

                other.SendFile(Path.Combine(dir, "sent.bin"), 101);
                MsgPacket offer = Next();
                Assert.Equal(MsgType.SendingFile, offer.Type);
                Assert.Equal("shot.mdtemp", offer.GetFileName());

                ManualResetEventSlim done = new ManualResetEventSlim();
                string error = null;
                MsgSrv.SendFileStartReceNotice(offer.ID, Path.Combine(dir, "received.jpg"), (id, speed, length, total, message) =>
                {
                    error = message;
                    if (length == total || message != null)
                    {
                        done.Set();
                    }
                });
                Assert.True(done.Wait(Wait));
                Assert.Null(error);
                Assert.Equal(data, File.ReadAllBytes(Path.Combine(dir, "received.jpg")));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        public void Dispose()
        {
            MsgEvents.ReceiveMessageEvent -= received.Add;
            MsgSrv.CloseMessageService();
            other.Close();
            AppDomain.Unload(domain);
            server.Dispose();
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using BaseData;
using CYDEVEX;
using ImStandIn;
using Xunit;

namespace BaseUI.Tests
{
    /// <summary>An IM text from another user reaches the main page's Session_ReceiveMsg, through the IM stand-in.</summary>
    [Collection("client")]
    public class ImMessageTests
    {
        private readonly ClientFixture fx;

        public ImMessageTests(ClientFixture fx)
        {
            this.fx = fx;
        }

        private static string Hex(string s)
        {
            return BitConverter.ToString(Encoding.UTF8.GetBytes(s)).Replace("-", "").ToLowerInvariant() + "-";
        }

        /// <summary>The other user, in the IM stand-in's line protocol (as stubs/im's SDK speaks it): logs in, sends one text.</summary>
        private static void PeerSends(int port, string from, string to, string msgId, string text)
        {
            var config = CYDEVEXCall.instance.configInfo;
            using (var client = new TcpClient("127.0.0.1", port))
            {
                var reader = new StreamReader(client.GetStream());
                var writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\n" };
                writer.WriteLine(string.Join("\t", "LOGIN", Hex(from), Hex(config.appKey), Hex(config.appToken), "1", Hex("")));
                Assert.Equal("LOGIN\t200", reader.ReadLine());
                writer.WriteLine(string.Join("\t", "SEND", "1", msgId, to, "1", Hex(text), Hex("")));
                Assert.StartsWith("SENT\t1\t200\t" + msgId, reader.ReadLine());
            }
        }

        /// <summary>Whether the window was asked to run such a script (the IM callbacks add to the list from their own thread).</summary>
        private static bool Ran(NetDimension.NanUI.Formium page, Func<string, bool> script)
        {
            lock (page.ExecutedScripts)
            {
                return page.ExecutedScripts.Any(script);
            }
        }

        [Fact]
        public void ReceivedText_ReachesTheMainPage()
        {
            var server = new ImServer(CYDEVEXCall.instance.configInfo.appKey, CYDEVEXCall.instance.configInfo.appToken);
            server.Start();
            // A city client reaches the IM server at its station address.
            SysConfigModel sys = SysConfig.GetSysConfig();
            string savedAddress = sys.StationAddress;
            sys.clientType = ClientType.City;
            sys.StationAddress = "127.0.0.1:" + server.Port;
            SysConfig.SaveSysConfig(sys);
            UserModel user = ApiHelper.Login("guest", "guest123");
            // Signed in as guest (the login tests keep the accounts' per-process login locks).
            WebAPI.ValidateHead = user.Token;
            GlobalUser.InitializeGlobalUser(user);
            // Each main window listens for IM messages for its whole life (the program has one): drop those of the windows
            // that earlier tests closed.
            typeof(MessageHelper).GetField("NewMsgEvent", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(MessageHelper.Instance, null);
            try
            {
                using (var main = new Main())
                {
                    main.Show();
                    main.LoadHandler.RaiseLoadEnd(main, new Chromium.Event.CfxOnLoadEndEventArgs());
                    Assert.True(ClientFixture.WaitFor(() => BallForm.Instance.Visible), "the main window's start did not run");
                    // The page signs in to the IM service.
                    Assert.Equal("0", main.GlobalObject["LoginCYDEVEX"].Invoke().StringValue);
                    Assert.True(ClientFixture.WaitFor(() => Ran(main, s => s == "onSwitchOnlineState(1)")), "no IM login");

                    string msgId = "m" + Guid.NewGuid().ToString("N");
                    PeerSends(server.Port, "1001", "1002", msgId, "[0,[[1,\"螺栓图纸已更新\"]]]");

                    Assert.True(ClientFixture.WaitFor(() => Ran(main, s => s.StartsWith("Session_ReceiveMsg(") && s.Contains(msgId))),
                        "the message did not reach the page");
                    string script = main.ExecutedScripts.First(s => s.StartsWith("Session_ReceiveMsg(") && s.Contains(msgId));
                    Assert.Contains("\"SendId\":\"1001\"", script);
                    Assert.Contains("螺栓图纸已更新", script);

                    // A task reminder (type 99) reaches the page too when window shaking is off in the settings.
                    GlobalUser.userConfig.Shake = false;
                    string taskId = "t" + Guid.NewGuid().ToString("N");
                    PeerSends(server.Port, "1001", "1002", taskId, "[0,[[99,\"模具评审提醒\"]]]");
                    Assert.True(ClientFixture.WaitFor(() => Ran(main, s => s.StartsWith("Session_ReceiveMsg(") && s.Contains(taskId))),
                        "the task reminder did not reach the page");
                    main.Hide();
                    BallForm.Instance.Hide();
                }
            }
            finally
            {
                CYDEVEXCall.instance.LogOutCYDEVEX();
                server.Stop();
                sys = SysConfig.GetSysConfig();
                sys.clientType = ClientType.Normal;
                sys.StationAddress = savedAddress;
                SysConfig.SaveSysConfig(sys);
            }
        }
    }
}

using System;
using System.Linq;
using System.Windows.Forms;
using BaseData;
using Chromium.Remote;
using NetDimension.NanUI;
using WebApiStub;
using Xunit;

namespace BaseUI.Tests
{
    [Collection("client")]
    public class LoginAndHeartBeatTests
    {
        private readonly ClientFixture fx;

        public LoginAndHeartBeatTests(ClientFixture fx)
        {
            this.fx = fx;
        }

        [Fact]
        public void LoginWindow_ShowMain_SignsInAtTheWebApi_AndClosesWithOK()
        {
            using (var login = new BaseUI.Forms.Login())
            {
                login.GlobalObject["showMain"].Invoke(CfrV8Value.CreateString(""), CfrV8Value.CreateString("demo"),
                    CfrV8Value.CreateString("demo123"), CfrV8Value.CreateString("1"), CfrV8Value.CreateString("0"),
                    CfrV8Value.CreateString("0"), CfrV8Value.CreateString(""));

                Assert.True(ClientFixture.WaitFor(() => login.DialogResult == DialogResult.OK), "the login did not finish");
                Assert.Equal(1001, GlobalUser.UserInfo.UserID);
                Assert.Contains(LoginUser.GetLoggUserList(), u => u.UserID == 1001 && u.LoginName == "demo" && u.RememberPassword);
                Assert.False(string.IsNullOrEmpty(WebAPI.ValidateHead));
            }
        }

        [Fact]
        public void LoginWindow_WrongPassword_CarriesTheRefusalBackToThePage()
        {
            using (var login = new BaseUI.Forms.Login())
            {
                string refusal = null;
                var pageCallback = new CfrV8Handler();
                pageCallback.Execute += (s, e) => refusal = e.Arguments[0].StringValue;

                login.GlobalObject["showMain"].Invoke(CfrV8Value.CreateString(""), CfrV8Value.CreateString("demo"),
                    CfrV8Value.CreateString("wrong"), CfrV8Value.CreateString("0"), CfrV8Value.CreateString("0"),
                    CfrV8Value.CreateString("0"), CfrV8Value.CreateString(""), CfrV8Value.CreateFunction("onLogin", pageCallback));

                Assert.True(ClientFixture.WaitFor(() => refusal != null), "the page heard nothing back");
                Assert.Equal("用户名或密码错误", refusal);
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
            }
        }

        [Fact]
        public void SecondStart_LogsInFromTheHistory_ByItself()
        {
            // What a first start with "remember password" and "auto-login" leaves (LoginHandler.LoginLocal): its own
            // account, as another test's sign-in keeps its account's lock for the rest of the process.
            if (!fx.Server.Store.Users.Any(u => u.UserID == 1003))
            {
                var demo = fx.Server.Store.Users.First(u => u.UserID == 1001);
                fx.Server.Store.Users.Add(new StoreUser { UserID = 1003, Mdt = "md1003", UserName = "visitor", CompID = demo.CompID,
                    PasswordHash = demo.PasswordHash });
            }
            UserModel user = ApiHelper.Login("visitor", "demo123");
            GlobalUser.InitializeGlobalUser(user);
            LoginUser.AddLogUser(user, "visitor", true);
            UserConfig.LoginPassword = Encrypt.Encode("demo123");
            SysConfigModel sys = SysConfig.GetSysConfig();
            sys.AutoLogin = true;
            SysConfig.SaveSysConfig(sys);
            if (evtafen.LanMessageHelper.Instance() == null)
            {
                BaseLanChat.LanConfig.LanPort = WebApiServer.FreePort();
            }

            using (var login = new BaseUI.Forms.Login())
            {
                login.Show();

                // The window loads Login.html from the program; at its load end the page is handed the account, and
                // its logInAuto signs in with it through showMain.
                Assert.True(ClientFixture.WaitFor(() => login.DialogResult == DialogResult.OK), "the auto-login did not finish");
                Assert.Equal(1003, GlobalUser.UserInfo.UserID);
            }
        }

        [Fact]
        public void HeartBeat_WhileOnline_ReachesTheServerForTheSignedInUser()
        {
            UserModel guest = ApiHelper.Login("guest", "guest123");
            WebAPI.ValidateHead = guest.Token;
            GlobalUser.IsOnline = true;

            HeartBeatHandler.StartHeartBeart();

            Assert.True(ClientFixture.WaitFor(() => { lock (fx.Server.LastHeartBeat) return fx.Server.LastHeartBeat.ContainsKey(1002); }),
                "no heartbeat arrived");
        }
    }
}

using System;
using System.Linq;
using System.Windows.Forms;
using BaseData;
using Chromium.Remote;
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
        public void LoginWindow_WrongPassword_StaysOpen()
        {
            using (var login = new BaseUI.Forms.Login())
            {
                login.GlobalObject["showMain"].Invoke(CfrV8Value.CreateString(""), CfrV8Value.CreateString("demo"),
                    CfrV8Value.CreateString("wrong"), CfrV8Value.CreateString("0"), CfrV8Value.CreateString("0"),
                    CfrV8Value.CreateString("0"), CfrV8Value.CreateString(""));

                Assert.False(ClientFixture.WaitFor(() => login.DialogResult == DialogResult.OK, 2000));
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

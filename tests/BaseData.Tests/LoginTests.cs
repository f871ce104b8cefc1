using System.Linq;
using Xunit;

namespace BaseData.Tests
{
    [Collection("client")]
    public class LoginTests
    {
        private readonly ClientFixture fx;

        public LoginTests(ClientFixture fx)
        {
            this.fx = fx;
            fx.NewDatabases();
        }

        [Fact]
        public void LoginLocal_StoresLoginHistory_RemembersPassword_AndLoadsAuth()
        {
            UserModel user = ApiHelper.Login("demo", "demo123");
            string error = "";

            bool ok = LoginHandler.Instance.LoginLocal(user, true, ClientType.Normal, "", "demo", "demo123", true, ref error);

            Assert.True(ok, error);
            var history = LoginUser.GetLoggUserList();
            var entry = Assert.Single(history);
            Assert.Equal(1001, entry.UserID);
            Assert.Equal("demo", entry.LoginName);
            Assert.Equal("md1001", entry.Mdt);
            Assert.True(entry.RememberPassword);
            Assert.Equal("demo123", UserConfig.LoginPassword);
            Assert.True(SysConfig.GetSysConfig().AutoLogin);
            // The token went with the permission calls: the user's rights plus "Org" from OrgEditAuth.
            Assert.Equal(new[] { "Tools", "Models", "Org" }, GlobalUser.UserInfo.UserAuth.Cast<string>().ToArray());
        }

        [Fact]
        public async System.Threading.Tasks.Task LoginLocal_SameAccountTwice_IsRefused()
        {
            UserModel user = ApiHelper.Login("guest", "guest123");
            string error = "";
            Assert.True(LoginHandler.Instance.LoginLocal(user, false, ClientType.Normal, "", "guest", "guest123", false, ref error), error);

            bool again = await System.Threading.Tasks.Task.Run(() =>
            {
                string e2 = "";
                bool r = LoginHandler.Instance.LoginLocal(user, false, ClientType.Normal, "", "guest", "guest123", false, ref e2);
                error = e2;
                return r;
            });

            Assert.False(again);
            Assert.Equal("该帐号已登录!", error);
        }

        [Fact]
        public void AddLogUser_SecondLoginUpdatesTheRow_AndDelLoggUserRemovesIt()
        {
            var first = new LoginUserModel { UserID = 7, Mdt = "md7", RealName = "甲", UserType = 1, CompName = "A" };
            Assert.True(LoginUser.AddLogUser(first, "seven", false));
            GlobalUser.logUserModel = LoginUser.GetLoggUser(7);
            first.RealName = "乙";
            Assert.True(LoginUser.AddLogUser(first, "seven2", true));

            var row = Assert.Single(LoginUser.GetLoggUserList());
            Assert.Equal("seven2", row.LoginName);
            Assert.Equal("乙", row.RealName);
            Assert.True(row.RememberPassword);

            Assert.True(LoginUser.DelLoggUser(7));
            Assert.Empty(LoginUser.GetLoggUserList());
            Assert.False(LoginUser.DelLoggUser(7));
        }
    }
}

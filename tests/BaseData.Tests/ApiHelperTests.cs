using System;
using System.Linq;
using Xunit;

namespace BaseData.Tests
{
    [Collection("client")]
    public class ApiHelperTests
    {
        private readonly ClientFixture fx;

        public ApiHelperTests(ClientFixture fx)
        {
            this.fx = fx;
        }

        [Fact]
        public void Login_WithRightPassword_GivesTheUserAndToken_WrongPasswordThrowsServerMessage()
        {
            UserModel user = ApiHelper.Login("demo", "demo123");
            Assert.Equal(1001, user.UserID);
            Assert.Equal("md1001", user.Mdt);
            Assert.Equal(501, user.CompID);
            Assert.Equal("demo@example.com", user.Email);
            Assert.False(string.IsNullOrEmpty(user.Token));

            var ex = Assert.Throws<Exception>(() => ApiHelper.Login("demo", "wrong"));
            Assert.Equal("用户名或密码错误", ex.Message);
        }

        [Fact]
        public void Login_WithPlusInUserNameAndAmpersandInPassword_AsTheLoginFormSendsThem()
        {
            fx.Server.Store.Users.Add(new WebApiStub.StoreUser { UserID = 1077, UserName = "li+cad", PasswordHash = WebApiStub.Store.Hash("a&b c+1") });

            UserModel user = ApiHelper.Login("li+cad", System.Web.HttpUtility.UrlEncode("a&b c+1"));

            Assert.Equal(1077, user.UserID);
        }

        [Fact]
        public void Login_WhenServerUnreachable_ThrowsNetworkError()
        {
            string saved = WebAPI.BaseAddress;
            try
            {
                WebAPI.BaseAddress = "http://127.0.0.1:" + WebApiStub.WebApiServer.FreePort();
                var ex = Assert.Throws<Exception>(() => ApiHelper.Login("demo", "demo123"));
                Assert.Equal("访问网络失败", ex.Message);
            }
            finally
            {
                WebAPI.BaseAddress = saved;
            }
        }

        [Fact]
        public void ToolGroupListWithTools_WithToken_GivesGroupsWithOnlineAndLocalTools()
        {
            WebAPI.ValidateHead = ApiHelper.Login("demo", "demo123").Token;

            var groups = ApiHelper.ToolGroupListWithTools();

            Assert.Equal(new[] { "常用工具", "本地工具" }, groups.Select(g => g.Name).ToArray());
            var gear = groups[0].Child.Single(t => t.SoftKey == "GEAR");
            Assert.Equal(301, gear.ID);
            Assert.Equal("1.2.0", gear.Version);
            Assert.Equal(MenuType.Plugin, gear.menuType);
            var local = groups[1].Child.Single();
            Assert.Equal(2, local.SoftType);
            Assert.Equal(@"C:\Windows\notepad.exe", local.LocalPath);
        }

        [Fact]
        public void CheckModelExist_TellsWhichModelFilesTheServerHas()
        {
            WebAPI.ValidateHead = ApiHelper.Login("demo", "demo123").Token;

            Assert.Equal(ModelExist.All, ApiHelper.CheckModelExist("1001", "M8x20"));
            Assert.Equal(ModelExist.Step, ApiHelper.CheckModelExist("1002", "6204"));
            Assert.Equal(ModelExist.None, ApiHelper.CheckModelExist("9999", "x"));

            fx.Server.Store.Models.Add(new WebApiStub.StoreModel { ProdId = "1003", SkuName = "M8 x 20", StepFile = "s.zip" });
            fx.Server.Store.Models.Add(new WebApiStub.StoreModel { ProdId = "1003", SkuName = "M8 x 20#A&B", FeatureFile = "f.zip", StepFile = "s.zip" });
            Assert.Equal(ModelExist.All, ApiHelper.CheckModelExist("1003", "M8 x 20#A&B"));
        }
    }
}

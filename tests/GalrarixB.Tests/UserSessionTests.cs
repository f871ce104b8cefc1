using System;
using System.IO;
using System.Linq;
using System.Net;
using Galrarix;
using Galrarix.B;
using Galrarix.Net;
using WebApiStub;
using Xunit;

namespace GalrarixB.Tests
{
    /// <summary>
    /// The session the WPF client opens from a link that names the user (App.DealArg: User.GetLogInfoByID, then
    /// User.InitializeUserLogg, then the link's token), and the User calls made in it, against the web-API stand-in on
    /// 127.0.0.1. It shares the program folder of the session collection (the data layer caches the config
    /// database's columns per process) and gives the collection's session back afterwards.
    /// </summary>
    [Collection("session")]
    public class UserSessionTests : IDisposable
    {
        private readonly string oldUrl = InterfaceUrl.IUrl;
        private readonly int oldUserID = UserConfig.LoginUserID;
        private readonly string oldMdt = UserConfig.LoginMdt;
        private readonly string oldPrivatePath = UserConfig.PrivatePath;
        private readonly string oldLanIP = SystemConfig.LanIP;
        private readonly WebApiServer server;

        public UserSessionTests(SessionFixture session)
        {
            server = new WebApiServer(Store.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "store.json")), session.Root + "files", WebApiServer.FreePort());
            server.Start();
            InterfaceUrl.IUrl = server.BaseAddress + "/";
            WebAPI.ValidateHead = null;
        }

        public void Dispose()
        {
            InterfaceUrl.IUrl = oldUrl;
            WebAPI.ValidateHead = null;
            UserConfig.LoginUserID = oldUserID;
            UserConfig.LoginMdt = oldMdt;
            UserConfig.PrivatePath = oldPrivatePath;
            SystemConfig.LanIP = oldLanIP;
            server.Dispose();
        }

        /// <summary>The token the other client's link carries (its own sign-in).</summary>
        private string SignIn(string name, string password)
        {
            using (WebClient client = new WebClient())
            {
                JsonObj json = JsonObj.Parse(client.DownloadString(server.BaseAddress + "/api/v1/user/login?userId=" + name + "&password=" + password));
                return json.GetList("Data")[0].Get("Token");
            }
        }

        [Fact]
        public void SessionFromALink_IsOpenedForTheUserAndItsCallsAnswer()
        {
            string token = SignIn("demo", "demo123");

            UserObj obj = User.GetLogInfoByID(1001);
            User.InitializeUserLogg(obj);
            WebAPI.ValidateHead = token;

            Assert.Equal(1001, UserConfig.LoginUserID);
            Assert.Equal(1001, MsgConfig.MyID);
            Assert.Equal(501, UserConfig.LoginCompanyID);
            Assert.Equal("md1001", UserConfig.LoginMdt);
            Assert.True(User.IsHasAuthority("Models"));
            Assert.False(User.IsHasAuthority("Q54"));

            UserObj guest = User.GetUserObjLevel1ByMdt("md1002");
            Assert.Equal(1002, guest.ID);
            Assert.Equal("guest", guest.NickName);
            Assert.Null(User.GetUserObjLevel1ByMdt("nobody"));

            SystemConfig.LanIP = server.BaseAddress + "/";
            LanUserObj me = Assert.Single(User.GetLanUserList());
            Assert.Equal(1001, me.LanID);
            Assert.Equal(IPAddress.Loopback, me.IPendpoint.Address);
            Assert.Same(me, User.ListLanUser.Single());
        }

        [Fact]
        public void UnknownUserOrACallWithoutToken_GivesNoUser()
        {
            Assert.Null(User.GetLogInfoByID(9999));
            Assert.Null(User.GetUserObjLevel1ByMdt("md1002"));
        }
    }
}

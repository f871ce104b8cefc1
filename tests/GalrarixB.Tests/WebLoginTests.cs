using System;
using System.IO;
using Galrarix.B;
using Galrarix.Net;
using WebApiStub;
using Xunit;

namespace GalrarixB.Tests
{
    /// <summary>
    /// The WPF client's online login (035's WinLogin: LoggedUser.DoLogin, then the reply's token) and User.GetInfo
    /// (the sender of a message whose chat is closed), at the addresses compiled into the code, reaching the web-API
    /// stand-in on 127.0.0.1 through the WebApiBase setting.
    /// </summary>
    [Collection("session")]
    public class WebLoginTests : IDisposable
    {
        private readonly string oldBase = WebAPI.BaseAddress;
        private readonly WebApiServer server;

        public WebLoginTests(SessionFixture session)
        {
            server = new WebApiServer(Store.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "store.json")), session.Root + "files", WebApiServer.FreePort());
            server.Start();
            WebAPI.BaseAddress = server.BaseAddress;
            WebAPI.ValidateHead = null;
        }

        public void Dispose()
        {
            WebAPI.BaseAddress = oldBase;
            WebAPI.ValidateHead = null;
            server.Dispose();
        }

        [Fact]
        public void OnlineLogin_ReachesTheStandIn()
        {
            UserObj user = Assert.Single(LoggedUser.DoLogin("demo", "demo123"));

            Assert.Equal(1001, user.ID);
            Assert.Equal("md1001", user.MdtNumber);
            Assert.Equal("Tools,Models", user.UserAuth);
            Assert.NotEmpty(user.TOKEN);
            Assert.Throws<ExceptionUser>(() => LoggedUser.DoLogin("demo", "wrong"));

            server.Store.Users.Add(new StoreUser { UserID = 1077, UserName = "li+cad", PasswordHash = Store.Hash("a&b c+1") });
            Assert.Equal(1077, Assert.Single(LoggedUser.DoLogin("li+cad", "a&b c+1")).ID);
        }

        [Fact]
        public void GetInfo_ReachesTheStandInWithTheLoginToken()
        {
            WebAPI.ValidateHead = LoggedUser.DoLogin("demo", "demo123")[0].TOKEN;

            UserObj sender = User.GetInfo(1002, DataLevel.Simple, false);

            Assert.Equal("guest", sender.NickName);
            Assert.Equal("md1002", sender.MdtNumber);
            Assert.Same(sender, User.GetInfo(1002, DataLevel.Simple));
        }
    }
}

using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using BaseData;
using WebApiStub;
using Xunit;

namespace BaseUI.Tests
{
    /// <summary>
    /// One web API stand-in on a free 127.0.0.1 port, the client pointed at it, and fresh system and user
    /// databases in a temp folder.
    /// </summary>
    public sealed class ClientFixture : IDisposable
    {
        public ClientFixture()
        {
            Dir = Path.Combine(Path.GetTempPath(), "baseui-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Server = new WebApiServer(Store.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "store.json")),
                Path.Combine(Dir, "files"), WebApiServer.FreePort());
            Server.Start();
            WebAPI.BaseAddress = Server.BaseAddress;
            string id = Guid.NewGuid().ToString("N");
            ConnectionManager.Add(DbType.SysDatabase.ToString(), "Data Source=" + Path.Combine(Dir, "sys-" + id + ".db"));
            ConnectionManager.Add(DbType.UserDataBase.ToString(), "Data Source=" + Path.Combine(Dir, "user-" + id + ".db"));
            GlobalDelegate.Instance.SwitchUser();
            // The program's pages, served as its Program.Main serves them.
            NetDimension.NanUI.Bootstrap.RegisterAssemblyResources(typeof(Main).Assembly, WebAddress.LocalDomain);
        }

        public string Dir { get; }

        public WebApiServer Server { get; }

        /// <summary>Pumps window messages until the condition holds or the time is up.</summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 60000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    return false;
                }
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }

        public void Dispose()
        {
            Server.Dispose();
            try
            {
                Directory.Delete(Dir, true);
            }
            catch (Exception)
            {
            }
        }
    }

    [CollectionDefinition("client")]
    public class ClientCollection : ICollectionFixture<ClientFixture>
    {
    }
}

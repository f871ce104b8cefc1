using System;
using System.IO;
using BaseData;
using WebApiStub;
using Xunit;

namespace BaseData.Tests
{
    /// <summary>
    /// One web API stand-in on a free 127.0.0.1 port for all tests, the client pointed at it, and fresh system and
    /// user databases in a temp folder.
    /// </summary>
    public sealed class ClientFixture : IDisposable
    {
        public ClientFixture()
        {
            Dir = Path.Combine(Path.GetTempPath(), "basedata-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Server = new WebApiServer(Store.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "store.json")),
                Path.Combine(Dir, "files"), WebApiServer.FreePort());
            Server.Start();
            WebAPI.BaseAddress = Server.BaseAddress;
            NewDatabases();
        }

        public string Dir { get; }

        public WebApiServer Server { get; }

        /// <summary>Points both connection keys at new, empty database files.</summary>
        public void NewDatabases()
        {
            string id = Guid.NewGuid().ToString("N");
            ConnectionManager.Add(DbType.SysDatabase.ToString(), "Data Source=" + Path.Combine(Dir, "sys-" + id + ".db"));
            ConnectionManager.Add(DbType.UserDataBase.ToString(), "Data Source=" + Path.Combine(Dir, "user-" + id + ".db"));
            GlobalDelegate.Instance.SwitchUser();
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

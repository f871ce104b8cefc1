using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace BaseData.Tests
{
    [Collection("client")]
    public class DalTests
    {
        private readonly ClientFixture fx;

        public DalTests(ClientFixture fx)
        {
            this.fx = fx;
            fx.NewDatabases();
        }

        [Fact]
        public void SysConfig_SaveTwice_KeepsOneRowWithTheLastValues()
        {
            Assert.Equal(ClientType.Normal, SysConfig.GetSysConfig().clientType);

            SysConfig.SaveSysConfig(new SysConfigModel { AutoLogin = true, Proxytype = ProxyType.HttpProxy, ProxyAddress = "10.0.0.1:8080", clientType = ClientType.Station, StationAddress = "a:1" });
            Assert.True(SysConfig.SaveSysConfig(new SysConfigModel { AutoLogin = false, Proxytype = ProxyType.SOCK, ProxyAddress = "h:1080", IgnoreVer = "3.1.0.0", clientType = ClientType.GuangRi, StationAddress = "b:2", IsUseHJLib = true }));

            Assert.Single(SysConfigDAL.Instance.GetList(null).Tables[0].Rows.Cast<DataRow>());
            var model = SysConfig.GetSysConfig();
            Assert.False(model.AutoLogin);
            Assert.Equal(ProxyType.SOCK, model.Proxytype);
            Assert.Equal("h:1080", model.ProxyAddress);
            Assert.Equal("3.1.0.0", model.IgnoreVer);
            Assert.Equal(ClientType.GuangRi, model.clientType);
            Assert.Equal("b:2", model.StationAddress);
            Assert.True(model.IsUseHJLib);
            Assert.False(model.IsUseMaterialLib);

            Assert.Equal(1, SysConfigDAL.Instance.Delete());
            Assert.Equal(ClientType.Normal, SysConfig.GetSysConfig().clientType);
        }

        [Fact]
        public void UserConfig_DefaultsWithoutRow_SaveAndUpdateReadBack()
        {
            var config = UserConfig.GetConfig();
            Assert.Equal(ExitType.Hide, config.Exittype);
            Assert.True(config.Voice);
            Assert.Equal("295,330", config.FloatFrmSize);

            config.TopMost = true;
            config.Voice = false;
            config.Exittype = ExitType.Exit;
            config.Createtype = CreateType.LOCAL;
            config.FloatFrmSize = "300,400";
            GlobalUser.userConfig = config;
            Assert.True(UserConfig.SaveConfig());

            var read = UserConfig.GetConfig();
            Assert.True(read.TopMost);
            Assert.False(read.Voice);
            Assert.Equal(ExitType.Exit, read.Exittype);
            Assert.Equal(CreateType.LOCAL, read.Createtype);
            Assert.Equal("300,400", read.FloatFrmSize);

            Assert.True(UserConfig.UpdateConfig(new Dictionary<string, object> { { "EscShow", 0 }, { "ResCompViewType", 1 } }));
            Assert.False(GlobalUser.userConfig.EscShow);
            Assert.Equal(1, GlobalUser.userConfig.ResCompViewType);
            Assert.True(GlobalUser.userConfig.TopMost);
            Assert.Single(UserConfigDAL.Instance.GetList(null).Tables[0].Rows.Cast<DataRow>());

            Assert.Equal(1, UserConfigDAL.Instance.Delete());
            Assert.Equal(ExitType.Hide, UserConfig.GetConfig().Exittype);
        }

        [Fact]
        public void UserSearch_KeepsTenNewest_RepeatMovesToTop_DeleteRemoves()
        {
            var start = new DateTime(2026, 1, 1, 8, 0, 0);
            for (int i = 1; i <= 12; i++)
            {
                Assert.True(UserSearch.AddUserSearch(new UserSearchModel { ResType = ResType.Tools, SearchId = i, SearchTime = start.AddMinutes(i) }));
            }
            var list = UserSearch.GetUserSearchList();
            Assert.Equal(Enumerable.Range(3, 10).Reverse().ToArray(), list.Select(s => s.SearchId).ToArray());

            UserSearch.AddUserSearch(new UserSearchModel { ResType = ResType.Questions, SearchId = 5, SearchTime = start.AddHours(1) });
            list = UserSearch.GetUserSearchList();
            Assert.Equal(5, list[0].SearchId);
            Assert.Equal(ResType.Questions, list[0].ResType);
            Assert.Equal(start.AddHours(1), list[0].SearchTime);
            Assert.Single(list, s => s.SearchId == 5);

            Assert.True(UserSearch.DeleteUserSearch(new UserSearchModel { SearchId = 5 }));
            Assert.DoesNotContain(UserSearch.GetUserSearchList(), s => s.SearchId == 5);
        }

        [Fact]
        public void FileRecord_SameGuidUpdatesPath_UnknownGuidGivesEmpty()
        {
            Assert.True(FileRecord.AddRecord(new FileRecordModel { FileGuid = "g1", FilePath = "/a/one.txt" }));
            Assert.True(FileRecord.AddRecord(new FileRecordModel { FileGuid = "g1", FilePath = "/a/two.txt" }));

            Assert.Equal("/a/two.txt", FileRecord.GetRecord("g1"));
            Assert.Single(FileRecordDAL.Instance.GetList(null).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("", FileRecord.GetRecord("none"));
            Assert.Equal(1, FileRecordDAL.Instance.Delete(new SearchParameter("FileGuid", "g1")));
            Assert.Equal("", FileRecord.GetRecord("g1"));
        }

        [Fact]
        public void Dal_OnAnOlderTable_AddsTheMissingColumns()
        {
            string cs = ConnectionManager.Get(DbType.SysDatabase.ToString());
            SQLiteHelper.ExecuteNonQuery(cs, "create table LoginUser (ID integer NOT NULL PRIMARY KEY AUTOINCREMENT,UserID int,LoginName nvarchar(50),RealName nvarchar(50),DataPath nvarchar(1000),LogTime datetime,RememberPassword int,Mdt nvarchar(50))");
            SQLiteHelper.ExecuteNonQuery(cs, "insert into LoginUser (UserID,LoginName,Mdt) values (3,'old','md3')");

            var row = Assert.Single(LoginUser.GetLoggUserList());

            Assert.Equal("old", row.LoginName);
            Assert.Equal(0, row.UserType);
            Assert.Equal("", row.CompName);
        }
    }
}

using System;
using System.IO;
using System.Linq;
using Galrarix;
using Galrarix.B;
using Xunit;

namespace GalrarixB.Tests
{
    /// <summary>
    /// A logged-in session with its own program and user folders, as the client sets them at login.
    /// The databases are created on the first use of a table accessor.
    /// </summary>
    public class SessionFixture : IDisposable
    {
        public string Root { get; private set; }

        public SessionFixture()
        {
            Root = Path.Combine(Path.GetTempPath(), "galrarixb-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Root + "user");
            MdUtility.StartupPath = Root;
            UserConfig.LoginMdt = "tester@comp";
            UserConfig.LoginUserID = 7;
            UserConfig.PrivatePath = Root + "user" + Path.DirectorySeparatorChar;
        }

        public void Dispose()
        {
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("session")]
    public class SessionCollection : ICollectionFixture<SessionFixture> { }

    [Collection("session")]
    public class LocalDataTests
    {
        private readonly SessionFixture session;

        public LocalDataTests(SessionFixture session)
        {
            this.session = session;
        }

        [Fact]
        public void PluginGroups_AreKeptInTheUsersDataDatabase()
        {
            int id = PluginGroup.AddGroup(new PluginGroupObj { GroupName = "常用", SortID = 1 });

            Assert.True(id > 0);
            Assert.True(File.Exists(session.Root + "config.db"));
            Assert.True(File.Exists(UserConfig.PrivatePath + "data.db"));
            Assert.True(PluginGroup.IsExists("常用"));
            Assert.Contains(PluginGroup.GetAllGroup(), g => g.GroupName == "常用");

            Assert.True(PluginGroup.DeleteGroupByID(id));
            Assert.False(PluginGroup.IsExists("常用"));
        }

        [Fact]
        public void PluginGroups_AreSavedUnderTheirOwnName()
        {
            int id = PluginGroup.AddGroup(new PluginGroupObj { GroupName = "设计", SortID = 1 });
            PluginGroupObj group = PluginGroup.GetGroupByID(id);
            group.SortID = 4;

            Assert.True(PluginGroup.UpdateGroup(group));
            Assert.Equal(4, PluginGroup.GetGroupByID(id).SortID);
        }

        [Fact]
        public void Plugins_MoveWithinTheirGroup()
        {
            string[] guids = { "mv1", "mv2", "mv3" };
            for (int i = 0; i < guids.Length; i++)
            {
                Galrarix.B.DB.Plugin.Add(new PluginObj { GUID = guids[i], Name = guids[i], GroupID = 2101, SortID = i + 1 });
            }
            Func<int[]> sortIds = () => guids.Select(Galrarix.B.DB.Plugin.GetPluginSortId).ToArray();

            Galrarix.B.Plugin.SaveLoactionChangeByGroup(3, "mv1", 2101);
            Assert.Equal(new[] { 3, 1, 2 }, sortIds());

            Galrarix.B.Plugin.SaveLoactionChangeByGroup(1, "mv1", 2101);
            Assert.Equal(new[] { 1, 2, 3 }, sortIds());
        }

        [Fact]
        public void ModelLog_CountsTodaysModelsAgainstTheLimit()
        {
            Assert.True(ModelLog.IsCanCreateModel(1));
            Assert.True(ModelLog.Add("P1", "S1"));
            // The same product and size is logged once a day.
            Assert.False(ModelLog.Add("P1", "S1"));
            Assert.False(ModelLog.IsCanCreateModel(1));
            Assert.True(ModelLog.IsCanCreateModel(2));
        }

        [Fact]
        public void OfflineLibrary_ImportAddsNewCompaniesAndUpdatesKnownOnes()
        {
            Galrarix.B.DB.InitializeDatabase.InitializePartsLibrary();
            Assert.True(File.Exists(SystemConfig.OfflineModelPath + "mdpartslibrary.db"));

            Galrarix.B.db.BLL.CoInfo.ImportData(new System.Collections.Generic.List<Galrarix.B.model.CoInfo>
            {
                new Galrarix.B.model.CoInfo { Id = 11, Mdt = "c11", CompName = "甲" },
                new Galrarix.B.model.CoInfo { Id = 12, Mdt = "c12", CompName = "乙" }
            });
            Galrarix.B.db.BLL.CoInfo.ImportData(new System.Collections.Generic.List<Galrarix.B.model.CoInfo>
            {
                new Galrarix.B.model.CoInfo { Id = 12, Mdt = "c12", CompName = "乙二" }
            });

            var all = Galrarix.B.db.BLL.CoInfo.GetAllConInfo();
            Assert.Equal(new[] { 11, 12 }, all.Select(c => c.Id).OrderBy(i => i).ToArray());
            Assert.Equal("乙二", Galrarix.B.db.BLL.CoInfo.GetModel(12).CompName);
        }

        [Fact]
        public void OfflineLibrary_ImportReplacesTheRowsOfEveryImportedProduct()
        {
            Galrarix.B.DB.InitializeDatabase.InitializePartsLibrary();
            var skus = new System.Collections.Generic.List<Galrarix.B.model.PkgInfoSku>
            {
                new Galrarix.B.model.PkgInfoSku { ProdID = "RA", SkuID = "0001", SkuName = "M6" },
                new Galrarix.B.model.PkgInfoSku { ProdID = "RA", SkuID = "0002", SkuName = "M8" },
                new Galrarix.B.model.PkgInfoSku { ProdID = "RB", SkuID = "0001", SkuName = "M10" }
            };
            var specs = new System.Collections.Generic.List<Galrarix.B.model.PkgInfoSpec>
            {
                new Galrarix.B.model.PkgInfoSpec { ID = 1, ProdID = "RA", SkuID = "0001", V1 = "6" },
                new Galrarix.B.model.PkgInfoSpec { ID = 2, ProdID = "RA", SkuID = "0002", V1 = "8" },
                new Galrarix.B.model.PkgInfoSpec { ID = 3, ProdID = "RB", SkuID = "0001", V1 = "10" }
            };
            var samples = new System.Collections.Generic.List<Galrarix.B.model.PkgInfoYB>
            {
                new Galrarix.B.model.PkgInfoYB { ID = 1, ProdID = "RA", YbName = "a1" },
                new Galrarix.B.model.PkgInfoYB { ID = 2, ProdID = "RA", YbName = "a2" },
                new Galrarix.B.model.PkgInfoYB { ID = 3, ProdID = "RB", YbName = "b1" }
            };
            Galrarix.B.db.BLL.PkgInfoSku.ImportData(skus);
            Galrarix.B.db.BLL.PkgInfoSpec.ImportData(specs);
            Galrarix.B.db.BLL.PkgInfoyb.ImportData(samples);

            // The next package of both products no longer lists the second size of RA.
            skus.RemoveAt(1);
            specs.RemoveAt(1);
            samples.RemoveAt(1);
            Galrarix.B.db.BLL.PkgInfoSku.ImportData(skus);
            Galrarix.B.db.BLL.PkgInfoSpec.ImportData(specs);
            Galrarix.B.db.BLL.PkgInfoyb.ImportData(samples);

            Assert.Equal("0001", Assert.Single(Galrarix.B.db.BLL.PkgInfoSku.GetList("RA")).SkuID);
            Assert.Equal(1, Assert.Single(Galrarix.B.db.BLL.PkgInfoSpec.GetList("RA")).ID);
            Assert.Equal("a1", Assert.Single(Galrarix.B.db.BLL.PkgInfoyb.GetModelListByPkgId("RA")).YbName);
            Assert.Single(Galrarix.B.db.BLL.PkgInfoSku.GetList("RB"));
        }

        [Fact]
        public void ChatHistory_KeepsMessagesPerContactNewestFirst()
        {
            ChatHistory.AddMsgRecord(new ChatHistoryObj { UserID = 42, UserName = "李", MsgID = "m1", Content = "你好 hello", MessageType = MessageType.Text, MessageDirect = MsgDir.Send, MsgTime = DateTime.Now });
            ChatHistory.AddMsgRecord(new ChatHistoryObj { UserID = 42, UserName = "李", MsgID = "m2", Content = "收到", MessageType = MessageType.Text, MessageDirect = MsgDir.Come, MsgTime = DateTime.Now });
            ChatHistory.AddMsgRecord(new ChatHistoryObj { UserID = 43, UserName = "王", MsgID = "m3", Content = "hello", MessageType = MessageType.Text, MessageDirect = MsgDir.Come, MsgTime = DateTime.Now });

            var list = ChatHistory.GetChatList(42);
            Assert.Equal(new[] { "m2", "m1" }, list.Select(m => m.MsgID).ToArray());
            Assert.Equal(MsgDir.Come, list[0].MessageDirect);
            Assert.Equal(MsgDir.Send, list[1].MessageDirect);

            var found = ChatHistory.GetChatList(42, "hello");
            Assert.Equal("m1", Assert.Single(found).MsgID);
        }

        [Fact]
        public void ChatHistory_KeepsTheFileOfAVoiceMessage()
        {
            ChatHistory.AddMsgRecord(new ChatHistoryObj { UserID = 44, UserName = "赵", MsgID = "v1", Content = "3", FilePath = "voice\\v1.amr", MessageType = MessageType.Voice, MessageDirect = MsgDir.Come, MsgTime = DateTime.Now });

            ChatHistoryObj voice = Assert.Single(ChatHistory.GetChatList(44));
            Assert.Equal(MessageType.Voice, voice.MessageType);
            Assert.Equal("voice\\v1.amr", voice.FilePath);
        }

        [Fact]
        public void SystemConfig_LanIP_IsSavedInTheConfigDatabase()
        {
            SystemConfig.LanIP = "127.0.0.1";
            Assert.Equal("127.0.0.1", SystemConfig.LanIP);
        }
    }
}

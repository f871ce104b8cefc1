using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Interop.Office.Core;
using Xunit;

namespace Utilities.Tests
{
    public class PropertyPageTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "propertypage-" + Guid.NewGuid().ToString("N"));

        public PropertyPageTests() { Directory.CreateDirectory(dir); }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private static string AddinDir => Path.GetDirectoryName(typeof(PropertyAddin).Assembly.Location);

        /// <summary>A fresh property database and no remembered values, as on a new install.</summary>
        private static void FreshData()
        {
            File.Delete(Path.Combine(AddinDir, "Data", "property.db"));
            File.Delete(Path.Combine(AddinDir, "PptTemp.cfg"));
        }

        private static Panel Page(Control pane)
        {
            return (Panel)pane.Controls.Find("panel2", true).Single();
        }

        [Fact]
        public void PageSavesACustomPropertyAndShowsItAgain()
        {
            FreshData();
            var sw = new FakeSldWorks { Active = new FakeDoc("Bracket.SLDPRT", Path.Combine(dir, "Bracket.SLDPRT")) };
            sw.Active.Configured.Add2("单重", 3, "\"SW-Mass@@默认@Bracket.sldprt\"");
            var addin = new PropertyAddin();
            Assert.True(addin.ConnectToSW(ComObject.Wrap<SolidWorks.Interop.sldworks.SldWorks>(sw), 1));
            try
            {
                addin.ShowPropertyPage();
                Control pane = GetSplit(addin);
                Panel rows = Page(pane);
                Assert.Equal("Bracket", rows.Controls["名称"].Text);

                rows.Controls["设计"].Text = "张三";
                rows.Controls["备注"].Text = "样件";
                ((Button)pane.Controls.Find("button1", true).Single()).PerformClick();

                Assert.Equal("张三", sw.Active.General.Values["设计"].Value);
                Assert.Equal("样件", sw.Active.Configured.Values["备注"].Value);
                Assert.Equal("Bracket", sw.Active.Configured.Values["名称"].Value);
                // the weight keeps its mass link, not the number the page shows for it
                Assert.StartsWith("\"SW-Mass@@默认@Bracket", sw.Active.Configured.Values["单重"].Value);

                // the page rebuilt itself from the document: the saved fields read back, labelled as present
                rows = Page(pane);
                Assert.Equal("张三", rows.Controls["设计"].Text);
                Assert.Equal("样件", rows.Controls["备注"].Text);
                Label lbl = rows.Controls.OfType<Label>().Single(l => l.Text == "备注");
                Assert.Equal(System.Drawing.Color.Blue, lbl.ForeColor);
            }
            finally
            {
                addin.DisconnectFromSW();
            }
        }

        [Fact]
        public void SavingAnUnsavedPartRetitlesItFromItsFields()
        {
            FreshData();
            var sw = new FakeSldWorks { Active = new FakeDoc("零件1", "") };
            var addin = new PropertyAddin();
            addin.ConnectToSW(ComObject.Wrap<SolidWorks.Interop.sldworks.SldWorks>(sw), 1);
            try
            {
                addin.ShowPropertyPage();
                Control pane = GetSplit(addin);
                Panel rows = Page(pane);
                Assert.Equal("零件1", rows.Controls["名称"].Text);
                rows.Controls["名称"].Text = "支架/A";
                ((Button)pane.Controls.Find("button1", true).Single()).PerformClick();

                Assert.Equal("支架_A", sw.Active.Title);
                Assert.Equal("\"SW-Mass@@默认@支架_A.sldprt\"", sw.Active.Configured.Values["单重"].Value);

                // cancel hands the task pane back to the add-in's own panel
                SplitContainer split = (SplitContainer)pane;
                Assert.True(split.Panel1Collapsed);
                ((Button)pane.Controls.Find("button2", true).Single()).PerformClick();
                Assert.False(split.Panel1Collapsed);
                Assert.Empty(split.Panel2.Controls.Cast<Control>());
            }
            finally
            {
                addin.DisconnectFromSW();
            }
        }

        [Fact]
        public void DrawingTakesThePropertiesOfItsModel()
        {
            FreshData();
            var part = new FakeDoc("Bracket.SLDPRT", Path.Combine(dir, "Bracket.SLDPRT"));
            part.General.Add2("设计", 3, "李四");
            part.Configured.Add2("代号", 3, "GB-1");
            var drawing = new FakeDoc("Bracket - Sheet1", Path.Combine(dir, "Bracket.SLDDRW"), SolidWorks.Interop.swconst.swDocumentTypes_e.swDocDRAWING);
            drawing.FirstView = new FakeView { Next = new FakeView { Model = part, Config = "默认" } };
            drawing.General.Add2("设计", 3, "");
            var sw = new FakeSldWorks { Active = drawing };
            var addin = new PropertyAddin();
            addin.ConnectToSW(ComObject.Wrap<SolidWorks.Interop.sldworks.SldWorks>(sw), 1);
            try
            {
                addin.ShowPropertyPage();
                Control pane = GetSplit(addin);
                LinkLabel link = (LinkLabel)pane.Controls.Find("lblReadRefPPt", true).Single();
                Assert.True(link.Visible);
                typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });

                Assert.Equal("李四", drawing.General.Values["设计"].Value);
                Assert.Equal("GB-1", drawing.General.Values["代号"].Value);
                Assert.Equal("李四", Page(pane).Controls["设计"].Text);
            }
            finally
            {
                addin.DisconnectFromSW();
            }
        }

        [Fact]
        public void DrawingWithoutModelViewsOpensItsPageAndCopiesNothing()
        {
            FreshData();
            var drawing = new FakeDoc("Sheet - Sheet1", Path.Combine(dir, "Sheet.SLDDRW"), SolidWorks.Interop.swconst.swDocumentTypes_e.swDocDRAWING);
            drawing.FirstView = new FakeView();
            var sw = new FakeSldWorks { Active = drawing };
            var addin = new PropertyAddin();
            addin.ConnectToSW(ComObject.Wrap<SolidWorks.Interop.sldworks.SldWorks>(sw), 1);
            try
            {
                addin.ShowPropertyPage();
                // a field of the drawing's own (not general) whose default links to a SolidWorks value
                using (var conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + Path.Combine(AddinDir, "Data", "property.db")))
                using (var cmd = new System.Data.SQLite.SQLiteCommand("insert into [PPName]([属性名称],[默认值],[工程图属性],[排序号]) values('图幅','SW-Sheet Format Size',1,8)", conn))
                {
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
                addin.ShowPropertyPage();
                Control pane = GetSplit(addin);
                Assert.NotNull(Page(pane).Controls["图幅"]);

                // only the sheet, no model view: nothing to copy from
                LinkLabel link = (LinkLabel)pane.Controls.Find("lblReadRefPPt", true).Single();
                typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                Assert.Null(drawing.General.GetNames());
            }
            finally
            {
                addin.DisconnectFromSW();
            }
        }

        [Fact]
        public void CommonMaterialsReplaceTheMaterialTable()
        {
            FreshData();
            var sw = new FakeSldWorks { Active = new FakeDoc("Bracket.SLDPRT", Path.Combine(dir, "Bracket.SLDPRT")) };
            var addin = new PropertyAddin();
            addin.ConnectToSW(ComObject.Wrap<SolidWorks.Interop.sldworks.SldWorks>(sw), 1);
            try
            {
                addin.ShowPropertyPage();
                LinkLabel link = (LinkLabel)GetSplit(addin).Controls.Find("lblDataMgr", true).Single();
                typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                Form dataMgr = Application.OpenForms.Cast<Form>().Single(f => f.Text == "数据管理");
                dataMgr.Controls.OfType<Button>().Single(b => b.Text == "常用材料").PerformClick();
                Form common = Application.OpenForms.Cast<Form>().Single(f => f.Text == "常用材料牌号与密度");

                ListBox all = (ListBox)common.Controls.Find("listAll", true).Single();
                ListBox selected = (ListBox)common.Controls.Find("listSelected", true).Single();
                Assert.Equal(new[] { "Q235  [7.85]" }, selected.Items.Cast<string>());
                all.SelectedItem = "Q275";
                ((Button)common.Controls.Find("btnRight", true).Single()).PerformClick();
                ((Button)common.Controls.Find("btnOK", true).Single()).PerformClick();
                dataMgr.Close();

                using (var conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + Path.Combine(AddinDir, "Data", "property.db")))
                using (var da = new System.Data.SQLite.SQLiteDataAdapter("select [名称],[密度] from [PMaterial] order by id", conn))
                {
                    var dt = new System.Data.DataTable();
                    da.Fill(dt);
                    Assert.Equal(new[] { "Q235:7.85", "Q275:7.85" }, dt.Rows.Cast<System.Data.DataRow>().Select(r => r[0] + ":" + r[1]));
                }
            }
            finally
            {
                addin.DisconnectFromSW();
            }
        }

        [Fact]
        public void MaterialPickerRefusesAFileThatIsNoMaterialLibrary()
        {
            string notes = Path.Combine(dir, "notes.txt");
            File.WriteAllText(notes, "not a material library");
            ComboBox material = new ComboBox();
            using (MaterialTree picker = new MaterialTree(ref material))
            {
                picker.Show();
                TreeView tree = picker.Controls.OfType<TreeView>().Single();
                int libraries = tree.Nodes.Count;
                // the all-files filter lets any file be picked
                WinFormsDriver.WhenShown(f => f.GetType().Name == "DialogForm", f =>
                {
                    object dialog = f.GetType().GetField("owner", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f);
                    Func<string, object> field = n => typeof(FileDialog).GetField(n, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(dialog);
                    ((ComboBox)field("fileNameComboBox")).Text = notes;
                    WinFormsDriver.WhenShown(m => m.Text == "提示", m => m.DialogResult = DialogResult.OK);
                    ((Button)field("openSaveButton")).PerformClick();
                });
                tree.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "添加材料库").PerformClick();

                Assert.Equal(libraries, tree.Nodes.Count);
            }
        }

        private static SplitContainer GetSplit(PropertyAddin addin)
        {
            return (SplitContainer)typeof(PropertyAddin).GetField("split", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(addin);
        }
    }
}

using System;
using System.IO;
using System.Linq;
using BaseData;
using Chromium.Remote;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace BaseUI.Tests
{
    /// <summary>A plug-in picked from the menu is fetched from the web API through the downloads list and installed.</summary>
    [Collection("client")]
    public class PluginInstallTests
    {
        private readonly ClientFixture fx;

        public PluginInstallTests(ClientFixture fx)
        {
            this.fx = fx;
        }

        private static bool Ran(NetDimension.NanUI.Formium page, string script)
        {
            lock (page.ExecutedScripts)
            {
                return page.ExecutedScripts.Contains(script);
            }
        }

        [Fact]
        public void MenuPlugin_IsDownloadedByTheDownloadsList_ExtractedAndRecorded()
        {
            // The store's package of GEAR (soft id 301, version 1.2.0): a zip holding its BaseFile.
            string source = Path.Combine(fx.Dir, "gear-src");
            Directory.CreateDirectory(source);
            File.WriteAllText(Path.Combine(source, "gear.exe"), "gear tool");
            Directory.CreateDirectory(Path.Combine(fx.Server.FilesDir, "plugins"));
            new FastZip().CreateZip(Path.Combine(fx.Server.FilesDir, "plugins", "gear_1.2.0.mp"), source, false, "");
            string app = Path.Combine(fx.Dir, "app") + Path.DirectorySeparatorChar;
            string zipBase = PluginOperatorMethod.ZipPluginBasePath, saveBase = PluginOperatorMethod.SavePluginBasePath;
            PluginOperatorMethod.ZipPluginBasePath = Path.Combine(fx.Dir, "plugin-temp") + Path.DirectorySeparatorChar;
            PluginOperatorMethod.SavePluginBasePath = app;

            UserModel user = ApiHelper.Login("guest", "guest123");
            // Signed in as guest (the login tests keep the accounts' per-process login locks).
            WebAPI.ValidateHead = user.Token;
            GlobalUser.InitializeGlobalUser(user);
            try
            {
                using (var main = new Main())
                {
                    main.Show();
                    Assert.True(ClientFixture.WaitFor(() => !main.IsLoading), "the main page did not load");

                    // The menu entry of a tool not installed here asks for the download; the main page's script opens
                    // the downloads list, which fetches it.
                    ContextMenuUtility.OpenOrDownload("GEAR", "1.2.0");
                    Forms.DownLoadList list = null;
                    Assert.True(ClientFixture.WaitFor(() => (list = Forms.DownLoadList.Form()) != null), "the downloads list was not opened");
                    using (list)
                    {
                        Assert.True(ClientFixture.WaitFor(() => Ran(list, "onDownComplate('GEAR')")), "the download did not end");
                        Assert.True(Ran(list, "onShowProgress('301','0','00:00:00','100','success')"));
                    }
                    Assert.Equal("gear tool", File.ReadAllText(Path.Combine(app, "Plugin", "GEAR", "1.2.0", "gear.exe")));
                    SysPluginModel installed = Plugin.QueryPlugin("GEAR");
                    Assert.Equal("1.2.0", installed.Version);
                    Assert.Equal(301, installed.SoftId);
                    main.Hide();
                    BallForm.Instance.Hide();
                }
            }
            finally
            {
                PluginOperatorMethod.ZipPluginBasePath = zipBase;
                PluginOperatorMethod.SavePluginBasePath = saveBase;
            }
        }

        [Fact]
        public void TwoPluginsQueuedBeforeTheListOpens_AreBothFetched()
        {
            // Neither has a package in the files folder: each download fails and ends.
            var nut = new SysPluginModel { SoftId = 303, SoftKey = "NUT", Name = "Nut", Version = "1.0.0", SoftSize = "0.01" };
            var pin = new SysPluginModel { SoftId = 304, SoftKey = "PIN", Name = "Pin", Version = "1.0.0", SoftSize = "0.01" };
            string zipBase = PluginOperatorMethod.ZipPluginBasePath;
            PluginOperatorMethod.ZipPluginBasePath = Path.Combine(fx.Dir, "plugin-temp") + Path.DirectorySeparatorChar;
            UserModel user = ApiHelper.Login("guest", "guest123");
            WebAPI.ValidateHead = user.Token;
            GlobalUser.InitializeGlobalUser(user);
            try
            {
                using (var main = new Main())
                {
                    main.Show();
                    Assert.True(ClientFixture.WaitFor(() => !main.IsLoading), "the main page did not load");
                    // Both wait for the list, which the main page's script opens.
                    main.OpenDownLoadList(nut);
                    main.OpenDownLoadList(pin);
                    Forms.DownLoadList list = null;
                    Assert.True(ClientFixture.WaitFor(() => (list = Forms.DownLoadList.Form()) != null), "the downloads list was not opened");
                    using (list)
                    {
                        Assert.True(ClientFixture.WaitFor(() => Ran(list, "onDownComplate('NUT')")), "the first download did not end");
                        Assert.True(ClientFixture.WaitFor(() => Ran(list, "onDownComplate('PIN')")), "the second download did not end");
                    }
                    main.Hide();
                    BallForm.Instance.Hide();
                }
            }
            finally
            {
                PluginOperatorMethod.ZipPluginBasePath = zipBase;
            }
        }

        [Fact]
        public void PluginNameWithAQuote_IsListedWhole()
        {
            // BOLT has no package in the files folder: its download fails, and the list still shows the item.
            var bolt = new SysPluginModel { SoftId = 302, SoftKey = "BOLT", Name = "Bolt 'M8'", Version = "2.0.1", SoftSize = "0.02" };
            string zipBase = PluginOperatorMethod.ZipPluginBasePath;
            PluginOperatorMethod.ZipPluginBasePath = Path.Combine(fx.Dir, "plugin-temp") + Path.DirectorySeparatorChar;
            try
            {
                using (var list = Forms.DownLoadList.CreateInstance("http://mdbox.web/Web/downtips.html", 500, 419, bolt))
                {
                    string shown = null;
                    list.GlobalObject.AddFunction("probe").Execute += (s, e) => shown = e.Arguments[0].StringValue;
                    Assert.True(ClientFixture.WaitFor(() => Ran(list, "onDownComplate('BOLT')")), "the download did not end");
                    list.ExecuteJavascript("probe(document.getElementById('items').cells.length ? document.getElementById('items').cells[0].cells[0].textContent : '')");
                    Assert.True(ClientFixture.WaitFor(() => shown != null));
                    Assert.Equal("Bolt 'M8' (0.02)", shown);
                }
            }
            finally
            {
                PluginOperatorMethod.ZipPluginBasePath = zipBase;
            }
        }
    }
}

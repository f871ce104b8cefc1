using BaseControl;
using Chromium;
using Chromium.Remote;
using Xunit;

namespace BaseData.Tests
{
    [Collection("client")]
    public class BridgeTests
    {
        private readonly ClientFixture fx;

        public BridgeTests(ClientFixture fx)
        {
            this.fx = fx;
            fx.NewDatabases();
        }

        [Fact]
        public void PageWindow_SetAndGetPersonalSettings_GoThroughTheUserConfigTable()
        {
            GlobalUser.userConfig = UserConfig.GetConfig();
            using (var frm = new FrmNoResize("http://mdbox.web/Web/confirm.html", 300, 116))
            {
                var settings = CfrV8Value.CreateObject(new CfrV8Accessor());
                settings.SetValue("TopMost", CfrV8Value.CreateInt(1), CfxV8PropertyAttribute.None);
                settings.SetValue("ModelName", CfrV8Value.CreateString("自定义"), CfxV8PropertyAttribute.None);
                frm.GlobalObject["SetPersonaaldaNia"].Invoke(settings);

                CfrV8Value read = frm.GlobalObject["GetPersonaaldaNia"].Invoke();

                Assert.True(read.GetValue("TopMost").BoolValue);
                Assert.Equal("自定义", read.GetValue("ModelName").StringValue);
                Assert.True(UserConfig.GetConfig().TopMost);
            }
        }

        [Fact]
        public void PageWindow_DownloadPlugin_WithoutVersion_HandsThePlugInOn()
        {
            SysPluginModel got = null;
            GlobalDelegate.DownloadPluginEventHanlder handler = m => got = m;
            GlobalDelegate.Instance.DownloadPluginEvent += handler;
            try
            {
                using (var frm = new FrmNoResize("http://mdbox.web/Web/confirm.html", 300, 116))
                {
                    var plugin = CfrV8Value.CreateObject(new CfrV8Accessor());
                    plugin.SetValue("ID", CfrV8Value.CreateInt(301), CfxV8PropertyAttribute.None);
                    plugin.SetValue("SoftKey", CfrV8Value.CreateString("GEAR"), CfxV8PropertyAttribute.None);
                    plugin.SetValue("SoftName", CfrV8Value.CreateString("齿轮"), CfxV8PropertyAttribute.None);
                    plugin.SetValue("BaseFile", CfrV8Value.CreateString("gear.exe"), CfxV8PropertyAttribute.None);
                    frm.GlobalObject["downloadPlugin"].Invoke(plugin);
                }
            }
            finally
            {
                GlobalDelegate.Instance.DownloadPluginEvent -= handler;
            }

            Assert.Equal("GEAR", got.SoftKey);
            Assert.Equal("", got.Version);
        }
    }
}

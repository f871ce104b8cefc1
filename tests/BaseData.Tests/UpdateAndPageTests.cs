using System;
using System.IO;
using System.Threading;
using BaseControl;
using ICSharpCode.SharpZipLib.Zip;
using Update;
using Xunit;

namespace BaseData.Tests
{
    [Collection("client")]
    public class UpdateTests
    {
        private readonly ClientFixture fx;

        public UpdateTests(ClientFixture fx)
        {
            this.fx = fx;
        }

        [Fact]
        public void StartUpdate_DownloadsTheZip_AndCopiesItOverTheProgramFolder()
        {
            string marker = "update-" + Guid.NewGuid().ToString("N");
            string source = Path.Combine(fx.Dir, marker);
            Directory.CreateDirectory(Path.Combine(source, "sub"));
            File.WriteAllText(Path.Combine(source, marker + ".txt"), "new main program");
            File.WriteAllText(Path.Combine(source, "sub", "part.txt"), "part");
            Directory.CreateDirectory(fx.Server.FilesDir);
            new FastZip().CreateZip(Path.Combine(fx.Server.FilesDir, marker + ".zip"), source, true, "");

            string appDir = AppDomain.CurrentDomain.BaseDirectory;
            string work = Path.Combine(fx.Dir, "upd") + Path.DirectorySeparatorChar;
            UpdateUtility.UpdatePath = work;
            UpdateUtility.ExtractZipPath = Path.Combine(work, "mdbox");
            UpdateUtility.ProxyType = 0;
            UpdateUtility.updateurl = "http://api50.updates.example/files/" + marker + ".zip";
            var done = new ManualResetEvent(false);
            UpdateUtility.UpdateStatusEventArgs last = null;
            EventHandler<UpdateUtility.UpdateStatusEventArgs> handler = (s, e) =>
            {
                if (e.UpdateStatus != UpdateUtility.UpdateStatusEventArgs.Status.running)
                {
                    last = e;
                    done.Set();
                }
            };
            UpdateUtility.UpdateStatusEvent += handler;
            try
            {
                UpdateUtility.StartUpdate();
                Assert.True(done.WaitOne(60000), "no end status");

                Assert.Equal(UpdateUtility.UpdateStatusEventArgs.Status.success, last.UpdateStatus);
                Assert.Equal("new main program", File.ReadAllText(Path.Combine(appDir, marker + ".txt")));
                Assert.Equal("part", File.ReadAllText(Path.Combine(appDir, "sub", "part.txt")));
                Assert.False(File.Exists(Path.Combine(work, "mdbox.zip")));
            }
            finally
            {
                UpdateUtility.UpdateStatusEvent -= handler;
                File.Delete(Path.Combine(appDir, marker + ".txt"));
                if (Directory.Exists(Path.Combine(appDir, "sub")))
                {
                    Directory.Delete(Path.Combine(appDir, "sub"), true);
                }
            }
        }

        [Fact]
        public void StartUpdate_MissingPackage_ReportsFailure()
        {
            UpdateUtility.UpdatePath = Path.Combine(fx.Dir, "upd2") + Path.DirectorySeparatorChar;
            UpdateUtility.ExtractZipPath = Path.Combine(fx.Dir, "upd2", "mdbox");
            UpdateUtility.ProxyType = 0;
            UpdateUtility.updateurl = "http://api50.updates.example/files/none.zip";
            var done = new ManualResetEvent(false);
            UpdateUtility.UpdateStatusEventArgs last = null;
            EventHandler<UpdateUtility.UpdateStatusEventArgs> handler = (s, e) => { last = e; done.Set(); };
            UpdateUtility.UpdateStatusEvent += handler;
            try
            {
                UpdateUtility.StartUpdate();
                Assert.True(done.WaitOne(60000), "no end status");
                Assert.Equal(UpdateUtility.UpdateStatusEventArgs.Status.fail, last.UpdateStatus);
            }
            finally
            {
                UpdateUtility.UpdateStatusEvent -= handler;
            }
        }
    }

    public class HtmlHelperTests
    {
        [Fact]
        public void IsLoadNormal_PageWithBody_IsNormal_EmptyBodyOrBareAppDivIsBroken()
        {
            Assert.True(HtmlHelper.IsLoadNormal("<html><head></head><body><div id=\"main\">ok</div></body></html>"));
            Assert.False(HtmlHelper.IsLoadNormal("<html><head></head><body></body></html>"));
            Assert.False(HtmlHelper.IsLoadNormal("<html><body><div id=\"app\"></div></body></html>"));
            Assert.False(HtmlHelper.IsLoadNormal(""));
        }
    }
}

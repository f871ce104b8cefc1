using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BaseControl;
using Chromium.Remote;
using Xunit;

namespace BaseUI.Tests
{
    /// <summary>A page's SaveAsFile: the user chooses where to save, then the file is downloaded there.</summary>
    [Collection("client")]
    public class PageSaveFileTests
    {
        private readonly ClientFixture fx;

        public PageSaveFileTests(ClientFixture fx)
        {
            this.fx = fx;
        }

        [Fact]
        public void SaveAsFile_DownloadFails_ThePageIsTold()
        {
            string target = Path.Combine(fx.Dir, "report-" + Guid.NewGuid().ToString("N") + ".txt");
            // Mono's file dialog opens in the desktop folder and refuses every name while that folder is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop, Environment.SpecialFolderOption.DoNotVerify));
            using (var frm = new FrmNoResize("http://mdbox.web/Web/confirm.html", 300, 116))
            using (var answer = new Timer { Interval = 100 })
            {
                frm.Show();
                // The save dialog is answered with the target.
                answer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f != frm && f.AcceptButton != null);
                    if (dialog != null)
                    {
                        var all = new[] { (Control)dialog }.ToList();
                        for (int i = 0; i < all.Count; i++)
                        {
                            all.AddRange(all[i].Controls.Cast<Control>());
                        }
                        all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = target;
                        dialog.AcceptButton.PerformClick();
                    }
                };
                answer.Start();

                frm.GlobalObject["SaveAsFile"].Invoke(CfrV8Value.CreateString("report"), CfrV8Value.CreateString("txt"),
                    CfrV8Value.CreateString(fx.Server.BaseAddress + "/no/such/report.txt"));

                Assert.True(ClientFixture.WaitFor(() => frm.ExecutedScripts.Any(c => c.StartsWith("onShowError(")), 20000),
                    "the failed download was not shown");
                Assert.False(File.Exists(target));
            }
        }
    }
}

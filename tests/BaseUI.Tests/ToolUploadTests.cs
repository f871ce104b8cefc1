using System.IO;
using System.Linq;
using System.Windows.Forms;
using BaseData;
using evtafen.Forms;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace BaseUI.Tests
{
    /// <summary>The upload window's page chooses a program, zips the entries beside it and uploads the zip.</summary>
    [Collection("client")]
    public class ToolUploadTests
    {
        private readonly ClientFixture fx;

        public ToolUploadTests(ClientFixture fx)
        {
            this.fx = fx;
        }

        /// <summary>Control and its children, depth first.</summary>
        private static Control[] All(Control control)
        {
            return new[] { control }.Concat(control.Controls.Cast<Control>().SelectMany(All)).ToArray();
        }

        [Fact]
        public void ChosenProgram_IsZippedAndUploadedByThePage()
        {
            string folder = Path.Combine(fx.Dir, "mytool");
            Directory.CreateDirectory(folder);
            string exe = Path.Combine(folder, "mytool.exe");
            File.WriteAllText(exe, "my tool");
            File.WriteAllText(Path.Combine(folder, "mytool.cfg"), "speed=2");
            WebAPI.ValidateHead = ApiHelper.Login("guest", "guest123").Token;
            // Mono's file dialog opens in the desktop folder and refuses every name while that folder is missing.
            Directory.CreateDirectory(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop, System.Environment.SpecialFolderOption.DoNotVerify));

            // The main page's 上传工具 button opens the window with this page.
            ToolsUpload.ShowInstance("http://mdbox.web/Web/uploadtools.html", 500, 420, true);
            ToolsUpload window = ToolsUpload.frm;
            string message = null;
            window.GlobalObject.AddFunction("seen").Execute += (s, e) => message = e.Arguments[0].StringValue;
            // The file dialog, when it opens, is answered with the program.
            var answer = new Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Text == "选择文件");
                if (dialog != null)
                {
                    All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = exe;
                    dialog.AcceptButton.PerformClick();
                }
            };
            answer.Start();
            using (answer)
            using (window)
            {
                Assert.True(ClientFixture.WaitFor(() => !window.IsLoading), "the page did not load");
                window.ExecuteJavascript("upload(); seen($('msg').textContent)");
                Assert.True(ClientFixture.WaitFor(() => message != null));
                Assert.Equal("请先选择程序", message);

                message = null;
                window.ExecuteJavascript("choose(); $('softId').value = '77'; upload()");
                window.ExecuteJavascript("var poll = function () { if ($('msg').textContent == '上传成功') seen('上传成功'); }");
                Assert.True(ClientFixture.WaitFor(() =>
                {
                    window.ExecuteJavascript("poll()");
                    return message != null;
                }), "the upload did not end well");
            }
            string zip = Directory.GetFiles(Path.Combine(fx.Server.FilesDir, "tools", "77")).Single();
            using (var uploaded = new ZipFile(zip))
            {
                Assert.Equal(new[] { "mytool.cfg", "mytool.exe" }, uploaded.Cast<ZipEntry>().Select(e => e.Name).OrderBy(n => n).ToArray());
            }
        }
    }
}

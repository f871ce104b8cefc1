using System;
using System.Linq;
using System.Windows.Forms;
using BaseData;
using Xunit;

namespace BaseUI.Tests
{
    [Collection("client")]
    public class MainWindowTests
    {
        private readonly ClientFixture fx;

        public MainWindowTests(ClientFixture fx)
        {
            this.fx = fx;
        }

        [Fact]
        public void MainWindow_Shown_StartsItsServices()
        {
            // The guest account: the login test keeps demo's per-account lock.
            UserModel user = ApiHelper.Login("guest", "guest123");
            string error = "";
            WebAPI.ValidateHead = user.Token;
            Assert.True(LoginHandler.Instance.LoginLocal(user, false, ClientType.Normal, "", "guest", "guest123", false, ref error), error);
            Exception thrown = null;
            System.Threading.ThreadExceptionEventHandler h = (s, e) => thrown = e.Exception;
            Application.ThreadException += h;
            try
            {
                using (var main = new Main())
                {
                    bool pageAsked = false;
                    main.GlobalObject["getInfo"].Execute += (s, e) => pageAsked = true;
                    main.Show();

                    // Loaded from the web site (the web API stand-in), the page's menu: the tool groups of the web API stand-in, then the account entries.
                    Assert.True(ClientFixture.WaitFor(() => main.ContextMenuStrip != null && main.ContextMenuStrip.Items.Cast<ToolStripItem>().Any(i => i.Text == "常用工具")),
                        "the plug-in menu was not built");
                    Assert.Contains(main.ContextMenuStrip.Items.Cast<ToolStripItem>(), i => i.Text == "退出账号");
                    // The page's own script ran: it shows the signed-in user's name.
                    Assert.True(pageAsked, "the main page's script did not run");
                    Assert.Null(thrown);
                    Assert.True(BallForm.Instance.Visible);
                    main.Hide();
                    BallForm.Instance.Hide();
                }
            }
            finally
            {
                Application.ThreadException -= h;
            }
        }

        [Fact]
        public void HotKey_RegisteredAgainThenUnregistered_NoLongerFires()
        {
            var hotKey = new HotKeyHelper();
            int fired = 0;
            HotKeyHelper.HotKeyCallBackHanlder capture = () => fired++;
            hotKey.Regist(IntPtr.Zero, 3, Keys.A, capture);
            hotKey.UnRegist(IntPtr.Zero, capture);
            hotKey.Regist(IntPtr.Zero, 3, Keys.A, capture);
            hotKey.UnRegist(IntPtr.Zero, capture);
            // The second registration has the helper's second id (ids count up from 10).
            hotKey.ProcessHotKey(Message.Create(IntPtr.Zero, 0x0312, new IntPtr(11), IntPtr.Zero));
            Assert.Equal(0, fired);
        }
    }
}

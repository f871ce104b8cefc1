/*
 * Shows the proxy settings page in an embedded browser form and binds three JavaScript functions,
 * saveProxy, testProxy and explain, in the constructor. When the page finishes loading, the saved
 * system configuration is pushed into it through loadProxy. testProxy runs a connection check on a
 * worker thread and reports the outcome to a JavaScript callback. saveProxy writes the proxy type
 * and address to the configuration, raises RefreshLogin and closes the form, and ShowInstance
 * keeps one instance per process.
 */
using Chromium;
using Chromium.Remote;
using Chromium.Remote.Event;
using Chromium.WebBrowser.Event;
using Chromium.Event;
using System;
using System.Linq;
using Starksoft.Aspen.Proxy;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Windows.Forms;
using BaseControl;
using System.Threading;
using BaseData;
using BaseUI.Forms;

namespace BaseUI
{
    public class ProxySet:BaseForm
    {
        public event EventHandler RefreshLogin;
        private static ProxySet frm;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The constructor is private, so instances come from ShowInstance. The width and height
        /// set after InitializeComponent replace the designer's client size.
        /// </summary>
        private ProxySet():base("http://mdbox.web/Web/proxyset.html")
        {
            this.InitializeComponent();
            Chromium.LoadHandler.OnLoadEnd += LoadHandler_OnLoadEnd;
            GlobalObject.AddFunction("saveProxy").Execute += ProxySet_Execute;
            GlobalObject.AddFunction("testProxy").Execute += TestProxy;
            GlobalObject.AddFunction("explain").Execute += Explain;
            this.Width = 326;
            this.HideContextMenu = true;
            this.Height = 230;
            this.IsCanClose = false;
        }

        private void Explain(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            PropxySetDesc desc = PropxySetDesc.CreateInstance("http://mdbox.web/Web/open-iframe.html");
            desc.IsCanClose = false;
            desc.Show();
        }

        /// <summary>
        /// JavaScript arguments 1 to 3 hold the proxy type name, the address and the port text, and
        /// a port that can't be converted becomes 0. The V8 context is captured before the await,
        /// while the method is still inside the handler call.
        /// </summary>
        private async void TestProxy(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            bool checkResult = false;
            ProxyType proxyType = (ProxyType)Enum.Parse(typeof(ProxyType), e.Arguments[1].StringValue);
            string address = e.Arguments[2].StringValue;
            int port = MdConvert.ToInt32(e.Arguments[3].StringValue,0);
            CfrV8Context v8Context = CfrV8Context.GetCurrentContext();
            // The first function argument is the callback. Without one, the check still runs but
            // no result is reported.
            var callback = e.Arguments.FirstOrDefault(p => p.IsFunction);
            await Task.Factory.StartNew(() => {
                checkResult = CheckProxy(address, port, proxyType);
            });
            if (callback != null)
            {
                CfxRemoteCallContext context = callback.CreateRemoteCallContext();
                context.Enter();
                // The callback must run inside the captured V8 context, so it is wrapped in a task
                // posted to that context's task runner. An empty string tells the page the test
                // passed, and any other text is the failure message.
                var task = new CfrTask();
                task.Execute += (b, taskArgs) =>
                {
                    v8Context.Enter();
                    CfrV8Value[] result;
                    if (!checkResult)
                    {
                        result = new[] { CfrV8Value.CreateString("代理测试失败！") };
                    }
                    else
                    {
                        result = new[] { CfrV8Value.CreateString("") };
                    }
                    callback.ExecuteFunction(null, result);
                    v8Context.Exit();

                    lock (task)
                    {
                        System.Threading.Monitor.PulseAll(task);
                    }
                };
                lock (task)
                {
                    v8Context.TaskRunner.PostTask(task);
                }
                context.Exit();
                GC.KeepAlive(task);
            }
        }

        /// <summary>
        /// Opens a connection through the proxy to a fixed host on port 80, with a SOCKS5 client
        /// for the SOCK type and an HTTP proxy client otherwise. It returns true only if the client
        /// reports Connected, and any exception, such as a refused connection or a bad address,
        /// gives false.
        /// </summary>
        private bool CheckProxy(string ProxyAddress,int ProxyPort,ProxyType proxyType)
        {
            try
            {
                TcpClient tcpClient = null;
                if (proxyType == ProxyType.SOCK)
                {
                    Socks5ProxyClient socks5Proxy = new Socks5ProxyClient(ProxyAddress, ProxyPort);
                    tcpClient = socks5Proxy.CreateConnection("www.caldalio.com", 80);
                    if (tcpClient.Connected)
                    {
                        tcpClient.Close();
                        return true;
                    }
                    tcpClient.Close();
                }
                else
                {
                    HttpProxyClient httpProxy = new HttpProxyClient(ProxyAddress, ProxyPort);
                    tcpClient = httpProxy.CreateConnection("www.caldalio.com", 80);
                    if (tcpClient.Connected)
                    {
                        tcpClient.Close();
                        return true;
                    }
                    tcpClient.Close();
                }
            }
            catch (Exception)
            {
            }
            return false;

        }

        /// <summary>
        /// Argument 0 must be a ProxyType member name, or Enum.Parse throws. The address is saved
        /// as host and port joined by a colon, so "proxyhost" and "8080" give "proxyhost:8080".
        /// Exceptions and a failed save go back to the page as text, and only a successful save
        /// raises RefreshLogin and closes the form.
        /// </summary>
        private void ProxySet_Execute(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            try
            {
                var sysCfg = SysConfig.GetSysConfig();
                sysCfg.Proxytype = (ProxyType)Enum.Parse(typeof(ProxyType),e.Arguments[0].StringValue);
                sysCfg.ProxyAddress = MdConvert.ToString(e.Arguments[1].GetValue(), "") + ":" + MdConvert.ToString(e.Arguments[2].GetValue(), "");
                
                bool result = SysConfig.SaveSysConfig(sysCfg);
                if (!result)
                {
                    e.SetReturnValue(CfrV8Value.CreateString("保存代理失败，请重试！"));
                    return;
                }
                RefreshLogin?.Invoke(this, EventArgs.Empty);
                this.Close();
            }
            catch (Exception ex)
            {
                e.SetReturnValue(CfrV8Value.CreateString(ex.Message));
            }
        }

        /// <summary>
        /// Each time a load ends, the whole configuration object is sent as JSON to the page's
        /// loadProxy function.
        /// </summary>
        private void LoadHandler_OnLoadEnd(object sender, CfxOnLoadEndEventArgs e)
        {
            var sysCfg = SysConfig.GetSysConfig();
            ExecuteJavascript("loadProxy(" + JsonObj.Obj2Json(sysCfg) + ")");
        }

        /// <summary>
        /// The first call creates the form and sets its owner. Later calls reuse that form, so the
        /// log argument is ignored on those calls.
        /// </summary>
        public static ProxySet ShowInstance(Login log)
        {
            if (frm == null)
            {
                frm = new ProxySet();
                frm.Owner = log;
            }
            SingleForm.ShowActive(frm);
            return frm;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ProxySet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(376, 312);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ProxySet";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ProxySet";
            this.ResumeLayout(false);

        }

        #endregion
    }
}

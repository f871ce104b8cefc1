using System;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BaseData;

namespace evtafen.Protocol
{
    /// <summary>
    /// The running client's end of the named pipe: md:// arguments of a later start come in here; the main
    /// window is brought to the front and the arguments are acted on.
    /// </summary>
    public class ProtocolServerHandler
    {
        private static ProtocolServerHandler instance;
        private Thread thread;

        public static ProtocolServerHandler Instance
        {
            get { return instance ?? (instance = new ProtocolServerHandler()); }
        }

        public event EventHandler<string> ParamsReceived;

        public void StartPipeReceive()
        {
            if (thread != null)
            {
                return;
            }
            thread = new Thread(Receive) { IsBackground = true, Name = "ProtocolPipe" };
            thread.Start();
        }

        private void Receive()
        {
            while (true)
            {
                string args;
                try
                {
                    using (var server = new NamedPipeServerStream(ProtocolClientHandler.PipeName, PipeDirection.In))
                    {
                        server.WaitForConnection();
                        using (var reader = new StreamReader(server, Encoding.UTF8))
                        {
                            args = reader.ReadToEnd();
                        }
                    }
                }
                catch (IOException ex)
                {
                    AppUtility.WriteLog("ProtocolPipe", ex.Message);
                    Thread.Sleep(1000);
                    continue;
                }
                ProtocolClientHandler.proParam = new BaseProtocolParamModel(args);
                ParamsReceived?.Invoke(this, args);
                Form main = SingleForm.MainFrom;
                if (main != null && !main.IsDisposed)
                {
                    main.BeginInvoke(new Action(() =>
                    {
                        if (main.WindowState == FormWindowState.Minimized) main.WindowState = FormWindowState.Normal;
                        main.Show();
                        main.Activate();
                        ProtocolClientHandler.DealWithParams();
                    }));
                }
            }
        }
    }
}

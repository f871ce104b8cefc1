using System;
using System.Threading;

namespace Update
{
    /// <summary>
    /// MdboxUpdate.exe: installs the main program's update package. The main program (BaseUI UpdateHelper.StartUpdate)
    /// starts it with one argument "&lt;proxy type&gt;-&lt;proxy host&gt;-&lt;proxy port&gt;-&lt;package url&gt;"
    /// (proxy type 0 none, 1 HTTP, other SOCKS5; host and port empty without a proxy).
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The main program checks this name to see whether an update is running; it creates the name itself
            // (UpdateHelper.IsStartUpgrade) before it starts the updater, so the updater holds it whether or not it exists.
            using (new Mutex(true, "MdBoxUpdate"))
            {
                string[] parts = string.Join(" ", args).Split(new[] { '-' }, 4);
                if (parts.Length < 4)
                {
                    Console.Error.WriteLine("usage: MdboxUpdate <proxytype>-<proxyhost>-<proxyport>-<url>");
                    return 2;
                }
                int proxyType, proxyPort;
                int.TryParse(parts[0], out proxyType);
                int.TryParse(parts[2], out proxyPort);
                UpdateUtility.ProxyType = proxyType;
                UpdateUtility.Proxyhost = parts[1];
                UpdateUtility.Proxyport = proxyPort;
                UpdateUtility.updateurl = parts[3];

                var finished = new ManualResetEvent(false);
                bool success = false;
                UpdateUtility.ProgressChangedEvent += (s, e) => Console.WriteLine("{0:0}%", s);
                UpdateUtility.UpdateStatusEvent += (s, e) =>
                {
                    Console.WriteLine(e.UpdateLog);
                    if (e.UpdateStatus != UpdateUtility.UpdateStatusEventArgs.Status.running)
                    {
                        success = e.UpdateStatus == UpdateUtility.UpdateStatusEventArgs.Status.success;
                        finished.Set();
                    }
                };
                UpdateUtility.StartUpdate();
                finished.WaitOne();
                return success ? 0 : 1;
            }
        }
    }
}

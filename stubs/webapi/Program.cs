// Start of the web API stand-in: WebApiStub.exe [port] [store.json] [files dir]; runs until Enter or end of input.
using System;
using System.IO;
using System.Threading;

namespace WebApiStub
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            int port = args.Length > 0 ? int.Parse(args[0]) : 5080;
            string storeFile = args.Length > 1 ? args[1] : Path.Combine(dir, "store.json");
            string filesDir = args.Length > 2 ? args[2] : Path.Combine(dir, "files");
            using (var server = new WebApiServer(Store.Load(storeFile), filesDir, port))
            {
                server.Start();
                Console.WriteLine("web API stand-in on " + server.BaseAddress + " (store " + storeFile + ", files " + filesDir + ")");
                if (Console.In.ReadLine() == null)
                {
                    // No console input (started in the background): run until killed.
                    Thread.Sleep(Timeout.Infinite);
                }
            }
            return 0;
        }
    }
}

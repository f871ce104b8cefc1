/*
 * Stand-in for the LLM chat service: runs LlmStubServer from the command line.
 * Usage: mono LlmStub.exe [port]   (then set Endpoint=http://127.0.0.1:<port>/v1/chat/completions in ai.config)
 */
using System;
using System.Threading;

namespace LlmStub
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int port = 0;
            if (args.Length > 0 && !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: LlmStub.exe [port]");
                return 2;
            }
            var server = new LlmStubServer();
            server.Start(port);
            Console.WriteLine("LLM stand-in listening: " + server.Endpoint);
            new ManualResetEvent(false).WaitOne();
            return 0;
        }
    }
}

// Stand-in for the AutoCAD host program's start: AcadHost.exe PLUGIN.dll DRAWING.dxf [/s SCRIPT] [/t SECONDS]
// Loads the plug-in into a new drawing, then either runs the script (one command or prompt answer a
// line, as accoreconsole /s does; NETLOAD takes the next line as a path, QUIT ends) or raises Idle ten
// times a second until /t runs out or Ctrl+C. The drawing is written to DRAWING.dxf after each change.
using System;
using System.IO;
using System.Threading;
using Autodesk.AutoCAD;

namespace AcadStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string plugin = null, drawing = null, script = null;
            double seconds = 0;
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                if ((a == "/s" || a == "-s") && i + 1 < args.Length) script = args[++i];
                else if ((a == "/t" || a == "-t") && i + 1 < args.Length) double.TryParse(args[++i], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out seconds);
                else if (plugin == null) plugin = a;
                else if (drawing == null) drawing = a;
            }
            if (plugin == null || drawing == null)
            {
                Console.Error.WriteLine("usage: AcadHost.exe PLUGIN.dll DRAWING.dxf [/s SCRIPT] [/t SECONDS]");
                return 2;
            }

            using (StandInHost host = new StandInHost(Path.GetFullPath(drawing)))
            {
                host.Load(plugin);
                Console.WriteLine("AcadHost: " + Path.GetFileName(plugin) + " loaded; commands: " + string.Join(", ", host.Commands));
                if (script != null) return RunScript(host, script);

                bool stop = false;
                Console.CancelKeyPress += delegate (object sender, ConsoleCancelEventArgs e) { e.Cancel = true; stop = true; };
                DateTime end = seconds > 0 ? DateTime.UtcNow.AddSeconds(seconds) : DateTime.MaxValue;
                while (!stop && DateTime.UtcNow < end)
                {
                    host.Idle();
                    Thread.Sleep(100);
                }
            }
            return 0;
        }

        private static int RunScript(StandInHost host, string script)
        {
            foreach (string line in File.ReadAllLines(script)) HostControl.QueueInput(line);
            string next;
            while ((next = HostControl.TakeInput()) != null)
            {
                string word = next.Trim();
                if (word.Length == 0) continue;
                if (string.Equals(word, "QUIT", StringComparison.OrdinalIgnoreCase)) break;
                if (string.Equals(word, "NETLOAD", StringComparison.OrdinalIgnoreCase))
                {
                    string path = HostControl.TakeInput();
                    if (path != null) host.Load(path.Trim().Trim('"'));
                    continue;
                }
                if (!host.RunCommand(word)) Console.WriteLine("Unknown command \"" + word + "\".");
            }
            return 0;
        }
    }
}

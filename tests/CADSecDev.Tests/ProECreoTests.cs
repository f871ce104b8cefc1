using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using CADSecDev;
using Xunit;

namespace CADSecDev.Tests
{
    /// <summary>
    /// SD_ProECreo looks for a running xtop process and starts the adapter found under the current
    /// directory. The tests change both, so they run one after another.
    /// </summary>
    public class ProECreoTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "cadsecdev-" + Guid.NewGuid().ToString("N"));
        private readonly string oldDir = Environment.CurrentDirectory;
        private Process xtop;

        public ProECreoTests()
        {
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDir;
            if (xtop != null && !xtop.HasExited)
            {
                xtop.Kill();
                xtop.WaitForExit();
            }
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }

        /// <summary>
        /// Stands in for a running Pro/E 5 (64-bit): a process named xtop under an x86e_win64 folder.
        /// </summary>
        private void StartXtop()
        {
            string bin = Path.Combine(dir, "proeWildfire 5.0", "x86e_win64", "obj");
            Directory.CreateDirectory(bin);
            string exe = Path.Combine(bin, "xtop");
            File.Copy("/bin/sleep", exe);
            Process.Start("chmod", "+x \"" + exe + "\"").WaitForExit();
            xtop = Process.Start(new ProcessStartInfo(exe, "60") { UseShellExecute = false });
            // Right after the fork the child may still carry the parent's name, and a loaded machine
            // may take a while: wait until it is seen as xtop with its image path.
            for (int i = 0; i < 600 && !XtopSeen(exe); i++)
                Thread.Sleep(100);
        }

        private static bool XtopSeen(string exe)
        {
            try
            {
                Process[] found = Process.GetProcessesByName("xtop");
                return found.Length > 0 && found[0].MainModule.FileName == exe;
            }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// Lays out pro5-64\ as the program ships it: the adapter with its libraries.
        /// </summary>
        private void InstallAdapter()
        {
            string adapterDir = Path.Combine(dir, "pro5-64");
            Directory.CreateDirectory(adapterDir);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string file in new[] { "Pre5-64Adapter.exe", "CreoAccessLib.dll", "Newtonsoft.Json.dll" })
            {
                File.Copy(Path.Combine(bin, file), Path.Combine(adapterDir, file));
            }
        }

        private static string WaitForFile(string path, string mustContain)
        {
            for (int i = 0; i < 1200; i++)
            {
                if (File.Exists(path))
                {
                    try
                    {
                        string text = File.ReadAllText(path);
                        if (text.Contains(mustContain)) return text;
                    }
                    catch (IOException) { }
                }
                Thread.Sleep(100);
            }
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        [Fact]
        public void Converts_the_step_file_through_the_adapter_and_stamps_the_attributes()
        {
            StartXtop();
            InstallAdapter();
            string models = Path.Combine(dir, "models");
            Directory.CreateDirectory(models);
            string step = Path.Combine(models, "bolt.step");
            File.WriteAllText(step, "ISO-10303-21;");
            string saved = Path.Combine(models, "bolt.prt.txt");

            ICADSoftObj cad = new SD_ProECreo();
            Assert.Equal(1, cad.ConnectCad());
            Assert.Equal(1, cad.OpenStep(step));
            Assert.Contains("MODEL=bolt.step", WaitForFile(saved, "MODEL=bolt.step"));

            Assert.Equal(1, cad.SaveAs(null));
            Assert.Equal(1, cad.WriteAttributes(new Dictionary<string, string>
            {
                { "名称", "六角头螺栓" },
                { "规格", "M8×20 + 1" },
            }));
            string text = WaitForFile(saved, "规格=M8×20 + 1");
            Assert.Contains("MODEL=bolt.step", text);
            Assert.Contains("名称=六角头螺栓", text);
            Assert.Contains("规格=M8×20 + 1", text);
        }

        [Fact]
        public void Reports_when_no_pro_e_runs()
        {
            ICADSoftObj cad = new SD_ProECreo();
            Assert.Equal(-1, cad.ConnectCad());
        }

        [Fact]
        public void Reports_when_the_adapter_is_not_installed()
        {
            StartXtop();
            ICADSoftObj cad = new SD_ProECreo();
            Assert.Equal(-3, cad.ConnectCad());
        }
    }
}

using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Programs.Tests
{
    public class UpdaterTests
    {
        private static readonly Assembly Updater = Assembly.Load("updater");

        private static int RunMain(params string[] args)
        {
            int code = -1;
            Exception failure = null;
            var t = new Thread(() =>
            {
                try
                {
                    // Closes the warning box that Main shows on bad arguments, as a user would.
                    var timer = new System.Windows.Forms.Timer { Interval = 300 };
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms)
                            if (f.GetType().Name != "InstallForm") { f.DialogResult = DialogResult.OK; f.Close(); break; }
                    };
                    timer.Start();
                    var main = Updater.GetType("QuaviLor.Update.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                    code = (int)main.Invoke(null, new object[] { args });
                    timer.Stop();
                }
                catch (Exception ex) { failure = ex; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            Assert.True(t.Join(60000), "updater did not finish");
            if (failure != null) throw failure;
            return code;
        }

        private static string NewDir(string name)
        {
            string d = Path.Combine(Path.GetTempPath(), "upd-" + Guid.NewGuid().ToString("N"), name);
            Directory.CreateDirectory(d);
            return d;
        }

        [Fact]
        public void Install_copies_the_package_keeps_user_data_and_writes_the_ledger()
        {
            string src = NewDir("src"), dst = NewDir("dst");
            File.WriteAllText(Path.Combine(src, "caldalor.exe"), "new exe");
            Directory.CreateDirectory(Path.Combine(src, "lib"));
            File.WriteAllText(Path.Combine(src, "lib", "core.dll"), "new core");
            Directory.CreateDirectory(Path.Combine(src, "shapes"));
            File.WriteAllText(Path.Combine(src, "shapes", "mine.txt"), "from package");
            File.WriteAllText(Path.Combine(dst, "caldalor.exe"), "old exe");
            Directory.CreateDirectory(Path.Combine(dst, "shapes"));
            File.WriteAllText(Path.Combine(dst, "shapes", "mine.txt"), "user's own");
            string sha = new string('a', 64);

            int code = RunMain("--pid", "0", "--src", src, "--dst", dst, "--exe", "caldalor.exe", "--ver", "9.9", "--sha", sha, "--nolaunch");

            Assert.Equal(0, code);
            Assert.Equal("new exe", File.ReadAllText(Path.Combine(dst, "caldalor.exe")));
            Assert.Equal("new core", File.ReadAllText(Path.Combine(dst, "lib", "core.dll")));
            Assert.Equal("user's own", File.ReadAllText(Path.Combine(dst, "shapes", "mine.txt")));
            Assert.False(File.Exists(Path.Combine(dst, ".updating")));
            string ledger = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "QuaviLor", "update", "installed.txt");
            Assert.Contains(sha + " 9.9 ", File.ReadAllText(ledger));
        }

        [Fact]
        public void Bad_arguments_warn_and_exit_with_2()
        {
            string dir = NewDir("same");
            Assert.Equal(2, RunMain("--pid", "0", "--src", dir + "-missing", "--dst", dir));
            Assert.Equal(2, RunMain("--src", dir, "--dst", dir));
        }
    }
}

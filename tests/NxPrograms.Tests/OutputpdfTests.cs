using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using NX_CS_Outputpdf;
using Xunit;

namespace NxPrograms.Tests
{
    /// <summary>
    /// 036's batch PDF plug-in. Its jobs run only inside NX; here the start must fail with the NX
    /// runtime's own error, and the folder scan that feeds the task list must work.
    /// </summary>
    public class OutputpdfTests
    {
        [Fact]
        public void The_plugin_start_fails_with_the_runtime_error_when_NX_is_absent()
        {
            Assert.Throws<DllNotFoundException>(() => new Outputpdf());
            // NX unloads the library as soon as the dialog call returns.
            Assert.Equal((int)NXOpen.Session.LibraryUnloadOption.Immediately, Outputpdf.GetUnloadOption(""));
        }

        [Fact]
        public void Adding_a_folder_lists_the_files_of_every_subfolder_once()
        {
            string root = Path.Combine(Path.GetTempPath(), "nxpdf-" + Guid.NewGuid().ToString("N"));
            string sub = Path.Combine(root, "sub");
            Directory.CreateDirectory(sub);
            File.WriteAllText(Path.Combine(root, "a.prt"), "");
            File.WriteAllText(Path.Combine(sub, "b.prt"), "");
            File.WriteAllText(Path.Combine(sub, "notes.txt"), "");
            try
            {
                // The lists the constructor makes before it reaches NX.
                Outputpdf plugin = (Outputpdf)FormatterServices.GetUninitializedObject(typeof(Outputpdf));
                ArrayList temp = new ArrayList(), added = new ArrayList();
                Set(plugin, "m_tempFiles", temp);
                Set(plugin, "m_alistFiles", added);

                plugin.ListFiles(new DirectoryInfo(root));

                Assert.Equal(new[] { Path.Combine(root, "a.prt"), Path.Combine(sub, "b.prt"), Path.Combine(sub, "notes.txt") },
                             temp.Cast<string>().OrderBy(f => f, StringComparer.Ordinal).ToArray());
                // A file already in the task list is not added twice; others are.
                Assert.False(plugin.IsFileExited(Path.Combine(root, "a.prt")));
                added.Add(Path.Combine(root, "a.prt"));
                Assert.True(plugin.IsFileExited(Path.Combine(root, "a.prt")));
                Assert.False(plugin.IsFileExited(Path.Combine(sub, "b.prt")));
                // A folder that is gone adds nothing.
                temp.Clear();
                plugin.ListFiles(new DirectoryInfo(Path.Combine(root, "missing")));
                Assert.Empty(temp);
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }

        private static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }
    }
}

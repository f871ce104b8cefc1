using System;
using System.IO;
using QuaviLor.Cad3D;
using Xunit;

namespace NxPrograms.Tests
{
    /// <summary>
    /// 024's NX helper connects to an NX session in this process. Without an NX install it must
    /// refuse with its own message; with an install folder but no NX libraries the session start
    /// fails with the runtime's error, and the helper stays unconnected.
    /// </summary>
    public class NxApiHelperTests
    {
        [Fact]
        public void Connect_refuses_without_an_NX_install_and_reports_the_runtime_error_without_its_libraries()
        {
            string oldBase = Environment.GetEnvironmentVariable("UGII_BASE_DIR");
            string oldPath = Environment.GetEnvironmentVariable("PATH");
            string root = Path.Combine(Path.GetTempPath(), "nxroot-" + Guid.NewGuid().ToString("N"));
            try
            {
                Environment.SetEnvironmentVariable("UGII_BASE_DIR", null);
                NxApiHelper helper = new NxApiHelper();
                Assert.False(helper.Connect());
                Assert.False(helper.Connected);
                Assert.StartsWith("未在本机找到 NX 安装目录", helper.LastError);

                Directory.CreateDirectory(Path.Combine(root, "NXBIN"));
                Environment.SetEnvironmentVariable("UGII_BASE_DIR", root);
                Assert.False(helper.Connect());
                Assert.False(helper.Connected);
                Assert.Contains("DllNotFoundException", helper.LastError);
            }
            finally
            {
                Environment.SetEnvironmentVariable("UGII_BASE_DIR", oldBase);
                Environment.SetEnvironmentVariable("PATH", oldPath);
                try { Directory.Delete(root, true); } catch { }
            }
        }
    }
}

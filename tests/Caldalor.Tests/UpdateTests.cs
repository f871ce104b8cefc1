using System;
using System.IO;
using System.IO.Compression;
using QuaviLor.Stubs.UpdateSite;
using QuaviLor.UI.Updating;
using Xunit;

namespace Caldalor.Tests
{
    /// <summary>UpdateService against the update-site stand-in on 127.0.0.1.</summary>
    public class UpdateTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "caldalor-site-" + Guid.NewGuid().ToString("N"));
        private readonly string _oldUrl = Environment.GetEnvironmentVariable("QUAVILOR_UPDATE_URL");

        public UpdateTests()
        {
            Directory.CreateDirectory(_dir);
            string payload = Path.Combine(_dir, "payload");
            Directory.CreateDirectory(payload);
            File.WriteAllText(Path.Combine(payload, "caldalor.exe"), "new build");
            File.WriteAllText(Path.Combine(payload, "updater.exe"), "updater");
            ZipFile.CreateFromDirectory(payload, Path.Combine(_dir, "caldalor-" + Guid.NewGuid().ToString("N") + ".zip"));
            Directory.Delete(payload, true);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("QUAVILOR_UPDATE_URL", _oldUrl);
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }

        [Fact]
        public void CheckFindsTheNewerVersionAndStageUnpacksIt()
        {
            using (var site = new UpdateSite(_dir, "9.9.9", 0))
            {
                site.Start();
                Environment.SetEnvironmentVariable("QUAVILOR_UPDATE_URL", site.ManifestUrl);

                string error;
                UpdateManifest m = UpdateService.Check(10000, out error);
                Assert.True(m != null, error);
                Assert.Equal(new Version(9, 9, 9), m.Version);

                string payload = UpdateService.Stage(m, null, null, out error);
                Assert.True(payload != null, error);
                Assert.Equal("new build", File.ReadAllText(Path.Combine(payload, "caldalor.exe")));
            }
        }

        [Fact]
        public void AVersionOfTwoPartsIsShownAndStaged()
        {
            using (var site = new UpdateSite(_dir, "9.9", 0))
            {
                site.Start();
                Environment.SetEnvironmentVariable("QUAVILOR_UPDATE_URL", site.ManifestUrl);

                string error;
                UpdateManifest m = UpdateService.Check(10000, out error);
                Assert.True(m != null, error);
                Assert.StartsWith("9.9", m.Describe());
                Assert.True(UpdateService.Stage(m, null, null, out error) != null, error);
            }
        }

        [Fact]
        public void CheckReportsNothingWhenTheSiteIsNotNewer()
        {
            using (var site = new UpdateSite(_dir, "0.0.0", 0))
            {
                site.Start();
                Environment.SetEnvironmentVariable("QUAVILOR_UPDATE_URL", site.ManifestUrl);
                string error;
                Assert.Null(UpdateService.Check(10000, out error));
                Assert.Null(error);
            }
        }
    }
}

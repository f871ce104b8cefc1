using System;
using System.IO;
using Galrarix.B;
using Xunit;

namespace GalrarixB.Tests
{
    /// <summary>
    /// butility's jobs that run without WPF: the avatar change of the logo cache (frmUserAvatar) and the product
    /// intro's HTML runs (ucserviceinfo). The logo server is an address nothing answers.
    /// </summary>
    [Collection("session")]
    public class ButilityTests : IDisposable
    {
        private readonly string oldStartUp = AppUtility.StartUpPath;
        private readonly string oldLogo = InterfaceUrl.ILogo;
        private readonly string root = Path.Combine(Path.GetTempPath(), "butility-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;

        public ButilityTests()
        {
            Directory.CreateDirectory(root);
            AppUtility.StartUpPath = root;
            InterfaceUrl.ILogo = "http://127.0.0.1:1/";
        }

        public void Dispose()
        {
            AppUtility.StartUpPath = oldStartUp;
            InterfaceUrl.ILogo = oldLogo;
            try { Directory.Delete(root, true); } catch (IOException) { }
        }

        [Fact]
        public void AvatarChange_WithNoCachedLogo_KeepsTheNewPicture()
        {
            string temp = root + "avatar.png";
            File.WriteAllBytes(temp, new byte[] { 1, 2, 3 });

            string logo = ImageUtility.GetUserLogoPath(7, 0, true, temp);

            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(logo));
            Assert.False(File.Exists(temp));
        }

        [Fact]
        public void HtmlRuns_KeepAnImageAddressWithSeveralParameters()
        {
            var runs = ConverterHtml.ConvertToList("<img src=\"http://pic.example/a.png?w=1&amp;h=2\"/>");

            Assert.Equal("http://pic.example/a.png?w=1&h=2", Assert.Single(runs).dataContent);
        }
    }
}

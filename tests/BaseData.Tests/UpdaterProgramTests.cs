using System.IO;
using System.Threading;
using Update;
using Xunit;

namespace BaseData.Tests
{
    [Collection("client")]
    public class UpdaterProgramTests
    {
        private readonly ClientFixture fx;

        public UpdaterProgramTests(ClientFixture fx)
        {
            this.fx = fx;
        }

        [Fact]
        public void Updater_RunsWhileTheClientHoldsTheUpdateMutex()
        {
            UpdateUtility.UpdatePath = Path.Combine(fx.Dir, "upd3") + Path.DirectorySeparatorChar;
            UpdateUtility.ExtractZipPath = Path.Combine(fx.Dir, "upd3", "mdbox");
            bool createdNew;
            // As UpdateHelper.IsStartUpgrade does before it starts MdboxUpdate.exe.
            using (new Mutex(true, "MdBoxUpdate", out createdNew))
            {
                // It goes to the package (none here, so the update fails: 1) instead of refusing (2).
                Assert.Equal(1, Program.Main(new[] { "0---http://api50.updates.example/files/none.zip" }));
            }
        }
    }
}

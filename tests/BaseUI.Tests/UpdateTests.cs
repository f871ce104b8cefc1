using Xunit;

namespace BaseUI.Tests
{
    [Collection("client")]
    public class UpdateTests
    {
        [Fact]
        public void UpdateCheck_ReadsTheVersionsOfTheUpdateService()
        {
            var update = new UpdateHelper();

            Assert.NotNull(update.NewUpdateInfo);
            Assert.Equal("3.1.0.0", update.NewUpdateInfo.MainProgVersion);
            Assert.Equal("3.0.9.0", update.NewUpdateInfo.UpdateProgVersion);
            Assert.Equal(0, update.NewUpdateInfo.IsForceUpdate);
            // The updater is already at the offered version: nothing to fetch, the check passes.
            Assert.True(update.CheckUpdate());
        }

        [Fact]
        public void EmptyMainVersionFromTheService_PassesTheCheck()
        {
            var update = new UpdateHelper();
            update.NewUpdateInfo.MainProgVersion = "";

            Assert.True(update.CheckMainUpdate());
        }
    }
}

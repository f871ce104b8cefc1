using System;
using System.IO;
using BaseData;
using Xunit;

namespace BaseUI.Tests
{
    /// <summary>A chat attachment: sent to the file service, then fetched again by its returned id.</summary>
    [Collection("client")]
    public class ChatFileTests
    {
        private readonly ClientFixture fx;

        public ChatFileTests(ClientFixture fx)
        {
            this.fx = fx;
        }

        [Fact]
        public void UploadedFile_IsRecorded_AndDownloadsBackByItsId()
        {
            WebAPI.ValidateHead = ApiHelper.Login("guest", "guest123").Token;
            GlobalUser.InitializeGlobalUser(new UserModel { UserID = 1002, Mdt = "md1002" });
            string source = Path.Combine(fx.Dir, "sketch-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(source, "flange DN50 PN16");
            var upload = new FileUploadModel { TransGuid = Guid.NewGuid().ToString("N"), FilePath = source, FileName = Path.GetFileName(source) };

            FileUploadHandler.UploadFile(upload);

            Assert.True(upload.IsComplete);
            Assert.Equal(100, upload.Progress);
            Assert.Equal(source, FileRecord.GetRecord(upload.FileGuid));

            string target = Path.Combine(fx.Dir, "down-" + Guid.NewGuid().ToString("N"), "sketch.txt");
            FileDownloadQueue.DownProgressEventArgs done = null;
            EventHandler<FileDownloadQueue.DownProgressEventArgs> handler = (s, e) => { if (e.IsComplete || e.Status == FileDownloadQueue.DownloadStatus.Error) done = e; };
            FileDownloadQueue.ProcessChanged += handler;
            try
            {
                FileDownloadQueue.AddDownload(new FileDownloadQueue.MsgFileDownModel(upload.FileGuid, target, "t1", false));
                Assert.True(ClientFixture.WaitFor(() => done != null), "the download did not end");
                Assert.Equal(FileDownloadQueue.DownloadStatus.Success, done.Status);
                Assert.Equal("flange DN50 PN16", File.ReadAllText(target));
            }
            finally
            {
                FileDownloadQueue.ProcessChanged -= handler;
            }
        }

        [Fact]
        public void DownloadToAFolderThatCannotBeMade_EndsInError()
        {
            string blocker = Path.Combine(fx.Dir, "blocker-" + Guid.NewGuid().ToString("N"));
            File.WriteAllText(blocker, "a file, not a folder");
            string guid = Guid.NewGuid().ToString("N");
            FileDownloadQueue.DownProgressEventArgs end = null;
            EventHandler<FileDownloadQueue.DownProgressEventArgs> handler = (s, e) => { if (e.MsgFileModel.Guid == guid) end = e; };
            FileDownloadQueue.ProcessChanged += handler;
            try
            {
                FileDownloadQueue.AddDownload(new FileDownloadQueue.MsgFileDownModel(guid, Path.Combine(blocker, "sub", "sketch.txt"), "t2", false));
                Assert.True(ClientFixture.WaitFor(() => end != null, 10000), "the page was not told the download ended");
                Assert.Equal(FileDownloadQueue.DownloadStatus.Error, end.Status);
            }
            finally
            {
                FileDownloadQueue.ProcessChanged -= handler;
            }
        }
    }
}

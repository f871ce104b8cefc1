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
        public void ChatFileOpenedFromThePage_IsFetchedIntoTheReceiveFolder()
        {
            UserModel user = ApiHelper.Login("guest", "guest123");
            WebAPI.ValidateHead = user.Token;
            GlobalUser.InitializeGlobalUser(user);
            string guid = Guid.NewGuid().ToString("N");
            Directory.CreateDirectory(Path.Combine(fx.Server.FilesDir, "uploads"));
            File.WriteAllText(Path.Combine(fx.Server.FilesDir, "uploads", guid), "flange DN80");
            FileDownloadQueue.DownProgressEventArgs done = null;
            EventHandler<FileDownloadQueue.DownProgressEventArgs> handler = (s, e) => { if (e.MsgFileModel.Guid == guid && e.IsComplete) done = e; };
            FileDownloadQueue.ProcessChanged += handler;
            try
            {
                using (var main = new Main())
                {
                    main.Show();
                    Assert.True(ClientFixture.WaitFor(() => !main.IsLoading), "the main page did not load");
                    // The page names the file as the sender's message gave it, with its folder.
                    main.ExecuteJavascript("OpenFile('" + guid + "', 0, 'drawings/flange-" + guid + ".txt', 't3')");
                    Assert.True(ClientFixture.WaitFor(() => done != null), "the download did not end");
                    main.Hide();
                    BallForm.Instance.Hide();
                }
                Assert.Equal(FileDownloadQueue.DownloadStatus.Success, done.Status);
                Assert.Equal(Path.Combine(DirManage.Instance.ReceiveFileDir(GlobalUser.logUserModel.Mdt), "flange-" + guid + ".txt"), done.MsgFileModel.FileFullName);
            }
            finally
            {
                FileDownloadQueue.ProcessChanged -= handler;
                if (done != null)
                {
                    File.Delete(done.MsgFileModel.FileFullName);
                }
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

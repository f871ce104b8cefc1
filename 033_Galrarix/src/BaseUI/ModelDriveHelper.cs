/*
 * Produces one model for an MxDownloadModel and reports each step through OpDesc and Progress via
 * ShowTips and GlobalDelegate.Instance.ShowModelProgress. When the server still has to build the
 * model, StartDriveModel starts a simulated progress and returns. Otherwise it downloads the
 * package, unpacks it into a fresh temp folder, picks the main file and passes it to
 * CADSecDev.ModelDrive to write SaveFileName. Progress is a simulated share (maxVirualPro)
 * followed by a real share (maxRealProgress). Both timers are created and stopped through
 * SingleForm.MainFrom.Invoke, while the download blocks the calling thread.
 */
using BaseData;
using System;
using System.Collections.Generic;
using System.IO;
using HttpProc = BaseData.HttpProc;

namespace BaseUI
{
    public class ModelDriveHelper
    {
        /// <summary>
        /// The request being processed; this class writes progress, status, file paths and
        /// completion flags back into it.
        /// </summary>
        public MxDownloadModel mxModel;

        public ModelDriveHelper(MxDownloadModel mxModel)
        {
            this.mxModel = mxModel;
        }

        public bool IsStart { get; set; }

        string zipPath = "";
        System.Windows.Forms.Timer timer;
        /// <summary>
        /// Assigned only when a download starts; CancleDown uses it to abort the transfer.
        /// </summary>
        public HttpProc.WebClient client;
        bool isCancleDown;
        System.Windows.Forms.Timer timerVirtual;
        int maxVirualPro;
        int maxRealProgress;

        public void StartDriveModel()
        {
            IsStart = true;
            bool driveModel = false;
            PastModelPack pack = null;
            // A model other than 模型文件 without a step file must be built by the server first. The
            // request is marked as waiting, a simulated progress starts, and nothing is downloaded
            // in this call.
            if (mxModel.CreateType != CreateType.模型文件 && !mxModel.IsHasStep)
            {
                mxModel.IsWaitServerMsg = true;
                ShowTips("服务器正在生成您所需要的模型");
                VirtualProgress();
                return;
            }
            // Stops any simulated progress left running from the waiting phase. Invoke is needed
            // because that timer belongs to the main form's thread.
            SingleForm.MainFrom.Invoke(new Action(() =>
            {
                if (timerVirtual != null)
                {
                    timerVirtual.Enabled = false;
                    timerVirtual.Dispose();
                }
            }));

            // The real phase fills what the simulation left. For example, simulated progress at 93
            // gives maxVirualPro 93 and maxRealProgress 7, so half a download shows 96.5. With no
            // simulation the values are 0 and 100.
            maxRealProgress = 100 - (int)mxModel.Progress;
            maxVirualPro = (int)mxModel.Progress;

            string prodId = mxModel.ProdId;
            string mxVer = mxModel.mxVer;
            // Sanitized names are used both in the local file name and in the download query for
            // newer models.
            mxModel.SkuName = SpecChar.ReplaceSpecChar(mxModel.SkuName);
            if (mxModel.IsNew != "0")
            {
                mxModel.DimenValue.SkuName = SpecChar.ReplaceSpecChar(mxModel.DimenValue.SkuName);
            }
            var skuName = mxModel.SkuName;
            bool isFlag = mxModel.CreateType == CreateType.模型文件;

            // Part packages go to the product/version folder as mx.mdprt, and everything else goes
            // to the temp folder as <sku>.mdstp. The concatenation relies on both directory paths
            // ending in a separator.
            zipPath = isFlag ? DirManage.Instance.GetSwZipDir(prodId, mxVer) : DirManage.Instance.GetTempDir();
            zipPath += isFlag ? "mx.mdprt" : (skuName + ".mdstp");

            string downFileUrl = "";
            //是否是2017旧模型
            if (mxModel.IsNew == "0")
            {
                // Old-format models (IsNew "0") are fetched by product id plus the product id or
                // SkuID. Newer ones are fetched by product id and, for steps, the escaped
                // sanitized sku name.
                downFileUrl = isFlag ? $"http://download.cadparts.example/cGtnL214_{prodId}_p{prodId}.md" :
                   $"http://download.cadparts.example/cGtnL214_{prodId}_{mxModel.SkuID}.md";
            }
            else
            {
                downFileUrl = isFlag ? $"http://api.cadparts.example/api/v1/ModelDownload/ModelDown_Feature?prodId={prodId}" :
                    $"http://api.cadparts.example/api/v1/ModelDownload/ModelDown_Step?prodId={prodId}&skuName={Uri.EscapeDataString(SpecChar.ReplaceSpecChar(mxModel.DimenValue.SkuName))}";
            }
            bool isSuccess = true;
            // Without IsNeedDown, the package already at zipPath is unpacked directly.
            if (mxModel.IsNeedDown)
            {
                SingleForm.MainFrom.Invoke(new Action(() =>
                {
                    // Every 100 ms, ShowSpeed pushes the latest speed and remaining time, because
                    // DownloadFile blocks this thread until the transfer ends.
                    timer = new System.Windows.Forms.Timer();
                    timer.Interval = 100;
                    timer.Tick += ShowSpeed;
                    timer.Start();
                }));

                ShowTips("正在下载模型");
                try
                {
                    client = WebAPI.GetClient(30000, true);
                    client.DownloadProgressChanged += DownloadProgressChanged;
                    client.DownloadFile(downFileUrl, zipPath);
                }
                catch (Exception ex)
                {
                    // A failed download marks the request as finished and not downloaded normally.
                    // The method returns once the timer is stopped.
                    isSuccess = false;
                    mxModel.IsDownNormal = false;
                    mxModel.IsComplete = true;
                    ShowTips($"下载失败 {ex.Message}");
                }
                finally
                {
                    SingleForm.MainFrom.Invoke(new Action(() =>
                    {
                        timer.Enabled = false;
                        timer.Stop();
                    }));
                }

                if (!isSuccess)
                {
                    return;
                }
            }
            if (isSuccess)
            {
                string tempUnzipFolderDir = System.IO.Path.GetTempPath();
                // Each run gets a fresh folder named by a 32-digit GUID without hyphens, so
                // unpacked files do not collide. The path returned by CreateSafeDir is the one
                // used.
                tempUnzipFolderDir += (Guid.NewGuid().ToString("N") + "\\");
                tempUnzipFolderDir = DirManage.Instance.CreateSafeDir(tempUnzipFolderDir);
                try
                {
                    ShowTips("正在驱动模型，请稍候", 1);
                    if (mxModel.IsNeedDown)
                    {
                        //添加下载记录
                        Forms.DownModelList.DownloadModelComplete(mxModel);
                    }

                    if (mxModel.IsNew == "0")
                    {
                        if (isFlag)
                        {
                            // Old part models are written out by PastModelPack rather than
                            // unzipped. pack is kept for the old-model drive step further down.
                            pack = new PastModelPack(prodId, mxModel.mxVer);
                            pack.WriteFiles(tempUnzipFolderDir, System.IO.Path.GetFileNameWithoutExtension(mxModel.SaveFileName));
                            mxModel.MainFile = pack.GetMainFile;
                            driveModel = true;
                        }
                        else
                        {
                            // Old step packages are decrypted and their first file taken as the
                            // model. The existing target is deleted first because File.Move throws
                            // when the destination exists.
                            PastModelPack.Decryption(zipPath, tempUnzipFolderDir);

                            var dirInfo = new DirectoryInfo(tempUnzipFolderDir);
                            if ((dirInfo).GetFiles().Length != 0)
                            {
                                mxModel.MainFile = dirInfo.GetFiles()[0].FullName;
                                if (File.Exists(mxModel.SaveFileName))
                                {
                                    File.Delete(mxModel.SaveFileName);
                                }
                                File.Move(mxModel.MainFile, mxModel.SaveFileName);
                                mxModel.MainFile = mxModel.SaveFileName;
                                driveModel = true;
                                ShowTips("正在驱动模型", 1);
                            }
                            else
                            {
                                mxModel.IsDownNormal = false;
                                ShowTips("模型异常，未找到需要操作的文件", 1);
                            }
                        }
                    }
                    else
                    {
                        // Sets the code page used for entry names, then extracts the whole package
                        // with the password for its kind.
                        ICSharpCode.SharpZipLib.Zip.ZipStrings.CodePage = 936;
                        var fastZip = new ICSharpCode.SharpZipLib.Zip.FastZip();
                        fastZip.Password = isFlag ? "<PART_ZIP_PASSWORD>" : "<STEP_ZIP_PASSWORD>";

                        fastZip.ExtractZip(zipPath, tempUnzipFolderDir, "");

                        if (isFlag)
                        {
                            // The main part file is located by the source file name in DimenValue.
                            // If none is found the method stops here, though the finally block
                            // below still runs.
                            mxModel.MainFile = ModelHelper.GetModelFileName(tempUnzipFolderDir, mxModel.DimenValue.SourceFileName);
                            if (!String.IsNullOrWhiteSpace(mxModel.MainFile))
                            {
                                driveModel = true;
                            }
                            else
                            {
                                ShowTips("驱动模型错误，未找到有效的模型文件", 1);
                                return;
                            }
                        }
                        else
                        {
                            var dirInfo = new DirectoryInfo(tempUnzipFolderDir);
                            if (dirInfo.GetFiles().Length != 0)
                            {
                                mxModel.MainFile = dirInfo.GetFiles()[0].FullName;
                                bool flag = false;
                                try
                                {
                                    flag = true;
                                }
                                catch (Exception)
                                { }

                                if (flag)
                                {
                                    try
                                    {
                                        // The first extracted file is copied over SaveFileName,
                                        // and MainFile then points at the copy.
                                        File.Copy(mxModel.MainFile, mxModel.SaveFileName, true);
                                        mxModel.MainFile = mxModel.SaveFileName;
                                        driveModel = true;
                                    }
                                    catch (Exception ex)
                                    {
                                        ShowTips($"覆盖文件失败, {ex.Message}", 1);
                                        return;
                                    }
                                }
                                else
                                {
                                    ShowTips("覆盖文件失败，文件正在被其它程序占用.", 1);
                                }
                            }
                            else
                            {
                                mxModel.IsDownNormal = false;
                                ShowTips("模型异常，未找到需要操作的文件", 1);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // On any unpacking error the downloaded package is deleted, ignoring a failed
                    // delete, and the error message becomes the request's status.
                    try
                    {
                        File.Delete(zipPath);
                    }
                    catch (Exception)
                    { }

                    mxModel.OpDesc = ex.Message;
                    ShowTips(ex.Message, 1);
                }
                finally
                {
                    // Records a download that did not reach the drive step: part models with an
                    // empty path, step models with whatever MainFile holds.
                    if (mxModel.IsNeedDown)
                    {
                        if (isFlag && !driveModel)
                        {
                            ModelHelper.AddDownRecord(prodId, mxModel.ProdName, skuName, mxModel.CreateType, true,
                            isFlag, "");
                        }
                        else if (!isFlag && !driveModel)
                        {
                            ModelHelper.AddDownRecord(prodId, mxModel.ProdName, skuName, mxModel.CreateType, true,
                            isFlag, mxModel.MainFile);
                        }
                    }
                }
            }
            if (driveModel)
            {
                // isSearching starts true and is passed by ref. If the drive call leaves it true,
                // the drive counts as failed and videoSaveFileName is shown as the message. The
                // same happens when no drive call runs at all.
                bool isSearching = true;
                string videoSaveFileName = "";
                string saveFileName = mxModel.SaveFileName;
                //创建模型
                try
                {
                    if (mxModel.CreateType == CreateType.创建)
                    {
                        if (mxModel.DimenValue == null)
                        {
                            // A created model with no parameter set gets an empty one named after
                            // the sku.
                            mxModel.DimenValue = new CADSecDev.DimensionValue
                            {
                                SkuName = mxModel.SkuName,
                                Params = new List<CADSecDev.DimensionParamValue>(),
                                Properties = new List<CADSecDev.PropertyParamValue>()
                            };
                        }
                        // saveFileName is passed by ref and copied back only when the call leaves
                        // it non-empty.
                        CADSecDev.ModelDrive.OpenOrInsert(ref saveFileName, mxModel.DimenValue
                        , CADSecDev.CreateModelType.创建, false, ref videoSaveFileName, ref isSearching);
                        if (!String.IsNullOrEmpty(saveFileName))
                        {
                            mxModel.SaveFileName = saveFileName;
                        }
                    }
                    else
                    {
                        if (mxModel.IsNew == "0")
                        {
                            // For old models, the first sku entry decodes to the configuration
                            // table and an optional second one to the part table. With no sku
                            // entries, no drive call is made.
                            List<string> listSkuInfo = pack.GetSkuInfo(mxModel.SkuName);
                            System.Data.DataTable cfgData = null;
                            System.Data.DataTable partData = null;
                            System.Data.DataTable skuData = pack.GetProCompress(mxModel.SkuName);
                            if (listSkuInfo != null && listSkuInfo.Count > 0)
                            {
                                cfgData = PastModelPack.DeserializeDataTable(pack.Decode(listSkuInfo[0]));
                                if (listSkuInfo.Count > 1)
                                {
                                    partData = PastModelPack.DeserializeDataTable(pack.Decode(listSkuInfo[1]));
                                }
                                CADSecDev.ModelDrive.swFeatureModelDrive0(mxModel.MainFile, saveFileName, mxModel.SkuName
                                    , mxModel.ProdName, mxModel.OldModelProperty, cfgData, partData, skuData
                                    , ref videoSaveFileName, ref isSearching);
                                mxModel.SaveFileName = saveFileName;
                            }
                        }
                        else
                        {
                            CADSecDev.ModelDrive.swFeatureModelDrive2(mxModel.MainFile, ref saveFileName, mxModel.DimenValue
                              , ref videoSaveFileName, ref isSearching);
                            mxModel.SaveFileName = saveFileName;
                        }
                    }

                    if (isSearching)
                    {
                        mxModel.IsDriverNormal = false;
                        ShowTips(videoSaveFileName, 1);
                    }
                    else
                    {
                        mxModel.IsComplete = true;
                        ShowTips("模型已驱动完成，请选择您需要的操作", 1);
                    }
                }
                catch (Exception ex)
                {
                    mxModel.IsDriverNormal = false;
                    ShowTips(ex.Message, 1);
                }
                finally
                {
                    // Whatever the outcome, a downloaded request gets a record pointing at
                    // saveFileName.
                    if (mxModel.IsNeedDown)
                    {
                        ModelHelper.AddDownRecord(mxModel.ProdId, mxModel.ProdName, mxModel.SkuName, mxModel.CreateType, true,
                            true, saveFileName);
                    }
                }
            }
        }

        /// <summary>
        /// Simulates server-side progress over 30 one-second ticks. maxVirualPro is 90 to 95, and
        /// each of the first 29 ticks adds maxVirualPro / 30. For example, 93 gives 3 per tick,
        /// reaching 87 after 29 ticks from 0, and tick 30 sets 93 and disposes the timer.
        /// </summary>
        private void VirtualProgress()
        {
            maxVirualPro = new Random().Next(90, 96);
            int virtualPro = maxVirualPro / 30;

            int timerVirCount = 1;
            SingleForm.MainFrom.Invoke(new Action(() =>
            {
                timerVirtual = new System.Windows.Forms.Timer();
                timerVirtual.Interval = 1000;
                timerVirtual.Tick += delegate (object s, EventArgs e)
                {
                    if (timerVirCount == 30)
                    {
                        timerVirtual.Enabled = false;
                        timerVirtual.Dispose();
                        mxModel.Progress = maxVirualPro;
                    }
                    else
                    {
                        mxModel.Progress += virtualPro;
                    }
                    timerVirCount++;
                    GlobalDelegate.Instance.ShowModelProgress(mxModel);
                };

                // Clearing the field on dispose lets StartDriveModel see that no simulation is
                // running.
                timerVirtual.Disposed += delegate (object ss, EventArgs ee)
                {
                    timerVirtual = null;
                };
                timerVirtual.Start();
            }));
        }

        /// <summary>
        /// Only a started download can be cancelled. Detaching the handler stops further progress
        /// updates and timer-stop calls from this client.
        /// </summary>
        public void CancleDown()
        {
            if (client != null)
            {
                isCancleDown = true;
                client.Cancel();
                client.DownloadProgressChanged -= DownloadProgressChanged;
            }
        }

        /// <summary>
        /// Written by DownloadProgressChanged and read by the UI timer in ShowSpeed.
        /// </summary>
        private string Speed = "";

        private void ShowSpeed(object sender, EventArgs e)
        {
            mxModel.Speed = Speed;
            mxModel.LastTime = GetLastTime();
            GlobalDelegate.Instance.ShowModelProgress(mxModel);
        }

        /// <summary>
        /// Returns "00:00:00" when the size is unknown or the download is done, and an empty string
        /// while speed is zero. Otherwise it divides remaining bytes by bytes per second; for
        /// example, 5,000,000 left at 1,000,000 B/s gives "00:00:05".
        /// </summary>
        private string GetLastTime()
        {
            if (totalSize == 0 || receSize == totalSize)
            {
                return "00:00:00";
            }
            if (byteSpeed <= 0)
            {
                return "";
            }
            double time = MdConvert.ToDouble((totalSize - receSize) / byteSpeed);
            TimeSpan ts = new TimeSpan(0, 0, (int)time);
            return ts.Hours.ToString("D2") + ":" + ts.Minutes.ToString("D2") + ":" + ts.Seconds.ToString("D2");
        }

        /// <summary>
        /// Latest raw figures from the client, kept for GetLastTime.
        /// </summary>
        private long totalSize = 0;
        private long receSize = 0;
        private double byteSpeed = 0;
        private void DownloadProgressChanged(object sender, HttpProc.DownloadEventArgs e)
        {
            totalSize = e.totalBytes;
            receSize = e.bytesReceived;
            byteSpeed = e.receiveSpeed;
            mxModel.TotalSize = MdConvert.FormatFileLength(e.totalBytes);
            Speed = MdConvert.FormatFileLength((long)e.receiveSpeed) + "/S";
            // On the last chunk the speed timer is stopped, speed and remaining time are cleared,
            // and progress 1 forces 100.
            if (e.bytesReceived == e.totalBytes)
            {
                SingleForm.MainFrom.Invoke(new Action(() =>
                {
                    timer.Stop();
                }));
                mxModel.LastTime = "";
                Speed = "";
                mxModel.Speed = Speed;
                ShowTips("下载完成", 1);
            }
            else
            {
                ShowTips("正在下载模型", e.ReceiveProgress);
            }
        }

        /// <summary>
        /// progress is a fraction from 0 to 1. With no simulated share (maxRealProgress 100) it
        /// maps straight to percent, and 1 always means 100. Otherwise it fills the space above
        /// maxVirualPro.
        /// </summary>
        private void ShowTips(string tips, double progress = 0)
        {
            mxModel.OpDesc = tips;

            if (maxRealProgress == 100)
            {
                mxModel.Progress = progress * 100;
            }
            else if (progress == 1)
            {
                mxModel.Progress = 100;
            }
            else
            {
                mxModel.Progress = maxVirualPro + maxRealProgress * progress;
            }
            GlobalDelegate.Instance.ShowModelProgress(mxModel);
        }
    }
}

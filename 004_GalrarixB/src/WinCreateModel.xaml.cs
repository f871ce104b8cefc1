/*
 * Builds or fetches a product model described by a URL-encoded query string in Args, then hands it
 * to a CAD program or saves it. On load, GetCreatePropetry parses Args into fields and a quota
 * check may stop the flow. A worker task then requests a feature or intermediate-format model and
 * DownLoadModel downloads its zip. A one-second DispatcherTimer polls IsDownFull, which the
 * download task sets, and opens the file on the UI thread through OpenSwModel or OpenStpModel.
 * Each of these extracts the zip into a temporary folder and copies the result to the save
 * location. The main flows end in Exit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Threading;
using System.Threading.Tasks;
using System.IO;
using System.Diagnostics;
using Galrarix;
using Ds = Galrarix.Api.ProdLib;
using Galrarix.Api;
using Galrarix.Net.HttpProc;
using Galrarix.Net;
using Galrarix.Wpf.Controls;
using ICSharpCode.SharpZipLib.Zip;
using CADSecDev;
using System.Windows.Media.Animation;

namespace Galrarix.B
{
    /// <summary>
    /// WinCreateModel.xaml 的交互逻辑
    /// </summary>
    public partial class WinCreateModel : BaseWindow
    {
        /// <summary>
        /// When true, Exit ends the whole process instead of closing the window. It is also passed
        /// to the quota tip window as IsNeedHidden.
        /// </summary>
        public bool IsExit;
        /// <summary>
        /// Set by the download task after DownloadFile returns. The timer tick reads and resets it
        /// on the UI thread, which is how completion moves from the worker back to the dispatcher.
        /// </summary>
        private bool IsDownFull;
        private CompanyObj LoginComp;
        /// <summary>
        /// Comes from the candown=1 argument. When true, the quota check is skipped and no ModelLog
        /// entry is added after a successful open.
        /// </summary>
        private bool ProdIsJoin;
        /// <summary>
        /// Holds the remark argument split on ';', with each entry expected as "id:value". It stays
        /// null when remark is missing or empty, and the loaded handler then downloads directly
        /// without a build request.
        /// </summary>
        private string[] CreateModelParams;
        private CreateModelType CurrCreateModelType;
        /// <summary>
        /// Result of the build call; it can stay null. The open methods then create an empty one
        /// before appending the fixed properties.
        /// </summary>
        private DimensionValue CurrDimensionVal;
        /// <summary>
        /// Loaded once, on the first call to IsCanCreateModel, and reused after that.
        /// </summary>
        private ModelCount modelcount;

        public string Args { get; set; }

        private string ProdID = "";
        private string ProdCompName = "";
        private string ProdName = "";
        private string SkuName = "";
        /// <summary>
        /// SkuName passed through AppUtility.ReplaceSpecChar. It is used wherever the SKU becomes
        /// part of a file name, while SkuName itself goes into URLs, attributes and the log.
        /// </summary>
        private string FileSkuName = "";
        private string ModelVer = "";
        private DispatcherTimer timer = new DispatcherTimer();
        /// <summary>
        /// Set by DownLoadModel to the local download target. The open methods clear it once they
        /// finish.
        /// </summary>
        private string ModelZipPath = "";
        private WebClient client = WebAPI.GetClient(15000, false);
        /// <summary>
        /// Static, so the last chosen save-as path outlives this window and seeds the next dialog's
        /// starting folder. It is reset to "" when the dialog is cancelled.
        /// </summary>
        private static string SaveOtherPath = "";

        #region Windows 事件操作

        public WinCreateModel()
        {
            InitializeComponent();
            System.Drawing.Rectangle r = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            // Places the window 5 px past the bottom-right corner of the primary screen's working
            // area.
            this.Top = r.Height - this.Height + 5;
            this.Left = r.Width - this.Width + 5;
        }
        //启动事件
        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Args must be assigned before the window loads, because it is parsed here and every
            // later step reads the parsed fields.
            GetCreatePropetry();
            // TicksPerSecond gives a one-second polling interval for the download-complete flag.
            timer.Interval = new TimeSpan(TimeSpan.TicksPerSecond);
            timer.Tick += new EventHandler(ChkModelDownFull);
            timer.Start();

            // The quota applies only to products that are not joined and have a manufacturer name,
            // and only while the temporary full-company flag is off. An empty comp argument skips
            // it.
            if (!ProdIsJoin && !UserConfig.TempFullCompany && !String.IsNullOrEmpty(ProdCompName))
            {
                if (!IsCanCreateModel())
                {
                    WinModelPackageTip win = null;
                    // UserType 2 selects the company tip; any other value selects the personal
                    // one.
                    if (UserConfig.UserType == 2)
                    {
                        win = new WinModelPackageTip(WinModelPackageTip.TipType.CompanyCreate) { IsNeedHidden = this.IsExit };
                    }
                    else
                    {
                        win = new WinModelPackageTip(WinModelPackageTip.TipType.PersonalCreate) { IsNeedHidden = this.IsExit };
                    }
                    win.ShowDialog();
                    // Once the tip is dismissed, the window exits and no build or download starts.
                    this.Exit();
                    return;
                }

            }
            // Build and download run off the UI thread, so every UI action inside goes through
            // Dispatcher.Invoke.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    if (CreateModelParams != null)
                    {
                        ConfigEntity modeling = GetChooseParam();
                        // The request is recorded before the build is attempted, so it is recorded
                        // even if the build yields nothing.
                        PartsLibraryInterfaceData.RecordCreateModel(modeling, SkuName);

                        bool isusewintip = false;
                        string TipMsg = "未找到匹配的模型！";
                        bool isvali = true;
                        // The sw type builds a feature model at once. The other types first ask
                        // the server whether an intermediate file exists for this SKU.
                        if (CurrCreateModelType == CreateModelType.sw)
                        {
                            CurrDimensionVal = Ds.BuildFeatureModel(modeling);
                        }
                        else
                        {
                            // On 1 the step model is built. On 2 the server's wait message is
                            // shown in a waiting window. Any other value shows a fixed message.
                            int res = PartsLibraryInterfaceData.CheckIsExisitStepFile(ProdID, SkuName);
                            if (res == 1)
                            {
                                if (CurrCreateModelType == CreateModelType.savestep)
                                {
                                    // For savestep the user picks the target file before building.
                                    // Cancelling returns "" and sets isvali to false, so the
                                    // window exits without a message.
                                    if (GetSaveOtherPath() != "")
                                    {
                                        CurrDimensionVal = Ds.BuildStepModel(modeling);
                                    }
                                    else
                                    {
                                        isvali = false;
                                    }
                                }
                                else
                                {
                                    CurrDimensionVal = Ds.BuildStepModel(modeling);
                                }
                            }
                            else if (res == 2)
                            {
                                isusewintip = true;
                                TipMsg = PartsLibraryInterfaceData.GetServerWait(modeling, SkuName);
                            }
                            else
                            {
                                TipMsg = "该产品型号暂时无法生成中间格式模型！";
                            }

                        }
                        if (isvali)
                        {
                            // A null build result means no model. The timer is stopped, and either
                            // the waiting window (the res 2 case) or a message box is shown before
                            // exiting.
                            if (CurrDimensionVal == null)
                            {
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    this.timer.Stop();
                                    if (isusewintip)
                                    {
                                        this.Hide();
                                        WinTipWaitModel win = new WinTipWaitModel(this, TipMsg);
                                        win.ShowDialog();
                                    }
                                    else
                                    {
                                        MessageBoxEx.Show(TipMsg, "生成模型", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                    }
                                }));
                                // Exit dispatches to the UI thread itself, so it is called here
                                // outside the Invoke.
                                this.Exit();
                            }
                            else
                            {
                                DownLoadModel();
                            }
                        }
                        else
                        {
                            this.Exit();
                        }
                    }
                    else
                    {
                        // Without remark parameters nothing is built, and the model is downloaded
                        // directly, or opened from the cached file if one exists.
                        DownLoadModel();
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from parsing parameters, building or starting the download is
                    // reported, and then the window exits.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.timer.Stop();
                        MessageBoxEx.Show(ex.Message, "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                    this.Exit();
                }
            });
        }

        /// <summary>
        /// Called from the worker task, so the Windows Forms save dialog is shown through
        /// Dispatcher.Invoke. The chosen full file name is stored in the static SaveOtherPath and
        /// returned; cancelling stores and returns "".
        /// </summary>
        private string GetSaveOtherPath()
        {
            //创建文件
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            // The first use starts in the user's save folder, which may itself prompt for a
            // folder. Later uses start from the previous choice.
            sfd.InitialDirectory = SaveOtherPath == "" ? GetUserSavePath() : SaveOtherPath;
            sfd.Filter = "中间模型（*.step）|*.step";
            sfd.Title = "请选择中间格式文件存放的位置";
            this.Dispatcher.Invoke(new Action(() =>
            {
                sfd.FileName = SkuName;
                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                     SaveOtherPath = sfd.FileName;
                }
                else
                {
                    SaveOtherPath = "";
                }

            }));
            return SaveOtherPath;
        }

        private ConfigEntity GetChooseParam()
        {
            // Each "id:value" entry becomes a ConfigEntityKey; for example "12:M8" gives ID 12 and
            // Value "M8". Only the text between the first and second ':' is kept, so "12:a:b"
            // yields "a".
            ConfigEntity modeling = new ConfigEntity();
            modeling.ProdID = ProdID;
            modeling.SealdaNias = new List<ConfigEntityKey>();
            List<string> AllKeys = CreateModelParams.ToList();
            // A list whose first entry is empty counts as having no parameters, and an entity with
            // an empty key list is returned.
            if (AllKeys.Count > 0 && AllKeys[0] != "")
            {
                AllKeys.ForEach(val =>
                {
                    ConfigEntityKey about = new ConfigEntityKey();
                    // An entry with no ':' makes index [1] throw, and the caller's catch reports
                    // it.
                    about.ID = MdConvert.ToInt32(val.Split(':')[0]);
                    about.Value = MdConvert.ToString(val.Split(':')[1]);
                    modeling.SealdaNias.Add(about);
                });
            }
            return modeling;
        }

        /// <summary>
        /// Picks the local file and download URL by model type. The sw type uses mx.mdprt in the
        /// product's version folder; the other types use FileSkuName + ".mdstp". An existing file
        /// is opened at once. Otherwise a further task downloads it and raises IsDownFull for the
        /// timer.
        /// </summary>
        private void DownLoadModel()
        {
            string tempath = AppUtility.GetOfflinePkgMXVerFolder(ProdID, ModelVer);
            string mxpath = "";
            string DownUrl = "";
            if (CurrCreateModelType == CreateModelType.sw)
            {
                mxpath = tempath + "mx.mdprt";
                DownUrl = String.Format(PartsLibraryInterfaceData.IGetNewFeatureModelDownUrl, ProdID, SkuName);
            }
            else
            {
                mxpath = tempath + FileSkuName + ".mdstp";
                DownUrl = String.Format(PartsLibraryInterfaceData.IGetNewStepModelDownUrl, ProdID, SkuName, SkuName); ;
            }
            this.ModelZipPath = mxpath;
            // A file left by an earlier run is reused without contacting the server. The window is
            // hidden before the model opens.
            if (System.IO.File.Exists(mxpath))
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    this.Hide();
                    if (CurrCreateModelType == CreateModelType.sw)
                    {
                        OpenSwModel();
                    }
                    else
                    {
                        OpenStpModel();
                    }
                }));
            }
            else
            {
                //开始下载       
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    try
                    {
                        // The progress handler is attached before the blocking DownloadFile call
                        // so that progress reaches the bar while it runs.
                        client.DownloadProgressChanged += new WebClientDownloadEvent(DownLoadedProgress);
                        client.DownloadFile(DownUrl, mxpath);
                        // Completion is only flagged here. ChkModelDownFull opens the file later
                        // on the UI thread.
                        this.IsDownFull = true;
                    }
                    catch (Exception ex)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            client.Cancel();
                            timer.Stop();

                            try
                            {
                                // The partial file is deleted so a later run does not treat it as
                                // a cached model.
                                File.Delete(mxpath);
                            }
                            catch (Exception)
                            { }

                            MessageBoxEx.Show("模型下载错误" + ex.Message, "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                        }));
                        this.Exit();
                    }
                });
            }
        }

        /// <summary>
        /// Raised from the download thread, so both UI updates are marshalled. Until the download
        /// completes, ReceiveProgress is shown as a fraction in percent format; for example, 0.425
        /// shows as about 42.50 % and sets the bar to 42. At completion the display switches to a
        /// fixed 100/100.
        /// </summary>
        private void DownLoadedProgress(object sender, DownloadEventArgs e)
        {
            if (e.bytesReceived == e.totalBytes)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    this.Pbar.Value = 100;
                    this.txtPercent.Text = "100/100";
                }));
            }
            else
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    this.txtPercent.Text = e.ReceiveProgress.ToString("P");
                    this.Pbar.Value = (int)(e.ReceiveProgress * 100);
                }));
            }
        }

        /// <summary>
        /// Runs every second on the UI thread. The flag is cleared and the timer stopped before
        /// opening, so one completed download is opened only once.
        /// </summary>
        private void ChkModelDownFull(object sender, EventArgs e)
        {
            if (this.IsDownFull)
            {
                timer.Stop();
                this.IsDownFull = false;
                if (CurrCreateModelType != CreateModelType.sw)
                {
                    OpenStpModel();
                }
                else
                {
                    OpenSwModel();
                }

            }
        }

        #endregion

        #region 业务操作逻辑

        private string GetTempExtractPath()
        {
            // Builds a fresh GUID-named subfolder under ReceiveFiles, ending in a backslash.
            // Creation errors are ignored, and a failure then surfaces when extraction fails.
            string path = UserConfig.ReceiveFiles + Guid.NewGuid().ToString() + "\\";
            try
            {
                Directory.CreateDirectory(path);
            }
            catch (Exception) { }
            return path;
        }

        /// <summary>
        /// Extracts the step package, takes the first extracted file and copies it to the save
        /// location. It then builds an attribute dictionary and acts by type: savestep reveals the
        /// file, swPkg may write attributes into an already open model, and the remaining types
        /// connect to their CAD wrapper and open the file. Every return inside the outer try still
        /// runs the finally, which removes the temporary folder and exits.
        /// </summary>
        private void OpenStpModel()
        {
            // A file that AppUtility does not classify as a zip is deleted so it is not reused
            // later as a cached download.
            if (AppUtility.GetFileExtension(this.ModelZipPath) != FileExtension.ZipFile)
            {
                MessageBoxEx.Show("模型文件不存在!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                try
                {
                    File.Delete(ModelZipPath);
                }
                catch { }

                this.Exit();
                return;
            }

            string TempExtractPath = GetTempExtractPath();
            try
            {
                try
                {
                    FastZip zip = new FastZip();
                    zip.Password = "STEP_PACKAGE_PASSWORD";
                    zip.ExtractZip(ModelZipPath, TempExtractPath, "");
                }
                catch (Exception)
                {
                    MessageBoxEx.Show("模型文件有误,请重新生成!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                    try
                    {
                        File.Delete(ModelZipPath);
                    }
                    catch { }

                    try
                    {
                        Directory.Delete(TempExtractPath, true);
                    }
                    catch (Exception)
                    { }
                    return;
                }


                DirectoryInfo dir = new DirectoryInfo(TempExtractPath);
                // Only the first extracted file is used.
                if (dir.GetFiles().Length != 0)  //如果出现一个文件
                {
                    FileInfo Sourcefile = dir.GetFiles()[0];
                    string FilePath = TempExtractPath + Sourcefile.Name;
                    string SavePath = "";

                    // Goes through the dispatcher because GetUserSavePath may show a dialog; the
                    // savestep path was already chosen before the build.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (CurrCreateModelType == CreateModelType.savestep)
                        {
                            SavePath = SaveOtherPath;
                        }
                        else
                        {
                            SavePath = GetUserSavePath();
                        }
                    }));
                    // An empty save path, from a cancelled prompt or a failed folder creation,
                    // skips everything; the finally still cleans up and exits.
                    if (SavePath != "")
                    {
                        string NewFilePath = "";
                        if (CurrCreateModelType == CreateModelType.savestep)
                        {
                            // For savestep, SavePath is already a full file name from the save
                            // dialog rather than a folder.
                            NewFilePath = SavePath;
                        }
                        else
                        {
                            if (CurrCreateModelType == CreateModelType.UGNX)
                            {
                                // UGNX gets a random 32-hex-digit file name instead of the SKU
                                // name.
                                NewFilePath = SavePath + Guid.NewGuid().ToString("N") + Sourcefile.Extension;//UG打开有问题
                            }
                            else
                            {
                                NewFilePath = SavePath + FileSkuName + Sourcefile.Extension;
                            }
                        }
                        System.IO.File.Copy(FilePath, NewFilePath, true);
                        // The source file is removed from the temporary folder once it has been
                        // copied.
                        Sourcefile.Delete();
                        if (CurrDimensionVal == null)
                        {
                            CurrDimensionVal = new DimensionValue();

                        }
                        // The parameter is passed by ref as the field itself, so the fixed
                        // properties end up on CurrDimensionVal.
                        AddMorePropetrys(ref CurrDimensionVal);
                        Dictionary<string, string> attributes = new Dictionary<string, string>();

                        // Duplicate names keep their first value. For example, if the build result
                        // already has "规格", the SKU value appended by AddMorePropetrys is skipped.
                        foreach (PropertyParamValue val in CurrDimensionVal.Properties)
                        {
                            if (!attributes.ContainsKey(val.Name))
                            {
                                attributes.Add(val.Name, val.Value);
                            }
                        }

                        string ErrorMsg = "";
                        ICADSoftObj cad = null;
                        switch (CurrCreateModelType)
                        {
                            case CreateModelType.savestep:
                                if (File.Exists(NewFilePath))
                                {
                                    // The file is only revealed in Explorer. The return skips any
                                    // CAD connection, and the finally still exits.
                                    Process.Start("explorer", "/select," + NewFilePath);
                                }
                                return;
                            case CreateModelType.swPkg:
                                ChangeAtributes ca = new ChangeAtributes();
                                // If the SKU's model is already open, the attributes are written
                                // into it and no new CAD connection is made.
                                if (ca.CheckOpenTheModel(CurrDimensionVal.SkuName))
                                {
                                    ca.WriteAtributes(attributes);
                                    return;
                                }
                                cad = new CAD.SolidWorks();
                                ErrorMsg = "系统未检测到SolidWorks，请打开SolidWorks软件！";
                                break;
                            case CreateModelType.CATIA:
                                cad = new SD_Catia();
                                ErrorMsg = "系统未检测到Catia，请打开Catia软件！";
                                break;
                            case CreateModelType.UGNX:
                                cad = new CAD.UG_NX();
                                ErrorMsg = "系统未检测到UG，请打开UG软件！";
                                break;
                            case CreateModelType.ProENG:
                                cad = new SD_ProECreo();
                                ErrorMsg = "系统未检测到ProE，请打开ProE软件！";
                                break;
                        }
                        // Only a return of 1 counts as connected. The step file is then opened,
                        // SaveAs(null) is called and the attributes are written. A log entry is
                        // added only for products that are not joined.
                        if (cad.ConnectCad() == 1)
                        {
                            cad.OpenStep(NewFilePath);
                            cad.SaveAs(null);
                            cad.WriteAttributes(attributes);
                            if (!ProdIsJoin)
                            {
                                ModelLog.Add(ProdID, SkuName);
                            }
                        }
                        else
                        {
                            MessageBoxEx.Show(ErrorMsg, "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        }
                    }
                }
                else
                {
                    MessageBoxEx.Show("未找到模型文件", "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Errors after extraction are shown here, and the finally then removes the
                // temporary folder and exits.
                MessageBoxEx.Show(ex.Message, "生成step模型", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                try
                {
                    Directory.Delete(TempExtractPath, true);
                }
                catch (Exception)
                { }

                ModelZipPath = "";
                this.Exit();
            }
        }

        /// <summary>
        /// Shows the same dialog as GetSaveOtherPath, but on the calling thread and without
        /// touching SaveOtherPath. It returns the chosen full file name, or "" on cancel.
        /// </summary>
        private string GetSaveStepDirName(string FileName, string InitializeDir)
        {
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.InitialDirectory = InitializeDir;
            sfd.Filter = "中间模型（*.step）|*.step";
            sfd.Title = "请选择中间格式文件存放的位置";
            sfd.FileName = FileName;
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                return sfd.FileName;
            }

            return "";
        }


        /// <summary>
        /// Handles the feature package. It runs the same zip check and extraction as OpenStpModel
        /// with its own password. GetModelFileName then moves the extracted files into the model
        /// save folder, and the main file is passed to SolidWorkEx and can be added to the active
        /// assembly. The finally removes the temporary folder and exits.
        /// </summary>
        private void OpenSwModel()
        {
            if (AppUtility.GetFileExtension(this.ModelZipPath) != FileExtension.ZipFile)
            {
                MessageBoxEx.Show("模型文件不存在!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                try
                {
                    File.Delete(ModelZipPath);
                }
                catch { }
                this.Exit();
                return;
            }

            // The result is used only as a gate here: "" exits before extraction. The files
            // themselves go to the folder from UserSysConfig.GetSaveModelPath inside
            // GetModelFileName.
            if (GetUserSavePath() == "")
            {
                this.Exit();
                return;
            }

            string TempExtractPath = GetTempExtractPath();
            try
            {
                try
                {
                    FastZip zip = new FastZip();
                    zip.Password = "FEATURE_PACKAGE_PASSWORD";
                    zip.ExtractZip(ModelZipPath, TempExtractPath, "");
                }
                catch (Exception)
                {
                    MessageBoxEx.Show("模型文件有误,请重新生成!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                    try
                    {
                        File.Delete(ModelZipPath);
                    }
                    catch { }
                    try
                    {
                        Directory.Delete(TempExtractPath, true);
                    }
                    catch (Exception)
                    { }
                    return;
                }
                if (CurrDimensionVal == null)
                {
                    CurrDimensionVal = new DimensionValue();
                }
                string activefilepath = GetModelFileName(TempExtractPath);
                if (activefilepath != "")
                {
                    AddMorePropetrys(ref CurrDimensionVal);
                    // The active assembly name is read before the new model is opened.
                    string AssName = SolidWorkEx.GetActiveAssName();

                    SolidWorkEx.ReplyModelSwForSJB0(activefilepath, CurrDimensionVal);
                    // The model is inserted only when the AddOpenZPT setting is on and an assembly
                    // name was found.
                    if (UserSysConfig.AddOpenZPT && !String.IsNullOrEmpty(AssName))
                    {
                        SolidWorkEx.insertComAndSaveas(AssName, activefilepath);
                    }

                    if (!ProdIsJoin)
                    {
                        ModelLog.Add(ProdID, SkuName);
                    }
                }
                else
                {
                    try
                    {
                        // When no file matched, the zip is deleted so the next request downloads
                        // it again instead of reusing it.
                        File.Delete(ModelZipPath);
                    }
                    catch (Exception) { }
                    MessageBoxEx.Show("未找到对应的模型文件！", "生成sw特征模型", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "生成sw特征模型", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                try
                {
                    Directory.Delete(TempExtractPath, true);
                }
                catch (Exception)
                { }


                ModelZipPath = "";
                this.Exit();
            }
        }

        /// <summary>
        /// Appends five fixed attributes on every call: manufacturer (ProdCompName, or "标准件" when
        /// it is empty), product name, SKU, design software and an empty code. The ref parameter
        /// shadows the field of the same name.
        /// </summary>
        private void AddMorePropetrys(ref DimensionValue CurrDimensionVal)
        {
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "生产厂家", Value = String.IsNullOrEmpty(ProdCompName) ? "标准件" : ProdCompName });
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "名称", Value = ProdName });
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "规格", Value = SkuName });
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "设计软件", Value = "建模助手" });
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "编码", Value = "" });
        }

        private string GetModelFileName(string ExtractDir)
        {
            // Moves the extracted files into the configured save folder and returns the path of
            // the file to open, or "" if none qualifies.
            DirectoryInfo dir = new DirectoryInfo(ExtractDir);
            string OpenPath = "";
            List<FileInfo> files = dir.GetFiles().ToList();

            string ToSavePath = UserSysConfig.GetSaveModelPath();
            if (!ToSavePath.EndsWith("\\"))
            {
                ToSavePath += "\\";
            }
            if (files.Count > 0)
            {
                // A single file is renamed to FileSkuName plus its own extension, whatever its
                // type.
                if (files.Count == 1)
                {
                    OpenPath = ToSavePath + FileSkuName + files[0].Extension;
                    files[0].CopyTo(OpenPath, true);
                    files[0].Delete();
                }
                else
                {
                    // With several files, the first one whose name ends in .sldasm
                    // (case-insensitive) gets the SKU name. Every other file keeps its name.
                    FileInfo AssFile = files.Find(x => x.Name.ToLower().EndsWith(".sldasm"));
                    if (AssFile != null)
                    {
                        foreach (FileInfo file in files)
                        {
                            if (file.Name == AssFile.Name)
                            {
                                OpenPath = ToSavePath + FileSkuName + AssFile.Extension;//装配体名称和SKU对应
                                file.CopyTo(OpenPath, true);
                            }
                            else
                            {
                                file.CopyTo(ToSavePath + file.Name, true);
                            }
                            file.Delete();
                        }
                    }
                    else
                    {
                        // Without an assembly, a part named SourceFileName + ".sldprt" gets the
                        // SKU name. For example, with SourceFileName "B", the file "b.SLDPRT"
                        // becomes "<sku>.SLDPRT" and "A.sldprt" becomes "a.sldprt". If no file
                        // matches, nothing is copied.
                        FileInfo PartFile = files.Find(x => x.Name.ToLower() == (this.CurrDimensionVal.SourceFileName.ToLower() + ".sldprt"));
                        if (PartFile != null)
                        {
                            foreach (FileInfo file in files)
                            {
                                if (file.Name == PartFile.Name)
                                {
                                    OpenPath = ToSavePath + FileSkuName + PartFile.Extension;
                                    file.CopyTo(OpenPath, true);
                                }
                                else
                                {
                                    file.CopyTo(ToSavePath + file.Name.ToLower(), true);
                                }
                                file.Delete();
                            }
                        }
                    }
                }
            }
            // The extraction folder is removed here too; the caller's later delete of it throws,
            // and that error is swallowed there.
            Directory.Delete(ExtractDir, true);
            return OpenPath;
        }
        /// <summary>
        /// Returns either the configured model folder, created if it is missing, or a folder picked
        /// in WinModelSavePath when the setting asks for a prompt. A non-empty result always ends
        /// in '\'. "" means a failed folder creation or a cancelled prompt. The prompt goes through
        /// the dispatcher so the method also works from the worker task.
        /// </summary>
        private string GetUserSavePath()
        {
            string SavePath = "";
            if (!UserSysConfig.GetIsNeedTipModelSavePath())
            {
                SavePath = UserSysConfig.GetSaveModelPath();
                try
                {
                    if (!System.IO.Directory.Exists(SavePath))
                    {
                        System.IO.Directory.CreateDirectory(SavePath);
                    }
                    if (!SavePath.EndsWith("\\"))
                    {
                        SavePath += "\\";
                    }
                }
                catch (Exception)
                {
                    SavePath = "";
                }
            }
            else
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    WinModelSavePath win = new WinModelSavePath();
                    if (win.ShowDialog() == true)
                    {
                        SavePath = win.SavePath;
                        if (!SavePath.EndsWith("\\"))
                        {
                            SavePath += "\\";
                        }
                    }

                }));
            }

            return SavePath;
        }

        //获取产品的模型属性
        private void GetCreatePropetry()
        {
            // Decodes Args and splits it on '&'. Each recognised prefix sets one field, and
            // unknown keys are ignored. Only the text between the first and second '=' is kept, so
            // "token=ab=c" gives "ab". For example,
            // "prodid=7&skuname=M8&modeltype=step&steptype=ug" sets ProdID to "7", SkuName to "M8"
            // and the type to UGNX.
            this.Args = AppUtility.UrlDecoder(this.Args);
            List<string> allkeys = this.Args.Split('&').ToList();
            if (allkeys != null && allkeys.Count > 0)
            {
                foreach (string key in allkeys)
                {
                    if (key.StartsWith("candown="))
                    {
                        this.ProdIsJoin = key.Split('=')[1] == "1";
                    }
                    else if (key.StartsWith("token="))
                    {
                        string token = key.Split('=')[1];
                        // An empty or "undefined" token leaves the existing validation header
                        // unchanged.
                        if(token!=""&&token!="undefined")
                        {
                            WebAPI.ValidateHead = token;
                        }
                    }
                    else if (key.StartsWith("remark="))
                    {
                        string remark = key.Split('=')[1];
                        if (!String.IsNullOrEmpty(remark))
                        {
                            this.CreateModelParams = remark.Split(';');
                        }
                    }
                    else if (key.StartsWith("prodid="))
                    {
                        this.ProdID = key.Split('=')[1];
                    }
                    else if (key.StartsWith("comp="))
                    {
                        this.ProdCompName = key.Split('=')[1];
                    }
                    else if (key.StartsWith("prodname="))
                    {
                         this.ProdName = key.Split('=')[1];
                    }
                    else if (key.StartsWith("skuname="))
                    {
                        this.SkuName = key.Split('=')[1];
                        this.FileSkuName = AppUtility.ReplaceSpecChar(this.SkuName);
                    }
                    else if (key.StartsWith("modeltype="))
                    {
                        string val = key.Split('=')[1];
                        if (val == "sw")
                        {
                            this.CurrCreateModelType = CreateModelType.sw;
                        }
                        else if (val == "step")
                        {
                            // The steptype key is searched anywhere in the list, so its position
                            // relative to modeltype does not matter. An unrecognised value, or a
                            // modeltype other than sw or step, leaves CurrCreateModelType
                            // unchanged.
                            string steptype = allkeys.Find(x => x.Contains("steptype=")).Split('=')[1];
                            switch (steptype)
                            {
                                case "sw":
                                    this.CurrCreateModelType = CreateModelType.swPkg;
                                    break;
                                case "catia":
                                    this.CurrCreateModelType = CreateModelType.CATIA;
                                    break;
                                case "ug":
                                    this.CurrCreateModelType = CreateModelType.UGNX;
                                    break;
                                case "proe":
                                    this.CurrCreateModelType = CreateModelType.ProENG;
                                    break;
                                case "savestep":
                                    this.CurrCreateModelType = CreateModelType.savestep;
                                    break;
                            }
                        }
                    }
                    else if (key.StartsWith("ver="))
                    {
                        ModelVer = key.Split('=')[1];
                    }
                }
            }
        }
        /// <summary>
        /// 判断是否能生成模型
        /// </summary>
        /// <returns></returns>
        private bool IsCanCreateModel()
        {
            // Picks one limit from the online counts and asks ModelLog whether another model is
            // allowed. For UserType 2, CompNoVip applies only when the company's JoinLevel is
            // below 1; otherwise creation is allowed. For other users, State 3 is always allowed
            // and State 2 uses PersonVip. Any other state uses PersonVip when TempCertifyPerson is
            // set and PersonNoVip when it is not.
            if (modelcount == null)
            {
                modelcount = SystemConfig.GetOnlineModelCount();
            }
            if (UserConfig.UserType == 2)
            {
                LoginComp = Company.GetInfo(UserConfig.LoginCompanyID);
                if (LoginComp.JoinLevel < 1)
                {
                    if (!ModelLog.IsCanCreateModel(modelcount.CompNoVip))
                    {
                        return false;
                    }

                }

            }
            else
            {
                if (UserConfig.State != 3)
                {
                    if (UserConfig.State == 2)
                    {
                        if (!ModelLog.IsCanCreateModel(modelcount.PersonVip))
                        {
                            return false;
                        }

                    }
                    else
                    {
                        if (UserConfig.TempCertifyPerson)
                        {
                            if (!ModelLog.IsCanCreateModel(modelcount.PersonVip))
                            {
                                return false;
                            }

                        }
                        else
                        {
                            if (!ModelLog.IsCanCreateModel(modelcount.PersonNoVip))
                            {
                                return false;
                            }

                        }
                    }

                }
            }
            return true;

        }
        private void Exit()
        {
            // Runs on the UI thread, so both worker tasks and UI handlers call it. It cancels the
            // client and then either ends the process with exit code 0 or closes the window.
            this.Dispatcher.Invoke(new Action(() =>
                {
                    client.Cancel();
                    if (this.IsExit)
                    {
                        System.Environment.Exit(0);
                    }
                    else
                    {
                        this.Close();
                    }
                }));
        }
        #endregion

        private void BaseWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancels the client on every close, including one the user starts while a download is
            // running.
            client.Cancel();
        }
    }
}

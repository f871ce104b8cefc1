/*
 * Runs a part-detail panel. On Loaded it takes the PartsProductObj from DataContext, then loads
 * the product's selection parameters on one task and its pictures on another, showing each
 * parameter as a ucChooseSizeEx. Each change re-filters the parameters, and a single resolved size
 * enables the create button and fills txtCreateSize. A build checks the quota and obtains a
 * DimensionValue, then opens the cached package or downloads it. A one-second DispatcherTimer
 * watching IsDownFull hands a finished download to OpenSwModel or OpenStpModel, which extract the
 * model, copy it and open it with extra properties.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.IO;
using Galrarix;
using Galrarix.Api;
using Galrarix.B;
using Galrarix.Net;
using CADSecDev;
using ICSharpCode.SharpZipLib.Zip;
using Galrarix.Wpf.Utility;
using Galrarix.Net.HttpProc;
using System.Threading.Tasks;
using System.Threading;
using System.Linq;

namespace Galrarix.B
{
    /// <summary>
    /// ucProductInfoEx1.xaml 的交互逻辑
    /// </summary>
    public partial class ucProductInfoEx1 : UserControl
    {
        /// <summary>
        /// Set by the host before the control loads. LoadData and BindProductInfo read it: with
        /// IsHasComp.NoComp the name row is collapsed and the maker button row may be shown; with
        /// any other value the maker row is always collapsed.
        /// </summary>
        public IsHasComp loadType;
        /// <summary>
        /// 1-生成sw特征模型
        /// 2-生成sw中间格式模型
        /// 3-生成Catia中间格式模型
        /// 4-生成UG中间格式模型
        /// 5-生成Pro/E中间格式模型
        /// 6-另存为STEP
        /// </summary>
        CreateModelType createType;
        /// <summary>
        /// Signature for OpenComp. ViewCompInfo passes the current GetPro, so a subscriber receives
        /// the product whose maker button was clicked.
        /// </summary>
        public delegate void OpenProdsComp(PartsProductObj prodobj);
        //查看厂家详情委托事件
        public event OpenProdsComp OpenComp;
        //当前生成模型数据
        public PartsProductObj GetPro;
        /// <summary>
        /// 是否存在sw特征模型
        /// </summary>
        bool IsExistsSwModel = false;
        /// <summary>
        /// 是否存在step特征模型
        /// </summary>
        bool isExistsStepModel = false;
        /// <summary>
        /// Polls IsDownFull once a second on the UI thread. The download task sets that flag once
        /// DownloadFile returns, so opening a freshly downloaded package happens on the
        /// dispatcher thread. It is started in btnCreateModel_Click before any background work
        /// begins.
        /// </summary>
        DispatcherTimer timerChkfull = new DispatcherTimer();
        /// <summary>
        /// Set when the download call has returned. ChkModelIsFull clears it before opening, so
        /// one completed download is opened once. btnCreateModel_Click also clears it at the start
        /// of every build.
        /// </summary>
        bool IsDownFull = false;
        /// <summary>
        /// The timer is stopped first, so a tick that arrives while a message box or dialog is open
        /// during the open cannot open the same file again. FeatureModel goes to OpenSwModel; every
        /// other type, including OtherModel, goes to OpenStpModel.
        /// </summary>
        void ChkModelIsFull(object sender, EventArgs e)
        {
            if (IsDownFull)
            {
                timerChkfull.Stop();
                IsDownFull = false;
                if (createType != CreateModelType.FeatureModel)
                {
                    OpenStpModel();
                }
                else
                {
                    OpenSwModel();
                }
            }
        }

        /// <summary>
        /// Result of the Build*Model call for the current click. The open methods read its
        /// Properties, SkuName and SourceFileName and append to its Properties. It is set to null
        /// at the start of each click.
        /// </summary>
        DimensionValue CurrDimensionVal = null;
        // Set while the parameter filter is being retried after a parse error.
        private bool IsReConnParams = false;
        /// <summary>
        /// Selection parameters and model flags for GetPro. Its Version chooses the cache folder
        /// and the download URL in DownLoadModel, so it must be loaded before a model can be
        /// created.
        /// </summary>
        Galrarix.Api.ProductParams ProdParams = null;
        /// <summary>
        /// True when the shown list was filtered by HasEntity or the user changed a value.
        /// ResetParams does nothing while it is false.
        /// </summary>
        bool IsCanResetParams = false;
        /// <summary>
        /// Preselection passed to the constructor. When it is set, the first BindParam replaces the
        /// product's full parameter list with the list filtered by it.
        /// </summary>
        ConfigEntity HasEntity;
        /// <summary>
        /// Path of the package being opened. DownLoadModel sets it before opening or downloading,
        /// and the finally blocks of OpenStpModel and OpenSwModel set it back to an empty string.
        /// </summary>
        string ModelZipPath = "";

        /// <summary>
        /// entity may be null. Only the handlers are attached here; nothing is fetched until Loaded
        /// fires, and by then DataContext must hold the product. Loaded can fire again when the
        /// control is re-attached to the visual tree, and each time the data is loaded anew.
        /// </summary>
        public ucProductInfoEx1(Galrarix.Api.ConfigEntity entity = null)
        {
            HasEntity = entity;
            InitializeComponent();

            //定义定时器  查询当前生成模型是否下载完毕
            timerChkfull.Interval = TimeSpan.FromSeconds(1);
            timerChkfull.Tick += new EventHandler(ChkModelIsFull);

            Loaded += new RoutedEventHandler(LoadData);
        }

        /// <summary>
        /// 获取临时解压目录
        /// </summary>
        /// <returns></returns>
        private string GetTempExtractPath()
        {
            // Each call makes a new GUID-named folder under UserConfig.ReceiveFiles, so two
            // extractions do not share a folder and the whole folder can be deleted afterwards. A
            // failure to create it is swallowed here.
            string tempDir = UserConfig.ReceiveFiles + Guid.NewGuid().ToString() + "\\";
            try
            {
                Directory.CreateDirectory(tempDir);
            }
            catch (Exception)
            {
            }
            return tempDir;
        }

        /// <summary>
        /// Can be called from any thread: the text is read through Dispatcher.Invoke and then
        /// passed through AppUtility.ReplaceSpecChar. The cleaned text names extracted models,
        /// seeds the STEP save dialog and fills the 规格 property. It is read again on every access,
        /// so it follows later changes to txtCreateSize.
        /// </summary>
        private string GetCreateSize
        {
            get
            {
                string CreateSize = "";
                Dispatcher.Invoke(new Action(() =>
                {
                    CreateSize = txtCreateSize.Text;
                }));
                CreateSize = AppUtility.ReplaceSpecChar(CreateSize);
                return CreateSize;
            }

        }
        /// <summary>
        /// step生成模型
        /// </summary>
        private void OpenStpModel()
        {
            //判断文件类型
            if (AppUtility.GetFileExtension(ModelZipPath) != FileExtension.MDPackage)
            {
                // Anything that AppUtility.GetFileExtension does not report as
                // FileExtension.MDPackage is treated as missing. The file is deleted so that
                // DownLoadModel fetches it again next time instead of reusing it as cached.
                Dispatcher.Invoke(new Action(() => { MessageBoxEx.Show("模型文件不存在!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error); }));
                try { File.Delete(ModelZipPath); }
                catch { }
                return;
            }
            //也会将模型文件解压到当前目录
            string ExtractDir = GetTempExtractPath();
            // From here on the finally block always deletes the extraction folder and clears
            // ModelZipPath, including after the early returns for OtherModel and for a model that
            // is already open.
            try
            {
                FastZip fastZip = new FastZip();
                fastZip.Password = "<step-package-password>";

                try
                {
                    fastZip.ExtractZip(ModelZipPath, ExtractDir, "");
                }
                catch (Exception)
                {
                    // Deleting the package after a failed extraction keeps a damaged download from
                    // being picked up as cached on the next click.
                    try { File.Delete(ModelZipPath); }
                    catch { }
                    try { Directory.Delete(ExtractDir, true); }
                    catch (Exception) { }
                    Dispatcher.Invoke(new Action(() => { MessageBoxEx.Show("模型文件有误,请重新生成!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error); }));
                    return;
                }

                string CreateSize = GetCreateSize;
                //防止解压文件后命名含有.的规格导致保存时后缀带取出 用这种方式找文件
                DirectoryInfo dyi = new DirectoryInfo(ExtractDir);
                // Only the first file in the listing is taken as the model; any other extracted
                // files are removed with the folder in the finally block.
                if (dyi.GetFiles().Length > 0)
                {
                    FileInfo fil = dyi.GetFiles()[0];
                    string fill = ExtractDir + fil.Name;
                    string SavePath = "";
                    // For OtherModel, SaveOtherPath holds the full file name chosen in
                    // GetSaveOtherPath. Every other type gets a folder from GetUserSavePath, or an
                    // empty string on cancel, which skips everything below without a message.
                    Dispatcher.Invoke(new Action(() => {
                        if (createType == CreateModelType.OtherModel)
                        {
                            SavePath = SaveOtherPath;
                        }
                        else
                            SavePath = GetUserSavePath();
                    }));
                    if (SavePath != "")
                    {
                        string tofillPath = "";
                        // Worked example with cleaned size 'M8x20' and an extracted 'a.stp':
                        // SWModel, CATIAModel and ProModel get '<folder>M8x20.stp'. UGModel gets a
                        // 32-hex-digit name from Guid format 'N' plus '.stp'. OtherModel is copied
                        // straight to the chosen file name.
                        if (createType == CreateModelType.OtherModel)
                        {
                            tofillPath = SavePath;
                        }
                        else if (createType == CreateModelType.UGModel)
                        {
                            //UG 模型找不到同名文件,为了区分每次创建模型时都改为guid
                            tofillPath = SavePath + Guid.NewGuid().ToString("N") + fil.Extension;
                        }
                        else
                        {
                            tofillPath = SavePath + CreateSize + fil.Extension;
                        }
                        // The copy overwrites an existing file, so creating the same size twice
                        // replaces the earlier export.
                        File.Copy(fill, tofillPath, true);
                        fil.Delete();

                        //添加生产厂家、名称、规格、编码到模型属性
                        AddMorePropetrys(ref CurrDimensionVal);
                        Dictionary<string, string> dicAtrribute = new Dictionary<string, string>();
                        foreach (CADSecDev.PropertyParamValue pargetm in CurrDimensionVal.Properties)
                        {
                            if (!dicAtrribute.ContainsKey(pargetm.Name))
                                dicAtrribute.Add(pargetm.Name, pargetm.Value);
                        }
                        ICADSoftObj cadobj = null;
                        string noopentip = "";
                        switch (createType)
                        {
                            //拷贝到指定目录
                            case CreateModelType.OtherModel:
                                //打开本地文件目录
                                if (File.Exists(tofillPath))
                                {
                                    // With '/select,' Explorer opens the folder with the new file
                                    // highlighted. The method then returns, so no CAD import and
                                    // no ModelLog entry happen for a plain STEP export.
                                    System.Diagnostics.Process.Start("explorer", "/select," + tofillPath);
                                }
                                return;
                            case CreateModelType.SWModel:
                                ChangeAtributes changeModel = new ChangeAtributes();
                                // When CheckOpenTheModel returns true for the SKU name, only the
                                // attributes are written. No import, save-as or log entry follows
                                // in that case.
                                if (changeModel.CheckOpenTheModel(CurrDimensionVal.SkuName))
                                {
                                    changeModel.WriteAtributes(dicAtrribute);
                                    return;
                                }
                                else
                                {
                                    cadobj = new Galrarix.CAD.SolidWorks();
                                    noopentip = "系统未检测到SolidWorks，请打开SolidWorks软件！";
                                }
                                break;
                            case CreateModelType.CATIAModel:
                                cadobj = new SD_Catia();
                                noopentip = "系统未检测到Catia，请打开Catia软件！";
                                break;
                            case CreateModelType.UGModel:
                                cadobj = new Galrarix.CAD.UG_NX();
                                noopentip = "系统未检测到UG，请打开UG软件！";
                                break;
                            case CreateModelType.ProModel:
                                cadobj = new SD_ProECreo();
                                noopentip = "系统未检测到ProE，请打开ProE软件！";
                                break;
                        }
                        // cadobj is set for every type that reaches here, because FeatureModel is
                        // routed to OpenSwModel and OtherModel returned above. ConnectCad must
                        // return 1 to continue; any other result shows the program-specific
                        // warning chosen in the switch.
                        if (cadobj.ConnectCad() == 1)
                        {
                            // Order of steps: open the STEP file, save it under the GetNewBZJName
                            // name for products whose CPath starts with BZJCID, then write
                            // attributes.
                            cadobj.OpenStep(tofillPath);
                            //保存生成的模型
                            if (GetPro.CPath.StartsWith(PartsLibraryInterfaceData.BZJCID))
                            {
                                cadobj.SaveAs(GetNewBZJName);
                            }
                            //添加自定义属性
                            cadobj.WriteAttributes(dicAtrribute);

                            // The download is recorded only after a successful connection. A
                            // failed connection shows a warning and records nothing.
                            AddModelLog();

                        }
                        else
                        {
                            Dispatcher.Invoke(new Action(() => { MessageBoxEx.Show(noopentip, "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning); }));
                        }

                    }
                }
                else
                {
                    Dispatcher.Invoke(new Action(() => { MessageBoxEx.Show("未找到模型文件", "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning); }));
                }
            }
            catch (Exception ex)
            {
                // Any other failure, for example a copy to a locked destination, is shown as a
                // message and does not reach the timer tick or the background task.
                Dispatcher.Invoke(new Action(() => { MessageBoxEx.Show(ex.Message, "生成step模型", MessageBoxButton.OK, MessageBoxImage.Warning); }));
            }
            finally
            {

                try { Directory.Delete(ExtractDir, true); }
                catch (Exception) { }
                ModelZipPath = "";
            }
        }

        /// <summary>
        /// 标准件保存时的模型名称
        /// </summary>
        private string GetNewBZJName
        {
            // Fills the template from UserSysConfig.GetSaveModelName by replacing its token words
            // with property values, GetPro.Name, the cleaned size and two fixed texts. A token
            // whose source property is missing stays in the name. Example: template '名称-规格' with
            // name 'Bolt' and size 'M8x20' becomes 'Bolt-M8x20' before ReplaceSpecChar. Other
            // products, or a DimensionValue without properties, give an empty string.
            get
            {
                if (GetPro.CPath.StartsWith(PartsLibraryInterfaceData.BZJCID))
                {
                    if (CurrDimensionVal != null && CurrDimensionVal.Properties != null)
                    {
                        Dictionary<string, string> dicAtrribute = new Dictionary<string, string>();
                        foreach (CADSecDev.PropertyParamValue pargetm in CurrDimensionVal.Properties)
                        {
                            dicAtrribute.Add(pargetm.Name, pargetm.Value);
                        }
                        string SaveName = UserSysConfig.GetSaveModelName();
                        if (SaveName.Contains("标准") && dicAtrribute.ContainsKey("国标号"))
                        {
                            SaveName = SaveName.Replace("标准", dicAtrribute["国标号"]);
                        }
                        if (SaveName.Contains("名称"))
                        {
                            SaveName = SaveName.Replace("名称", GetPro.Name);
                        }
                        if (SaveName.Contains("规格"))
                        {
                            SaveName = SaveName.Replace("规格", GetCreateSize);
                        }
                        if (SaveName.Contains("材料") && dicAtrribute.ContainsKey("材料"))
                        {
                            SaveName = SaveName.Replace("材料", dicAtrribute["材料"]);
                        }
                        if (SaveName.Contains("级别") && dicAtrribute.ContainsKey("性能等级"))
                        {
                            SaveName = SaveName.Replace("级别", dicAtrribute["性能等级"]);
                        }
                        if (SaveName.Contains("版本"))
                        {
                            SaveName = SaveName.Replace("版本", "1.0");
                        }
                        if (SaveName.Contains("设计"))
                        {
                            SaveName = SaveName.Replace("设计", "示例软件");
                        }
                        return AppUtility.ReplaceSpecChar(SaveName);
                    }
                }
                return "";
            }
        }
        private void AddModelLog()
        {
            // When PartsLibraryClass.IsOnLineData is false nothing is recorded.
            if (!PartsLibraryClass.IsOnLineData)
            {
                return;
            }

            //加载一般算正常有权限
            bool CanAdd = true;

            //加载厂家级数据
            if (GetPro.CompID > 0)
            {
                if (LoginComp != null)
                {
                    if (this.GetPro.JoinLevel > 1 || LoginComp.JoinLevel > 1 || UserConfig.TempFullCompany)
                    {
                        CanAdd = false;
                    }
                }
                else
                {
                    if (this.GetPro.JoinLevel > 1 || UserConfig.State == 3 || UserConfig.TempFullCompany)
                    {
                        CanAdd = false;
                    }
                }
            }
            else
            {
                if (LoginComp != null)
                {
                    if (LoginComp.JoinLevel > 1 || UserConfig.TempFullCompany)
                    {
                        CanAdd = false;
                    }
                }
                else if (UserConfig.State == 3 || UserConfig.TempFullCompany)
                {
                    CanAdd = false;
                }
            }

            if (CanAdd)
            {
                // txtCreateSize is read on the UI thread because this method is reached from the
                // open methods, which run on a background task when the package was already
                // cached.
                Dispatcher.Invoke(new Action(() =>
                    {
                        ModelLog.Add(this.GetPro.ID, txtCreateSize.Text);
                    }));
            }
        }
        /// <summary>
        /// Shows a WinForms save dialog with a .step filter and returns the chosen full path, or an
        /// empty string on cancel. The dialog is shown directly, so this must run on the UI thread.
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
        /// 打开sw特征模型
        /// </summary>
        private void OpenSwModel()
        {
            //判断文件类型
            if (AppUtility.GetFileExtension(ModelZipPath) != FileExtension.MDPackage)
            {
                // Same package check as OpenStpModel. A package of the wrong type is deleted so
                // the next click downloads it again.
                Dispatcher.Invoke(new Action(() => { MessageBoxEx.Show("模型文件不存在!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error); }));
                try { File.Delete(ModelZipPath); }
                catch { }
                return;
            }
            // Only the emptiness of the result is tested: an empty string means the folder dialog
            // was cancelled, and the package stays cached. GetModelFileName reads the folder from
            // UserSysConfig.GetSaveModelPath on its own.
            if (GetUserSavePath() == "")
            {
                return;
            }
            string ExtractDir = GetTempExtractPath();
            try
            {
                FastZip fastZip = new FastZip();
                fastZip.Password = "<sw-package-password>";

                try
                {
                    // A failed extraction deletes both the package and the partly filled folder,
                    // so the next click starts from a fresh download.
                    fastZip.ExtractZip(ModelZipPath, ExtractDir, "");
                }
                catch (Exception)
                {
                    Dispatcher.Invoke(new Action(() => { MessageBoxEx.Show("模型文件有误,请重新生成!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error); }));
                    try { File.Delete(ModelZipPath); }
                    catch { }
                    try { Directory.Delete(ExtractDir, true); }
                    catch (Exception) { }
                    return;
                }
                // Copies the extracted files into the save folder and returns the main model's new
                // path. It returns an empty string when no main file was identified, and it
                // removes the extraction folder itself.
                string sldfill = GetModelFileName(ExtractDir);
                if (sldfill != "")
                {
                    //转换时替换不掉   软件生成后保存再替换
                    //添加生产厂家、名称、规格、编码到模型属性
                    AddMorePropetrys(ref CurrDimensionVal);

                    //判断是否有打开的组合件   方式1整个组合打开再保存 ,方式2,用对应的组合件,保存时选发component file
                    string ActiveAssName = CADSecDev.SolidWorkEx.GetActiveAssName();

                    CADSecDev.SolidWorkEx.ReplyModelSwForSJB0(sldfill, CurrDimensionVal);
                    if (GetPro.CPath.StartsWith(PartsLibraryInterfaceData.BZJCID))
                    {
                        // sldfill is replaced by the path that ModelSaveAs returns, so the
                        // assembly insert below uses the renamed file.
                        sldfill = CADSecDev.SolidWorkEx.ModelSaveAs(GetNewBZJName);
                    }
                    // Inserting needs both the UserSysConfig.AddOpenZPT setting and an assembly
                    // that was active before processing.
                    if (UserSysConfig.AddOpenZPT && !string.IsNullOrEmpty(ActiveAssName))
                    {
                        CADSecDev.SolidWorkEx.insertComAndSaveas(ActiveAssName, sldfill);
                    }

                    AddModelLog();

                }
                else
                {
                    // No main model was identified; deleting the package makes the next click
                    // download it anew.
                    try { File.Delete(ModelZipPath); }
                    catch (Exception) { }
                    Dispatcher.Invoke(new Action(() => { MessageBoxEx.Show("未找到对应的模型文件！", "生成sw特征模型", MessageBoxButton.OK, MessageBoxImage.Warning); }));
                }
            }
            catch (Exception ex)
            {
                Dispatcher.Invoke(new Action(() => { MessageBoxEx.Show(ex.Message, "生成sw特征模型", MessageBoxButton.OK, MessageBoxImage.Warning); }));
            }
            finally
            {
                try { Directory.Delete(ExtractDir, true); }
                catch (Exception) { }
                ModelZipPath = "";
            }
        }

        /// <summary>
        /// Returns false only when an online quota is used up; offline data always passes. For
        /// UserType 2 the CompNoVip limit applies, and only when the company's JoinLevel is below
        /// 1. Otherwise State 3 passes without a limit, State 2 or UserConfig.TempCertifyPerson
        /// uses PersonVip, and everyone else uses PersonNoVip. The limit is passed to
        /// ModelLog.IsCanCreateModel.
        /// </summary>
        private bool JudgeAuthority()
        {
            //到模型数量才下载
            if (PartsLibraryClass.IsOnLineData)
            {
                // The limits are fetched once per control instance and reused for every later
                // click.
                if (modelcount == null)
                {
                    modelcount = SystemConfig.GetOnlineModelCount();
                }
                //加载个人数据还是企业数据
                if (UserConfig.UserType == 2)
                {
                    if (Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.System).JoinLevel < 1)
                    {
                        if (!ModelLog.IsCanCreateModel(modelcount.CompNoVip))
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (!(UserConfig.State == 3))
                    {
                        //普通会员
                        if (UserConfig.State == 2)
                        {
                            if (!ModelLog.IsCanCreateModel(modelcount.PersonVip))
                            {
                                return false;
                            }
                        }
                        else if (UserConfig.TempCertifyPerson)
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

        /// <summary>
        /// Appends five fixed-name properties: maker, product name, cleaned size, a fixed
        /// design-software text and an empty code. CurrDimensionVal and its Properties must be
        /// non-null. Names are not checked, so two calls on the same object add the entries twice;
        /// each click works on a new Build*Model result.
        /// </summary>
        private void AddMorePropetrys(ref DimensionValue CurrDimensionVal)
        {
            CurrDimensionVal.Properties.Add(new CADSecDev.PropertyParamValue() { Name = "生产厂家", Value = GetPro.CompName });
            CurrDimensionVal.Properties.Add(new CADSecDev.PropertyParamValue() { Name = "名称", Value = GetPro.Name });
            CurrDimensionVal.Properties.Add(new CADSecDev.PropertyParamValue() { Name = "规格", Value = GetCreateSize });
            CurrDimensionVal.Properties.Add(new CADSecDev.PropertyParamValue() { Name = "设计软件", Value = "示例软件" });
            CurrDimensionVal.Properties.Add(new CADSecDev.PropertyParamValue() { Name = "编码", Value = "" });
        }

        /// <summary>
        /// Chooses the main model and copies every extracted file into the save folder, naming the
        /// main one after the cleaned size. With size 'M8x20', a lone 'x.sldprt' becomes
        /// 'M8x20.sldprt'. 'asm.SLDASM' plus 'p1.sldprt' gives 'M8x20.SLDASM' and 'p1.sldprt'.
        /// Without an assembly, the part named SourceFileName plus '.sldprt' becomes 'M8x20.sldprt'
        /// and the rest are copied under lower-case names. Each source file is deleted after its
        /// copy attempt.
        /// </summary>
        private string GetModelFileName(string ExtractDir)
        {
            DirectoryInfo dyi = new DirectoryInfo(ExtractDir);
            string sldfill = "";
            List<FileInfo> files = dyi.GetFiles().ToList();

            string pathToSaveModelFile = UserSysConfig.GetSaveModelPath();
            string CreateSize = GetCreateSize;
            // The trailing backslash makes the plain concatenations below point inside the folder.
            if (!pathToSaveModelFile.EndsWith("\\"))
                pathToSaveModelFile += "\\";

            if (files.Count > 0)
            {
                if (files.Count == 1)
                {
                    //如果只生成了一个文件直接复制生成使用
                    sldfill = pathToSaveModelFile + CreateSize + files[0].Extension;
                    try
                    {
                        // CopyTo with overwrite replaces an earlier model of the same size in the
                        // save folder.
                        files[0].CopyTo(sldfill, true);
                    }
                    catch (Exception) { }
                    files[0].Delete();
                }
                else
                {
                    //先判断是否有装配体 有装配体转装配体 否则判断主零件
                    FileInfo sldasm = files.Find((x) => { return x.Name.ToLower().EndsWith(".sldasm"); });
                    if (sldasm != null)
                    {
                        foreach (var fill in files)
                        {
                            if (fill.Name == sldasm.Name)
                            {
                                sldfill = pathToSaveModelFile + CreateSize + sldasm.Extension;
                                try
                                {
                                    fill.CopyTo(sldfill, true);
                                }
                                catch (Exception) { }

                            }
                            else
                            {
                                try
                                {
                                    fill.CopyTo(pathToSaveModelFile + fill.Name, true);
                                }
                                catch (Exception) { }
                            }
                            fill.Delete();
                        }
                    }
                    else
                    {
                        //判断摘取的零件主要文件
                        FileInfo slon = files.Find((x) => { return x.Name.ToLower() == CurrDimensionVal.SourceFileName.ToLower() + ".sldprt"; });
                        // With no assembly and no file matching SourceFileName, nothing is copied.
                        // The empty result then makes OpenSwModel report that no model was found.
                        if (slon != null)
                        {
                            foreach (var fill in files)
                            {
                                if (fill.Name == slon.Name)
                                {
                                    sldfill = pathToSaveModelFile + CreateSize + slon.Extension;
                                    try
                                    {
                                        fill.CopyTo(sldfill, true);
                                    }
                                    catch (Exception) { }

                                }
                                else
                                {
                                    try
                                    {
                                        fill.CopyTo(pathToSaveModelFile + fill.Name.ToLower(), true);
                                    }
                                    catch (Exception) { }
                                }
                                fill.Delete();
                            }
                        }
                    }
                }
            }
            // This delete is outside a try, so a failure propagates to OpenSwModel's catch and is
            // shown as a message; OpenSwModel's finally then tries the delete again.
            Directory.Delete(ExtractDir, true);
            return sldfill;
        }
        /// <summary>
        /// Returns the folder to save models into, or an empty string. If GetIsNeedTipModelSavePath
        /// is false, the saved path is used, created if missing and given a trailing backslash;
        /// WinModelSavePath asks only when no path is saved. If it is true, the dialog asks every
        /// time. Cancelling, or failing to create the folder, yields an empty string. Dialogs go
        /// through Dispatcher.Invoke, so background tasks may call this.
        /// </summary>
        private string GetUserSavePath()
        {
            string SavePath = UserSysConfig.GetSaveModelPath();
            if (!UserSysConfig.GetIsNeedTipModelSavePath())
            {
                if (SavePath == "")
                {
                    Dispatcher.Invoke(new Action(() =>
                    {
                        WinModelSavePath TipSavePath = new WinModelSavePath();
                        bool? IsCanel = TipSavePath.ShowDialog();
                        if (IsCanel != null && IsCanel == true)
                        {
                            // The dialog's ChooseType has already ended this path with a backslash.
                            SavePath = TipSavePath.SavePath;
                        }
                    }));
                }
                else
                {
                    try
                    {
                        if ((!Directory.Exists(SavePath)))
                        {
                            Directory.CreateDirectory(SavePath);
                        }
                        if (!SavePath.EndsWith("\\"))
                            SavePath += "\\";
                    }
                    catch (Exception)
                    {
                        SavePath = "";
                    }
                }
            }
            else
            {
                Dispatcher.Invoke(new Action(() =>
                {
                    WinModelSavePath TipSavePath = new WinModelSavePath();
                    bool? IsCanel = TipSavePath.ShowDialog();
                    if (IsCanel != null && IsCanel == true)
                    {
                        SavePath = TipSavePath.SavePath;
                        if (!SavePath.EndsWith("\\"))
                            SavePath += "\\";
                    }
                }));
            }
            return SavePath;
        }
        private void LoadData(object sender, RoutedEventArgs e)
        {
            // Row 1 holds the product name.
            if (loadType == IsHasComp.NoComp)
            {
                gridInfo.RowDefinitions[1].Height = new GridLength(0);
            }

            // The saved type sets createType and the button caption. SetEnabledCreateBtn may later
            // replace FeatureModel when the product has no feature model.
            createType = UserSysConfig.GetCreateModelType();
            switch (createType)
            {
                case CreateModelType.FeatureModel:
                    ShowCreateType("1", "");
                    break;
                case CreateModelType.SWModel:
                    ShowCreateType("2", itemSW.Name);
                    break;
                case CreateModelType.CATIAModel:
                    ShowCreateType("3", itemCatia.Name);
                    break;
                case CreateModelType.UGModel:
                    ShowCreateType("4", itemUG.Name);
                    break;
                case CreateModelType.ProModel:
                    ShowCreateType("5", itemProE.Name);
                    break;
                case CreateModelType.OtherModel:
                    ShowCreateType("6", itemProE.Name);
                    break;
            }
            //加载产品信息
            BindProductInfo();
        }
        private void BindProductInfo()
        {
            // Starts two independent tasks, one for parameters and buttons and one for pictures.
            // Only the first task hides the wait overlay, so pictures may still arrive after it is
            // gone.
            wait.Visibility = Visibility.Visible;

            //产品数据
            PartsProductObj product = (GetPro = this.DataContext as PartsProductObj);

            Task.Factory.StartNew(() =>
            {
                try
                {

                    //如果厂家为空 
                    if (product.CompID <= 0)
                    {
                        // Row 2 holds the maker button; it is hidden at once for a product without
                        // a maker, and the layout step below decides it again for every product.
                        Dispatcher.Invoke(new Action(() =>
                        {
                            gridInfo.RowDefinitions[2].Height = new GridLength(0);
                        }));
                    }

                    //获取参数选型数据
                    GetBuyParams();

                    //是否存在特征模型
                    isExistsStepModel = ProdParams.CheckModel.ExistStep == 1;

                    //是否存在sw模型
                    IsExistsSwModel = (ProdParams.CheckModel.ExistFeature == 1);

                    //绑定参数
                    BindParam(ProdParams.LectotypeParams.ToList());

                    //设置按钮是否能点击
                    SetEnabledCreateBtn();

                    //设置菜单
                    SetDWGEnabled();

                    Dispatcher.BeginInvoke(new Action(() =>
                    {
                        // Row 2 gets 20 px only for NoComp hosts whose product has a maker name
                        // and a CPath outside BZJCID; in every other case it is collapsed.
                        if (loadType == IsHasComp.NoComp)
                        {
                            if (MdConvert.ToString(product.CompName, "") != "" && !product.CPath.StartsWith(PartsLibraryInterfaceData.BZJCID))
                            {
                                gridInfo.RowDefinitions[2].Height = new GridLength(20);
                            }
                            else
                            {
                                gridInfo.RowDefinitions[2].Height = new GridLength(0);
                            }
                        }
                        else
                        {
                            gridInfo.RowDefinitions[2].Height = new GridLength(0);
                        }

                        // If gridcreate is collapsed, its row is given zero height as well so no
                        // gap remains.
                        if (gridcreate.Visibility == System.Windows.Visibility.Collapsed)
                        {
                            gridInfo.RowDefinitions[4].Height = new GridLength(0);
                        }

                        // Products under BZJCID show the name plus PromoteName and never show the
                        // maker button.
                        if (product.CPath.StartsWith(PartsLibraryInterfaceData.BZJCID))
                        {
                            txtName.Text = product.Name + "  " + product.PromoteName;
                            btnCompName.Visibility = Visibility.Collapsed;
                        }
                        if (MdConvert.ToString(product.CIDName, "") != "")
                        {
                            txtType.Text = "[" + product.CIDName + "]";
                        }
                    }));

                }
                catch (Exception ex)
                {
                    Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show("数据加载错误！" + ex.Message, "加载数据", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = Visibility.Collapsed;
                        // The picture tip appears after every load until the user ticks chkNoTip
                        // and presses btnKnow, which clears UserSysConfig.TipPjgImgOp.
                        if (UserSysConfig.TipPjgImgOp)
                        {
                            gridtipImgOp.Visibility = System.Windows.Visibility.Visible;
                        }
                    }));
                }
            });

            //图片较多唯一新方式加载
            Task.Factory.StartNew(() =>
            {
                BindImg(product);
            });

        }
        /// <summary>
        /// 获取选型的参数
        /// </summary>
        /// <returns></returns>
        private void GetBuyParams()
        {
            // The two work-furnish types call Api.ProdLib.GetBuyParams with false and with true
            // respectively; LAN package data reads PartsLibraryLanData. Any other type leaves
            // ProdParams unchanged.
            switch (PartsLibraryClass.DataType)
            {
                case PartsDataType.DMPWorkFurnish:
                    ProdParams = Api.ProdLib.GetBuyParams(GetPro.ID, false);
                    break;
                case PartsDataType.MouldWorkFurnish:
                    ProdParams = Api.ProdLib.GetBuyParams(GetPro.ID, true);
                    break;
                case PartsDataType.LanPackageData:
                    ProdParams = PartsLibraryLanData.GetBuyParams(GetPro.ID);
                    break;
            }
        }

        /// <summary>
        /// 绑定选型的参数
        /// </summary>
        /// <param name="listResult"></param>
        private void BindParam(List<ItemValue> listResult, bool IsNeedChkHasChoose = true)
        {
            // Reset first so the flag describes only the list about to be shown.
            IsCanResetParams = false;
            if (ProdParams == null)
            {
                return;
            }
            FilterBuyParams parentFilter = null;//过滤的选型
            // With a preselection the list passed in is discarded and replaced by the list
            // filtered for HasEntity. ResetParams passes IsNeedChkHasChoose false to skip this and
            // show the product's full list again.
            if (HasEntity != null && IsNeedChkHasChoose)
            {
                //表示存在选型 可以重置
                IsCanResetParams = true;
                parentFilter = Api.ProdLib.FilterBuyParams(HasEntity, PartsLibraryClass.IsOffLine);
                listResult = (List<ItemValue>)parentFilter.LectotypeParams;
            }

            Dispatcher.Invoke(new Action(() =>
            {
                ListParam.Children.Clear();
                if (listResult != null)
                {
                    //如果有单个选项 
                    if (ProdParams.IsSelected || (parentFilter != null && parentFilter.IsSelected))
                    {
                        gridInfo.RowDefinitions[3].Height = GridLength.Auto;
                        txtCreateSize.Text = ProdParams.IsSelected ? ProdParams.SkuName : parentFilter.SkuName;
                        gridcreateBtn.IsEnabled = true;
                    }
                    else
                    {
                        //如果没有单个选项隐藏   避免关联查询错误
                        gridcreateBtn.IsEnabled = false;
                        gridInfo.RowDefinitions[3].Height = new GridLength(0);
                    }

                    listResult.ForEach((val) =>
                    {
                        //如果是枚举类型  加入请选择项
                        if (val.Type == ItemType.Enum && val.Values.Count != 1)
                        {
                            val.Values.Insert(0, "-请选择-");
                        }
                        //文本类型
                        if (val.Type == ItemType.Text && MdConvert.ToString(val.Value, "") == ""
                            && val.Values.Count > 0)
                        {
                            val.Value = val.Values[0];
                        }
                        //创建新加载的项目
                        ucChooseSizeEx tmp = new ucChooseSizeEx() { DataContext = val, isBzj = GetPro.CPath.StartsWith(PartsLibraryInterfaceData.BZJCID) };
                        //处理选项值变化时事件
                        tmp.EventCheckd += new CheckDelegateEx(Tmp_EventCheckd);
                        ListParam.Children.Add(tmp);
                    });
                }
                else
                {
                    gridcreateBtn.IsEnabled = false;
                    gridInfo.RowDefinitions[3].Height = new GridLength(0);
                }
            }));


        }

        /// <summary>
        /// 绑定图片
        /// </summary>
        /// <param name="product"></param>
        public void BindImg(PartsProductObj product)
        {
            // Pictures are filled in two passes. The first shows files already cached offline:
            // logo, WXT image and the YBT list. The second fetches image IDs, from
            // PartsLibraryLanData for LAN data and from PartsLibraryInterfaceData otherwise, and
            // shows the files they point to, replacing the first pass. UI updates are queued with
            // BeginInvoke because this runs on a task. Every exception is swallowed, so a failure
            // keeps what was shown and gives no message.
            try
            {
                string imgPath = API4ImageUtility.GetOfflineProdLogo(product.ID);
                if (File.Exists(imgPath))
                {
                    this.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            this.imgProLogo.Source = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(imgPath);
                        }));
                }

                bool HasWxtPic = false; bool HasYbtPic = false;
                imgPath = API4ImageUtility.GetOfflineProdWXTPath(product.ID);
                if (File.Exists(imgPath))
                {
                    HasWxtPic = true;
                    this.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        this.scrollCCT.InitializeCCT(ImageSourceHelper.GetImageByFile(imgPath));
                    }));
                }

                List<string> imglist = API4ImageUtility.GetOfflineProdYBT(product.ID);
                if (imglist.Count > 0)
                {
                    List<System.Drawing.Image> listImg = new List<System.Drawing.Image>();
                    foreach (string imgfil in imglist)
                    {
                        if (File.Exists(imgfil))
                        {
                            listImg.Add(ImageSourceHelper.GetImageByFile(imgfil));
                        }
                    }
                    if (listImg.Count > 0)
                    {
                        HasYbtPic = true;
                        this.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            this.scrollYBT.InitializeYBT(listImg);
                        }));
                    }
                }
                // True when exactly one kind of cached picture exists. The other row and the
                // splitter are collapsed; with only YBT pictures, its border also gets a uniform
                // margin of 7.
                if ((HasWxtPic || HasYbtPic) && HasWxtPic != HasYbtPic)
                {
                    if (HasWxtPic)
                    {
                        this.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            this.gridPic.RowDefinitions[1].Height = new GridLength(0);
                            this.gridSplit.Visibility = System.Windows.Visibility.Collapsed;
                        }));
                    }
                    else
                    {
                        this.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            this.gridPic.RowDefinitions[0].Height = new GridLength(0);
                            this.borderYBT.Margin = new Thickness(7);
                            this.gridSplit.Visibility = System.Windows.Visibility.Collapsed;
                        }));
                    }
                }

                bool HasYbt = false;
                bool HasWxt = false;
                Dictionary<string, object> dicApi = new Dictionary<string, object>();

                if (PartsLibraryClass.DataType == PartsDataType.LanPackageData)
                {
                    dicApi = PartsLibraryLanData.GetImgID(product.ID);
                }
                else
                {
                    dicApi = PartsLibraryInterfaceData.GetAPI4ImgID(product.ID, PartsLibraryClass.IsOnLineData);
                }

                // Read with the keys 'logo', 'dim' and 'samples'. A missing key throws
                // KeyNotFoundException, which the outer catch swallows.
                if (dicApi != null)
                {
                    //加载logo
                    string LogoPath = "";
                    if (PartsLibraryClass.DataType == PartsDataType.LanPackageData)
                    {
                        LogoPath = PartsLibraryLanData.GetLogoPath(product.ID, dicApi["logo"].ToString());
                    }
                    else
                    {
                        LogoPath = API4ImageUtility.GetProdLogoPath(product.ID, dicApi["logo"].ToString(), PartsLibraryClass.IsOnLineData);
                    }
                    if (System.IO.File.Exists(LogoPath))
                    {
                        this.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            this.imgProLogo.Source = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(LogoPath);
                        }));
                    }

                    //加载产品图片
                    if (!(dicApi["dim"].ToString() == "" && !(dicApi["samples"] is System.Collections.ArrayList && (dicApi["samples"] as System.Collections.ArrayList).Count > 0)))
                    {
                        string wxtPath = "";
                        if (PartsLibraryClass.DataType == PartsDataType.LanPackageData)
                        {
                            wxtPath = PartsLibraryLanData.GetWxtPath(product.ID, dicApi["dim"].ToString());
                        }
                        else
                        {
                            wxtPath = API4ImageUtility.GetProdWXTPath(product.ID, dicApi["dim"].ToString(), PartsLibraryClass.IsOnLineData);
                        }

                        List<System.Drawing.Image> listImg = new List<System.Drawing.Image>();
                        System.Collections.ArrayList ybtList = dicApi["samples"] as System.Collections.ArrayList;
                        if (ybtList.Count > 0)
                        {
                            //得到展示图片列表地址
                            List<string> hisYBTpath = new List<string>();
                            if (PartsLibraryClass.DataType == PartsDataType.LanPackageData)
                            {
                                hisYBTpath = PartsLibraryLanData.GetYbPath(product.ID, ybtList);
                            }
                            else
                            {
                                hisYBTpath = API4ImageUtility.GetProdYBTPath(product.ID, ybtList, PartsLibraryClass.IsOnLineData);
                            }

                            foreach (string imgfil in hisYBTpath)
                            {
                                if (File.Exists(imgfil))
                                {
                                    HasYbt = true;
                                    listImg.Add(ImageSourceHelper.GetImageByFile(imgfil));
                                }
                            }
                            // InitializeYBT is called even when none of the listed files exist,
                            // with an empty list.
                            this.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                this.scrollYBT.InitializeYBT(listImg);
                            }));
                        }
                        if (System.IO.File.Exists(wxtPath))
                        {
                            HasWxt = true;
                            this.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                this.scrollCCT.InitializeCCT(ImageSourceHelper.GetImageByFile(wxtPath));
                            }));
                        }
                        if (HasWxt || HasYbt)
                        {
                            this.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                this.TipEmptyPic.Visibility = System.Windows.Visibility.Collapsed;
                            }));
                            // With one kind only, its row gets a fixed star share of 40 for WXT or
                            // 60 for YBT, and the other row and the splitter are collapsed.
                            if (HasWxt != HasYbt)
                            {
                                if (HasWxt)
                                {
                                    this.Dispatcher.BeginInvoke(new Action(() =>
                                    {
                                        this.gridPic.RowDefinitions[0].Height = new GridLength(40, GridUnitType.Star);
                                        this.gridPic.RowDefinitions[1].Height = new GridLength(0);
                                        this.gridSplit.Visibility = System.Windows.Visibility.Collapsed;
                                    }));
                                }
                                else
                                {
                                    this.Dispatcher.BeginInvoke(new Action(() =>
                                    {
                                        this.gridPic.RowDefinitions[1].Height = new GridLength(60, GridUnitType.Star);
                                        this.gridPic.RowDefinitions[0].Height = new GridLength(0);
                                        this.borderYBT.Margin = new Thickness(7);
                                        this.gridSplit.Visibility = System.Windows.Visibility.Collapsed;
                                    }));
                                }
                            }
                        }
                        else
                        {
                            // The empty tip, whose button runs RefreshUI, appears only when the
                            // first pass also found nothing.
                            if (!HasWxtPic && !HasYbtPic)
                            {
                                this.Dispatcher.BeginInvoke(new Action(() =>
                                {
                                    this.TipEmptyPic.Visibility = System.Windows.Visibility.Visible;
                                }));
                            }
                        }

                    }
                    else
                    {
                        if (!HasWxtPic && !HasYbtPic)
                        {
                            this.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                this.TipEmptyPic.Visibility = System.Windows.Visibility.Visible;
                            }));
                        }
                    }
                }
                else
                {
                    if (!HasWxtPic && !HasYbtPic)
                    {
                        this.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            this.TipEmptyPic.Visibility = System.Windows.Visibility.Visible;
                        }));
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        private void SetDWGEnabled()
        {
            // Enabled only for online data when PartsLibraryInterfaceData.IsExistsDWG reports a
            // drawing. The query runs on the calling task and only the assignment is marshalled.
            if (PartsLibraryClass.IsOnLineData)
            {
                bool IsExistsDWG = PartsLibraryInterfaceData.IsExistsDWG(GetPro.ID);
                Dispatcher.Invoke(new Action(() =>
                {
                    menuitemViewDWG.IsEnabled = IsExistsDWG;
                }));
            }
            else
            {
                Dispatcher.Invoke(new Action(() =>
                {
                    menuitemViewDWG.IsEnabled = false;
                }));
            }
        }
        #region 选型选项事件  和生成模型相关 2016-1-9

        /// <summary>
        /// 按产品状态不启用菜单
        /// </summary>
        private void SetEnabledCreateBtn()
        {

            //不存在sw特征模型  只能生成中间格式(修改生成默认为特征模型时     默认为特征模型可生成)
            if (!IsExistsSwModel)
            {
                // A saved FeatureModel choice is switched to SWModel for this control only.
                // UserSysConfig is not written here, so the next product starts from the saved
                // choice again.
                if (createType == CreateModelType.FeatureModel)
                {
                    createType = CreateModelType.SWModel;
                    Dispatcher.Invoke(new Action(() => { ShowCreateType("2", itemSW.Name, false); }));
                }
                Dispatcher.Invoke(new Action(() => { 
                    menuitemSW.IsEnabled = false;
                }));
            }
        }

        /// <summary>
        /// 显示生成类型
        /// </summary>
        /// <param name="createtype"></param>
        /// <param name="MenuName"></param>
        /// <param name="isNeedChk"></param>
        private void ShowCreateType(string createtype, string MenuName = "", bool isNeedChk = true, bool IsNeedChangeContent = true)
        {
            // Maps the Tag codes '1' to '6' onto CreateModelType in the order given in the
            // createType comment and sets the matching caption. With IsNeedChangeContent false
            // nothing changes; unknown codes are ignored.
            switch (createtype)
            {
                case "1":
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.FeatureModel;
                        btnCreateModel.Content = "生成SW特征模型";
                    }
                    break;
                case "2":
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.SWModel;
                        btnCreateModel.Content = "导入到SolidWorks";
                    }
                    break;
                case "3":
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.CATIAModel;
                        btnCreateModel.Content = "导入到Catia";
                    }
                    break;
                case "4":
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.UGModel;
                        btnCreateModel.Content = "导入到UG";
                    }
                    break;
                case "5":
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.ProModel;
                        btnCreateModel.Content = "导入到ProE";
                    }
                    break;
                case "6":
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.OtherModel;
                        btnCreateModel.Content = "另存为STEP文件";
                    }
                    break;
            }
        }
        /// <summary>
        /// 参数选择事件
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="Value"></param>
        private void Tmp_EventCheckd(string ID, string Value)
        {
            // Any user change makes ResetParams available, even without a preselection.
            IsCanResetParams = true;

            wait.Visibility = System.Windows.Visibility.Visible;
            //获取用户选择的选项
            ConfigEntity ConfigEntityParam = GetChooseParam(ID);

            Task.Factory.StartNew(() =>
            {
                bool IsNeedReConn = false;
                try
                {
                    FilterBuyParams filter = null;

                    if (PartsLibraryClass.DataType == PartsDataType.LanPackageData)
                    {
                        filter = PartsLibraryLanData.FilterBuyParams(ConfigEntityParam);
                    }
                    else
                        filter = Api.ProdLib.FilterBuyParams(ConfigEntityParam, PartsLibraryClass.IsOffLine);

                    List<ItemValue> ListResult = filter.LectotypeParams.ToList();

                    // Unlike BindParam, an enum with no values gets its current Value as the only
                    // entry instead of the placeholder. Example: Values [] with Value 'M8' becomes
                    // ['M8']; Values ['A','B'] becomes ['-请选择-','A','B'].
                    ListResult.ForEach((val) =>
                    {
                        //如果是枚举类型  加入请选择项
                        if (val.Type == ItemType.Enum)
                        {
                            if (val.Values.Count > 0)
                            {
                                if (val.Values.Count != 1)
                                {
                                    val.Values.Insert(0, "-请选择-");
                                }
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(val.Value))
                                {
                                    val.Values.Insert(0, val.Value);
                                }
                            }
                        }
                        //文本类型
                        if (val.Type == ItemType.Text && MdConvert.ToString(val.Value, "") == ""
                            && val.Values.Count > 0)
                        {
                            val.Value = val.Values[0];
                        }
                    });

                    Dispatcher.Invoke(new Action(() =>
                    {
                        if (ListResult != null)
                        {
                            //如果有单个选项 
                            if (filter.IsSelected && !string.IsNullOrEmpty(filter.SkuName))
                            {
                                gridInfo.RowDefinitions[3].Height = GridLength.Auto;
                                txtCreateSize.Text = filter.SkuName;
                                gridcreateBtn.IsEnabled = true;
                            }
                            else
                            {
                                //如果没有单个选项隐藏   避免关联查询错误
                                gridcreateBtn.IsEnabled = false;
                                gridInfo.RowDefinitions[3].Height = new GridLength(0);
                            }

                            //底部显示的列表  重新显示
                            List<ucChooseSizeEx> ListTempParams = new List<ucChooseSizeEx>();
                            ListResult.ForEach((val) =>
                            {
                                //创建新加载的项目
                                ucChooseSizeEx tmp = new ucChooseSizeEx() { DataContext = val };
                                //处理选项值变化时事件
                                tmp.EventCheckd += new CheckDelegateEx(Tmp_EventCheckd);
                                ListTempParams.Add(tmp);
                            });
                            ListParam.Children.Clear();
                            ListTempParams.ForEach((chval) =>
                            {
                                ListParam.Children.Add(chval);
                            });
                        }
                        else
                        {
                            gridcreateBtn.IsEnabled = false;
                            gridInfo.RowDefinitions[3].Height = new GridLength(0);
                        }

                    }));
                }
                catch (Exception ex)
                {
                    Dispatcher.Invoke(new Action(() =>
                    {
                        gridcreateBtn.IsEnabled = false;
                        // A parse-error message is treated as transient: no message is shown, and
                        // the finally block runs this handler again once with the same ID and Value
                        // while the overlay stays up. If the retry fails the same way, the error is
                        // shown.
                        if (ex.Message.ToLower().Contains("unexpected character encountered while parsing value") && !IsReConnParams)
                        {
                            IsNeedReConn = true;
                        }
                        else
                        {
                            MessageBoxEx.Show(ex.Message, "加载选型参数", MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                    }));
                }
                finally
                {
                    Dispatcher.Invoke(new Action(() =>
                    {
                        if (IsNeedReConn)
                        {
                            IsReConnParams = true;
                            Tmp_EventCheckd(ID, Value);
                        }
                        else
                        {
                            IsReConnParams = false;
                            wait.Visibility = Visibility.Collapsed;
                        }
                    }));
                }
            });
        }

        /// <summary>
        /// 获取界面选择的参数
        /// </summary>
        /// <param name="ParamID"></param>
        /// <param name="IsNeedAll"></param>
        /// <returns></returns>
        private ConfigEntity GetChooseParam(string ParamID = "", bool IsNeedAll = false)
        {
            // Builds the request from the visible items, each of which must be a ucChooseSizeEx.
            // Edit items send non-empty text. Enum items send their selection unless it is empty
            // or the placeholder, and never when IsNeedAll is false and IsCbxSingle is set. Other
            // item types are never sent. Example: edit L='20', enum D='M8' and an IsCbxSingle enum
            // G='8.8' send L and D when filtering; btnCreateModel_Click, with IsNeedAll true,
            // sends all three.
            ConfigEntity ConfigEntityParam = new ConfigEntity();
            ConfigEntityParam.ProdID = GetPro.ID;
            if (!string.IsNullOrEmpty(ParamID))
            {
                // ParamID stays unset when no ID is given, as in btnCreateModel_Click.
                ConfigEntityParam.ParamID = MdConvert.ToInt32(ParamID, 0);
            }
            ConfigEntityParam.SealdaNias = new List<ConfigEntityKey>();
            foreach (UIElement obj in ListParam.Children)
            {
                if (obj.Visibility == Visibility.Visible)
                {
                    ConfigEntityKey item = new ConfigEntityKey();
                    ucChooseSizeEx val = obj as ucChooseSizeEx;
                    var objval = val.DataContext as ItemValue;
                    bool IsHasVal = false;
                    item.ID = objval.ID;
                    switch (objval.Type)
                    {
                        case ItemType.Edit:
                            item.Value = val.txtEdit.Text;
                            if (string.IsNullOrEmpty(item.Value))
                            {
                                IsHasVal = false;
                            }
                            else
                                IsHasVal = true;
                            break;
                        case ItemType.Enum:
                            string cbxval = "";
                            cbxval = MdConvert.ToString(val.cbx.SelectedItem, "");
                            if (cbxval != "" && cbxval != "-请选择-")
                            {
                                IsHasVal = true;
                                item.Value = cbxval;
                            }
                            if (!IsNeedAll && val.IsCbxSingle)
                                IsHasVal = false;
                            break;
                    }
                    if (IsHasVal)
                    {
                        ConfigEntityParam.SealdaNias.Add(item);
                    }
                }

            }
            return ConfigEntityParam;
        }
        #endregion

        private void ViewCompInfo(object sender, RoutedEventArgs e)
        {
            // Without a subscriber the click does nothing.
            if (OpenComp != null)
            {
                OpenComp(GetPro);
            }

        }

        /// <summary>
        /// 组件数
        /// </summary>
        private ModelCount modelcount;

        /// <summary>
        /// Assigned only in btnCreateModel_Click for a company login without
        /// UserConfig.TempFullCompany, and read later by AddModelLog; it stays null for personal
        /// logins.
        /// </summary>
        CompanyObj LoginComp = null;

        private void btnCreateModel_Click(object sender, RoutedEventArgs e)
        {
            // These logins skip the quota check: a company login with JoinLevel above 0, a
            // TempFullCompany login, or a personal login with State 3. Products with CompID 0 or
            // less, or JoinLevel above 1, skip it too. Example: a personal State 2 user on a
            // product with CompID 7 and JoinLevel 1 is checked by JudgeAuthority; on JoinLevel 2
            // that user is not checked.
            bool isNeedchk = true;

            #region //仅充值了下载模型权限才可下载   建立函数发放函数 发放给个人会员
            //加载个人登录数据 还是企业数据
            if (UserConfig.LoginCompanyID > 0)
            {
                //临时账户 针对生成模型可无限下载 其他时间到期还是不能下载
                if (!UserConfig.TempFullCompany)
                {
                    LoginComp = Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.System);
                    if (LoginComp.JoinLevel > 0)
                    {
                        isNeedchk = false;
                    }
                }
                else
                {
                    isNeedchk = false;
                }
            }
            else
            {
                if (UserConfig.State == 3)
                {
                    isNeedchk = false;
                }
            }
            //如果不是企业模型
            if (isNeedchk)
            {
                if (GetPro.CompID > 0)
                {
                    if (GetPro.JoinLevel > 1)
                    {
                        isNeedchk = false;
                    }
                }
                else
                {
                    isNeedchk = false;
                }
            }

            //判断下载权限  
            if (isNeedchk)
            {
                // A non-modal WinModelPackageTip owned by this window explains the exhausted
                // quota, in its company or personal variant by UserType, and nothing is built.
                if (!JudgeAuthority())
                {
                    if (UserConfig.UserType == 2)
                    {
                        WinModelPackageTip tip = new WinModelPackageTip(WinModelPackageTip.TipType.CompNoModelNum);
                        tip.Owner = Window.GetWindow(this);
                        tip.Show();
                    }
                    else
                    {
                        WinModelPackageTip tip = new WinModelPackageTip(WinModelPackageTip.TipType.PersonNoModelNum);
                        tip.Owner = Window.GetWindow(this);
                        tip.Show();
                    }
                    return;
                }
            }
            #endregion

            // Clearing these keeps a DimensionValue or completion flag from an earlier build from
            // being opened by the timer.
            CurrDimensionVal = null;
            IsDownFull = false;

            // The quota check runs before this check, so a user without quota sees the quota tip
            // even when no size is chosen.
            if (!gridcreateBtn.IsEnabled)
            {
                MessageBoxEx.Show("请先选型!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            wait.Visibility = Visibility.Visible;
            // Started before the task so a download finishing at any point is picked up; the
            // failure paths below stop it.
            timerChkfull.Start();

            // Taken on the UI thread before the task: the full selection, including IsCbxSingle
            // items, and the raw size text used for the record and the URLs.
            ConfigEntity entity = GetChooseParam("", true);
            string CreateSize = txtCreateSize.Text;
            Task.Factory.StartNew(() =>
            {
                // Recorded for every attempt, before any model is built or quota counted.
                PartsLibraryInterfaceData.RecordCreateModel(entity, CreateSize, PartsLibraryClass.IsOnLineData);
                bool isusewintip = false;
                string TipMsg = "未找到匹配的模型！";
                bool IsCanCreate = true;
                try
                {
                    //生成sw特征模型
                    if (createType == CreateModelType.FeatureModel)
                    {
                        if (PartsLibraryClass.DataType == PartsDataType.LanPackageData)
                        {
                            CurrDimensionVal = PartsLibraryLanData.BuildFeatureModel(entity);
                        }
                        else
                            CurrDimensionVal = Galrarix.Api.ProdLib.BuildFeatureModel(entity, PartsLibraryClass.IsOffLine);
                    }
                    else
                    {
                        //生成中间格式的模型
                        if (PartsLibraryClass.DataType == PartsDataType.LanPackageData)
                        {
                            // For OtherModel the save dialog comes before the build here too.
                            if (createType == CreateModelType.OtherModel && GetSaveOtherPath() == "")
                            {
                                IsCanCreate = false;
                            }
                            else
                                CurrDimensionVal = PartsLibraryLanData.BuildStepModel(entity);
                        }
                        else
                        {
                            // A result of 1 builds the STEP model now. A result of 2 leads to the
                            // model-in-progress overlay. Any other result ends with a message that
                            // depends on IsOnLineData.
                            int IsExisitsStep = PartsLibraryInterfaceData.CheckIsExisitStepFile(GetPro.ID, CreateSize, PartsLibraryClass.IsOnLineData, ProdParams.Version.ToString());
                            if (IsExisitsStep == 1)
                            {
                                //如果本地主动打包时有step  不走服务器通知
                                if (createType == CreateModelType.OtherModel)
                                {
                                    // For OtherModel the save dialog comes before the build.
                                    // Cancelling sets IsCanCreate false and ends without a build,
                                    // a download or a message.
                                    if (GetSaveOtherPath() != "")
                                    {
                                        CurrDimensionVal = Galrarix.Api.ProdLib.BuildStepModel(entity, PartsLibraryClass.IsOffLine);
                                    }
                                    else
                                    {
                                        IsCanCreate = false;
                                    }
                                }
                                else
                                    CurrDimensionVal = Galrarix.Api.ProdLib.BuildStepModel(entity, PartsLibraryClass.IsOffLine);
                            }
                            else if (IsExisitsStep == 2)
                            {
                                isusewintip = true;
                                // The text from GetServerWait stays in TipMsg; because isusewintip
                                // is set, the fixed grid_tipwaitmodel overlay is shown instead of
                                // a message box.
                                TipMsg = PartsLibraryInterfaceData.GetServerWait(entity, CreateSize);
                            }
                            else
                            {
                                TipMsg = PartsLibraryClass.IsOnLineData ? "该产品型号暂时无法生成中间格式模型！" : "模型文件不存在！";
                            }
                        }
                    }

                    if (IsCanCreate)
                    {
                        //绑定并下载模型
                        if (CurrDimensionVal != null)
                        {
                            // Runs synchronously on this task: a cached package is opened here,
                            // while a downloaded one is opened later by the timer.
                            DownLoadModel(CurrDimensionVal);
                        }
                        else
                        {
                            Dispatcher.Invoke(new Action(() =>
                            {
                                //模型创建失败  包括map等情况
                                pop1.IsOpen = false;
                                timerChkfull.Stop();
                                if (isusewintip)
                                {
                                    grid_tipwaitmodel.Visibility = System.Windows.Visibility.Visible;
                                }
                                else
                                    MessageBoxEx.Show(TipMsg, "生成模型", MessageBoxButton.OK, MessageBoxImage.Information);
                            }));
                        }
                    }

                }
                catch (Exception ex)
                {
                    Dispatcher.Invoke(new Action(() =>
                    {
                        timerChkfull.Stop();
                        MessageBoxEx.Show(ex.Message, "生成模型错误！", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    // Runs after DownLoadModel returns, which for a download is after the file has
                    // finished transferring.
                    Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = Visibility.Collapsed;
                        Pbar.Visibility = Visibility.Hidden; Pbar.Value = 0;
                    }));
                }
            });
        }


        /// <summary>
        /// 保存另存step的路径
        /// </summary>
        private static string SaveOtherPath = "";


        /// <summary>
        /// 获取模型临时另存应该路径  WinModelSavePath
        /// </summary>
        private string GetSaveOtherPath()
        {
            // Called from the model task: the dialog is created here but shown inside
            // Dispatcher.Invoke. It starts from the last STEP path if there is one, otherwise from
            // GetUserSavePath, which may itself ask. The chosen file name, or an empty string on
            // cancel, is stored in the static SaveOtherPath, shared by all instances of this
            // control.
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.InitialDirectory = SaveOtherPath == "" ? GetUserSavePath() : Path.GetDirectoryName(SaveOtherPath);
            sfd.Filter = "中间模型（*.step）|*.step";
            sfd.Title = "请选择中间格式文件存放的位置";
            Dispatcher.Invoke(new Action(() =>
            {
                sfd.FileName = GetCreateSize;
                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    SaveOtherPath = sfd.FileName;
                }
                else
                    SaveOtherPath = "";
            }));
            return SaveOtherPath;
        }
        /// <summary>
        /// 下载模型
        /// </summary>
        /// <param name="dval"></param>
        private void DownLoadModel(DimensionValue dval)
        {
            // The URLs below use this raw text, while cached file names use the cleaned
            // GetCreateSize.
            string CreateSize = "";
            Dispatcher.Invoke(new Action(() =>
            {
                CreateSize = txtCreateSize.Text;
            }));

            // Packages are cached per product and ProdParams.Version. A feature model is always
            // folderpath + 'mx.mdprt', whatever the size. A STEP model for cleaned size 'M8x20' is
            // folderpath + 'M8x20.mdstp', so each size keeps its own STEP package.
            string folderpath = AppUtility.GetOfflinePkgMXVerFolder(GetPro.ID, ProdParams.Version.ToString());
            //地址重新加载 固定方式
            string mxpath = ""; string downpath = "";
            //生成sw特征模型
            if (createType == CreateModelType.FeatureModel)
            {
                mxpath = folderpath + "mx.mdprt";
                //按产品加载
                if (PartsLibraryClass.DataType == PartsDataType.LanPackageData)
                {
                    downpath = PartsLibraryLanData.GetSwDownUrl(GetPro.ID, ProdParams.Version.ToString());
                }
                else
                    downpath = string.Format(PartsLibraryInterfaceData.IGetNewFeatureModelDownUrl, GetPro.ID, CreateSize);
            }
            else
            {
                mxpath = folderpath + GetCreateSize + ".mdstp";
                if (PartsLibraryClass.DataType == PartsDataType.LanPackageData)
                {
                    downpath = string.Format(PartsLibraryLanData.GetStepDownUrl(GetPro.ID, ProdParams.Version.ToString(), GetCreateSize));
                }
                else
                    downpath = string.Format(PartsLibraryInterfaceData.IGetNewStepModelDownUrl, GetPro.ID, CreateSize, CreateSize);
            }
            // Must be set before either open method runs, directly below or from the timer, since
            // both read the package path from this field.
            ModelZipPath = mxpath;
            // A package already present is opened at once on this background task; the timer is
            // not involved.
            if (File.Exists(mxpath))
            {
                if (createType == CreateModelType.FeatureModel)
                {
                    OpenSwModel();
                }
                else
                {
                    OpenStpModel();
                }
            }
            else
            {
                // Only online or LAN data can be downloaded; other data with no cached package
                // ends with a message.
                if (PartsLibraryClass.IsOnLineData || PartsLibraryClass.DataType == PartsDataType.LanPackageData)
                {
                    Dispatcher.Invoke(new Action(() =>
                       {
                           wait.Visibility = Visibility.Visible;
                           Pbar.Visibility = Visibility.Visible;
                       }));

                    // DownloadFile blocks this task until the transfer ends; IsDownFull is set once
                    // it returns with the file closed, and the timer then opens it.
                    WebClient myWebClient = WebAPI.GetClient(15000, false);
                    try
                    {
                        myWebClient.DownloadProgressChanged += new WebClientDownloadEvent(DownLoadedProgress);
                        myWebClient.DownloadFile(downpath, mxpath);
                        IsDownFull = true;
                    }
                    catch (Exception)
                    {
                        // Deleting the partial file keeps it from being taken as a cached package
                        // next time; the timer is stopped too.
                        Dispatcher.Invoke(new Action(() =>
                        {
                            myWebClient.Cancel();
                            timerChkfull.Stop();
                            try { File.Delete(mxpath); }
                            catch (Exception) { }
                            MessageBoxEx.Show("下载模型文件失败!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                            wait.Visibility = Visibility.Collapsed;
                            Pbar.Visibility = Visibility.Hidden; Pbar.Value = 0;
                        }));
                    }
                }
                else
                {
                    Dispatcher.Invoke(new Action(() =>
                    {
                        timerChkfull.Stop();
                        MessageBoxEx.Show("模型文件不存在!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Information);
                        wait.Visibility = Visibility.Collapsed;
                        Pbar.Visibility = Visibility.Hidden; Pbar.Value = 0;
                    }));

                }
            }
        }

        private void DownLoadedProgress(object sender, DownloadEventArgs e)
        {
            // Received bytes equal to total bytes hide the progress UI; IsDownFull is set by the
            // download task. Otherwise the bar shows 1 - ReceiveProgress on its 0 to 1 range: a
            // ReceiveProgress of 0.25 gives a Value of 0.75.
            if (e.bytesReceived == e.totalBytes)
            {
                Dispatcher.Invoke(new Action(() =>
                {
                    wait.Visibility = Visibility.Collapsed;
                    Pbar.Visibility = Visibility.Hidden; Pbar.Value = 0;
                }));
            }
            else
            {
                Pbar.Dispatcher.BeginInvoke(new Action(() =>
                {
                    Pbar.Value = 1 - e.ReceiveProgress;
                }));
            }
        }

        /// <summary>
        /// 菜单打开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctxMenuModelType_Opened(object sender, RoutedEventArgs e)
        {
            // The enum's integer value becomes the same '1' to '6' string that the menu Tag values
            // carry.
            int savedType = (int)UserSysConfig.GetCreateModelType();
            string valstr = savedType.ToString();
            switch (valstr)
            {
                case "1":
                    ShowCreateType(valstr, "", true, false);
                    break;
                case "2":
                    ShowCreateType(valstr, itemSW.Name, true, false);
                    break;
                case "3":
                    ShowCreateType(valstr, itemCatia.Name, true, false);
                    break;
                case "4":
                    ShowCreateType(valstr, itemUG.Name, true, false);
                    break;
                case "5":
                    ShowCreateType(valstr, itemProE.Name, true, false);
                    break;
                case "6":
                    ShowCreateType(valstr, menuitemSaveStep.Name, true, false);
                    break;
            }
        }

        /// <summary>
        /// 选择生成类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetCreateType(object sender, RoutedEventArgs e)
        {
            // A resolved size is required. The choice is saved through
            // UserSysConfig.SetCreateModelType so later loads start from it, and a build then
            // starts as if the main button had been pressed.
            pop1.IsOpen = false;

            if (!gridcreateBtn.IsEnabled)
            {
                MessageBoxEx.Show("请先选型!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            MenuItem btntmp = sender as MenuItem;
            string menuname = btntmp.Name;

            // Tag carries the code from the XAML menu item, and the item's Name is passed as
            // MenuName.
            ShowCreateType(btntmp.Tag.ToString(), menuname);

            //保存到文件
            UserSysConfig.SetCreateModelType(createType);

            //开始生成
            btnCreateModel_Click(null, null);
        }

        /// <summary>
        /// 设置保存路径
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetSaveDir(object sender, RoutedEventArgs e)
        {
            // Modal; its result is not read here.
            pop1.IsOpen = false;
            WinModelSavePath saveModelDir = new WinModelSavePath();
            saveModelDir.ShowDialog();
        }

        /// <summary>
        /// 当界面加载异常时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RefreshUI(object sender, RoutedEventArgs e)
        {
            pop1.IsOpen = false;

            this.gridInfo.RowDefinitions[1].Height = GridLength.Auto;
            this.gridInfo.RowDefinitions[2].Height = new GridLength(20);
            this.gridPic.RowDefinitions[0].Height = new GridLength(35, GridUnitType.Star);
            this.gridPic.RowDefinitions[1].Height = new GridLength(65, GridUnitType.Star);

            this.ListParam.Children.Clear();
            this.scrollCCT.ClearImg();
            this.scrollYBT.ClearImg();
            this.TipEmptyPic.Visibility = System.Windows.Visibility.Collapsed;
            this.gridSplit.Visibility = System.Windows.Visibility.Visible;

            this.LoadData(null, null);
        }

        /// <summary>
        /// 重置参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResetParams(object sender, RoutedEventArgs e)
        {
            // Works only after a preselection was applied or the user changed a value. Binding
            // with IsNeedChkHasChoose false ignores HasEntity, so the product's unfiltered list
            // comes back.
            if (!IsCanResetParams)
            {
                return;
            }
            wait.Visibility = Visibility.Visible;
            Task.Factory.StartNew(() =>
            {
                try
                {
                    //获取参数选型数据
                    if (PartsLibraryClass.DataType == PartsDataType.LanPackageData)
                        ProdParams = PartsLibraryLanData.GetBuyParams(GetPro.ID);
                    else
                        ProdParams = Api.ProdLib.GetBuyParams(GetPro.ID, PartsLibraryClass.IsOffLine);
                    //绑定参数
                    BindParam(ProdParams.LectotypeParams.ToList(), false);

                }
                catch (Exception ex)
                {
                    Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show("数据加载错误！" + ex.Message, "加载数据", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    Dispatcher.Invoke(new Action(() =>
                        {
                            wait.Visibility = Visibility.Collapsed;
                        }));
                }
            });

        }

        /// <summary>
        /// 关闭模型创建提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CloseModelTip(object sender, RoutedEventArgs e)
        {
            // Both the close icon and the OK button of the waiting overlay end here.
            grid_tipwaitmodel.Visibility = System.Windows.Visibility.Collapsed;
        }


        /// <summary>
        /// 下载dwg文件
        /// </summary>
        private void DownLoadDWG(object sender, RoutedEventArgs e)
        {
            // The dialog starts at SaveOtherPath and proposes the cleaned product name; cancelling
            // does nothing. The overlay is hidden by the progress overload below once all bytes
            // arrive, or by the catch on failure.
            pop1.IsOpen = false;

            string showname = AppUtility.ReplaceSpecChar(GetPro.Name);//获取典型中的文件名称
            // The ID is copied to a local so the task does not read GetPro.
            string prodID = GetPro.ID;

            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.InitialDirectory = SaveOtherPath == "" ? "" : Path.GetDirectoryName(SaveOtherPath);
            sfd.Filter = "二维图纸（*.dwg）|*.dwg";
            sfd.Title = "请选择二维图纸存放的位置";
            sfd.FileName = showname;

            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string SaveDWGPath = sfd.FileName;
                wait.Visibility = System.Windows.Visibility.Visible;
                Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            WebClient myWebClient = WebAPI.GetClient(5000, false);
                            myWebClient.DownloadProgressChanged += new WebClientDownloadEvent(DownLoadDWG);
                            myWebClient.DownloadFile(string.Format(PartsLibraryInterfaceData.IGetDWGDownUrl, prodID), SaveDWGPath);
                        }
                        catch (Exception ex)
                        {
                            Dispatcher.Invoke(new Action(() =>
                                {
                                    wait.Visibility = System.Windows.Visibility.Collapsed;
                                    MessageBoxEx.Show(ex.Message + " 下载错误！", "二维图纸下载", MessageBoxButton.OK, MessageBoxImage.Error);
                                }));
                        }
                    });
            }
        }
        /// <summary>
        /// Progress overload attached only to the drawing download. It hides the overlay when
        /// received bytes equal the total and ignores intermediate progress.
        /// </summary>
        private void DownLoadDWG(object sender, DownloadEventArgs e)
        {
            if (e.bytesReceived == e.totalBytes)
            {
                Dispatcher.Invoke(new Action(() =>
                {
                    wait.Visibility = System.Windows.Visibility.Collapsed;
                }));
            }
        }

        private void ClearCaChe(object sender, RoutedEventArgs e)
        {
            pop1.IsOpen = false;
            // Deletes this product's offline package folder recursively. Errors, including a
            // missing folder, are ignored. The two 500 ms pauses keep the overlay's progress and
            // done texts on screen long enough to read.
            string prodDir = AppUtility.GetOfflinePkgFolder(GetPro.ID, false);

            DirectoryInfo dirInfo = new DirectoryInfo(prodDir);
            txtClearTip.Text = "正在清理....请稍候";
            grid_tipclearcache.Visibility = System.Windows.Visibility.Visible;
            Task.Factory.StartNew(() =>
                {

                    Thread.Sleep(500);
                    try
                    {
                        dirInfo.Delete(true);
                    }
                    catch (Exception) { }

                    Dispatcher.Invoke(new Action(() =>
                    {
                        txtClearTip.Text = "清理完成...";
                    }));
                    Thread.Sleep(500);
                    Dispatcher.Invoke(new Action(() =>
                    {
                        grid_tipclearcache.Visibility = System.Windows.Visibility.Collapsed;
                    }));
                });
        }

        /// <summary>
        /// Both buttons close the tip. Only btnKnow with chkNoTip ticked sets
        /// UserSysConfig.TipPjgImgOp to false, which stops BindProductInfo from showing the tip
        /// again.
        /// </summary>
        private void DisEnabledImgTip(object sender, RoutedEventArgs e)
        {
            //如果点击了知道 则再次打开后不弹出来
            if ((sender as Button).Name == "btnKnow")
            {
                if (chkNoTip.IsChecked == true)
                {
                    UserSysConfig.TipPjgImgOp = false;
                }
            }
            gridtipImgOp.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void TipSwError(object sender, RoutedEventArgs e)
        {
            WinTipRepairSw tip = new WinTipRepairSw();
            tip.Owner = Window.GetWindow(this);
            SingleWindowHelper.Show(tip);
        }

        private void btnChoose_Click(object sender, RoutedEventArgs e)
        {
            // The popup has StaysOpen false, so a click elsewhere closes it; the menu handlers
            // also close it before acting.
            pop1.IsOpen = true;
        }
    }
}

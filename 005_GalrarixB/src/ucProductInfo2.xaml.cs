/*
 * Drives one product's panel. On load, a worker task fetches the selection parameters, builds one
 * ucChooseSizeEx row per parameter and fills the grid of past sizes; pictures load only when their
 * tab is first shown. Each choice re-filters the parameters, and a complete choice shows the size
 * in txtCreateSize and enables creation. Creating checks quota and asks for a feature or STEP
 * model, then DownLoadModel uses the cached archive or downloads it while a timer watches
 * IsDownFull. OpenSwModel or OpenStpModel then extract, place and open the file. ModelZipPath,
 * CurrDimensionVal and createType carry state along that path, and all control access goes through
 * the Dispatcher.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Galrarix.Api;
using CADSecDev;
using Galrarix.Net;
using Galrarix.Net.HttpProc;
using Galrarix.Wpf;
using Galrarix.Wpf.Controls;
using Galrarix.Wpf.Utility;
using ICSharpCode.SharpZipLib.Zip;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;
using DialogResult = System.Windows.Forms.DialogResult;

namespace Galrarix.B
{
    /// <summary>
    /// ucProductInfo2.xaml 的交互逻辑
    /// </summary>
    public partial class ucProductInfo2 : UserControl
    {
        //定义修改选型参数委托
        public IsHasComp loadType;
        //选型参数
        private CreateModelType createType;
        /// <summary>
        /// Product shown by this panel. BindProductInfo takes it from DataContext, and nearly every
        /// other method reads it for the product ID, name, company and join level.
        /// </summary>
        public PartsProductObj GetPro;

        /// <summary>
        /// Copied from ProdParams.CheckModel.ExistFeature == 1 when the panel loads. When false,
        /// SetEnabledCreateBtn switches a saved Sw choice to Step and disables the feature-model
        /// menu item.
        /// </summary>
        private bool IsExistsSwModel;
        private bool isExistsStepModel;
        /// <summary>
        /// Set to true by DownLoadedProgress once all bytes have arrived. ChkModelIsFull reads it
        /// on each tick, resets it and opens the archive, so one download opens exactly one model.
        /// </summary>
        private bool IsDownFull;
        /// <summary>
        /// Result of BuildFeatureModel or BuildStepModel; null means no model matched.
        /// btnCreateModel_Click clears it before each run, and AddMorePropetrys appends product
        /// properties to it before the model is opened.
        /// </summary>
        private DimensionValue CurrDimensionVal;
        /// <summary>
        /// Selection parameters for the product, filled by GetBuyParams or ResetParams. Its Version
        /// picks the offline cache folder and is passed to the server's STEP existence check, so it
        /// must be loaded before any model is created.
        /// </summary>
        ProductParams ProdParams;
        /// <summary>
        /// Lets ResetParams run only after the parameter list has changed: a parameter event, or
        /// BindParam applying HasEntity, sets it, and every BindParam call first clears it.
        /// </summary>
        private bool IsCanResetParams = false;
        // Set while the parameter filter is being retried after a parse error.
        private bool IsReConnParams = false;
        /// <summary>
        /// Earlier selection. When it is not null, BindParam re-filters with it so the panel opens
        /// with those choices applied.
        /// </summary>
        ConfigEntity HasEntity = null;
        /// <summary>
        /// Quota limits, fetched once on the first JudgeAuthority call with online data and reused
        /// for later checks.
        /// </summary>
        ModelCount modelcount;
        /// <summary>
        /// Company of the logged-in user. The create handlers fetch it, and AddModelLog reads it;
        /// while it is null, AddModelLog falls back to the personal activation state.
        /// </summary>
        CompanyObj LoginComp = null;
        /// <summary>
        /// Becomes true the first time the picture tab is selected, so BindImg runs once. RefreshUI
        /// reloads pictures only when they were already loaded.
        /// </summary>
        private Boolean isLoadPic = false;
        /// <summary>
        /// Polls for a finished download; see ChkModelIsFull.
        /// </summary>
        private DispatcherTimer timerChkfull = new DispatcherTimer();
        /// <summary>
        /// Static, so every panel instance shares it. Holds the full file path last chosen in
        /// GetSaveOtherPath, or "" after a cancel. OpenStpModel copies the OtherPath model to
        /// exactly this path, and the drawing dialog uses it as its starting folder.
        /// </summary>
        private static string SaveOtherPath = "";
        //打开企业信息
        public event OpenProdsComp OpenComp;
        /// <summary>
        /// Archive that the next OpenSwModel or OpenStpModel call works on. DownLoadModel sets it
        /// to the cache path, and both open methods reset it to "" in their finally blocks.
        /// </summary>
        private string ModelZipPath = "";
        public ucProductInfo2()
        {
            InitializeComponent();
            // TimeSpan ticks are 100 ns, so 1000 * 10000 = 10,000,000 ticks = one second between
            // checks.
            timerChkfull.Interval = new TimeSpan(1000 * 10000);
            timerChkfull.Tick += new EventHandler(ChkModelIsFull);
        }
        //检查模型是否下载完成
        private void ChkModelIsFull(object sender, EventArgs e)
        {
            // Runs on the UI thread. The timer stops before opening, so a slow open is not
            // re-entered by the next tick. Any type other than Sw, including Step and OtherPath,
            // goes through the STEP archive path.
            if (IsDownFull)
            {
                timerChkfull.Stop();
                IsDownFull = false;
                if (createType != CreateModelType.Sw)
                {
                    OpenStpModel();
                }
                else
                {
                    OpenSwModel();
                }
            }
        }
        //获取打开解压的目录
        private string GetTempExtractPath()
        {
            // A new GUID folder under UserConfig.ReceiveFiles for each extraction, so two opens
            // never share files. A failed create is ignored and the path is still returned, so the
            // extraction step is what surfaces the error.
            string tempPath = UserConfig.ReceiveFiles + Guid.NewGuid().ToString() + "\\";
            try
            {
                Directory.CreateDirectory(tempPath);
            }
            catch (Exception e)
            { 
            }
            return tempPath;
        }
        //获取规格
        private string GetCreateSize
        {
            get
            {
                // Reads txtCreateSize through Dispatcher.Invoke so worker threads can call it; a
                // call from the UI thread runs the delegate directly.
                string CreateSize = "";
                Dispatcher.Invoke((Action)(() =>
                {
                    CreateSize = txtCreateSize.Text;
                }));
                // Passed through AppUtility.ReplaceSpecChar because callers use the result as a
                // file name, for example the cache name "<size>.mdstp" or the saved model
                // "<size>.step".
                CreateSize = AppUtility.ReplaceSpecChar(CreateSize);
                return CreateSize;
            }
        }
        /// <summary>
        /// 打开step模型
        /// </summary>
        private void OpenStpModel()
        {
              // Only a compressed archive is accepted. Anything else at ModelZipPath is deleted
              // from the cache so the next attempt downloads it again, and the user is told the
              // model is missing.
              if (AppUtility.GetFileExtension(ModelZipPath) != FileExtension.Compress)
                {
                    try
                    {
                        File.Delete(ModelZipPath);
                    }
                    catch { }
                    Dispatcher.Invoke((Action)(() => {
                        MessageBoxEx.Show("模型文件不存在!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                    return;
                }
                // Extraction goes to a private temp folder. The finally block at the end of this
                // method deletes it, even when the method returns early.
                string tempPath = GetTempExtractPath();
                 try
                 {
                    FastZip fz = new FastZip();
                    fz.Password = "STEP_MODEL_ZIP_PASSWORD";
                    try
                    {
                        // An extraction failure means the cached archive cannot be used. Deleting
                        // it makes the File.Exists check in DownLoadModel fail next time, which
                        // forces a fresh download instead of reopening the same archive.
                        fz.ExtractZip(ModelZipPath, tempPath, "");
                    }
                    catch(Exception ex)
                    {
                        try
                        {
                            File.Delete(ModelZipPath);
                        }
                        catch { }
                        try
                        {
                            Directory.Delete(tempPath, true);
                        }
                        catch (Exception e)
                        {
                        }
                        Dispatcher.Invoke((Action)(() =>
                        {
                            MessageBoxEx.Show("模型文件有误,请重新生成!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                        }));
                        return;
                    }
                    // The size is read once here and used to name the saved file.
                    string CreateSize = GetCreateSize;
                    DirectoryInfo di = new DirectoryInfo(tempPath);
                    // Only the first extracted file is used. A STEP archive holding no files ends
                    // in the "no model file" message.
                    if (di.GetFiles().Length != 0)
                    {
                        FileInfo firstFile = di.GetFiles()[0];
                        string path = tempPath + firstFile.Name;
                        string SavePath = "";
                        // Both choices can show a dialog, so they run on the UI thread. OtherPath
                        // reuses the file already picked in GetSaveOtherPath; every other type
                        // asks GetUserSavePath, which returns "" on cancel.
                        Dispatcher.Invoke((Action)(() =>
                        {
                            if (createType == CreateModelType.OtherPath)
                            {
                                SavePath = SaveOtherPath;
                            }
                            else
                            {
                                SavePath = GetUserSavePath();
                            }
                        }));
                        // An empty path means the user cancelled or the folder could not be
                        // created. Nothing is copied, and the finally block still cleans up.
                        if (SavePath != "")
                        {
                            string newpath = "";
                            // Target naming. OtherPath copies to the exact file the user chose. Ug
                            // gets a 32-hex-digit GUID name ("N" format). Every other type uses
                            // size plus extension, so size "M6x20" with ".step" becomes SavePath +
                            // "M6x20.step".
                            if (createType != CreateModelType.OtherPath)
                            {
                                if (createType == CreateModelType.Ug)
                                {
                                   newpath = SavePath + Guid.NewGuid().ToString("N") + firstFile.Extension;
                                }
                                else
                                {
                                    newpath = SavePath + CreateSize + firstFile.Extension;
                                }
                            }
                            else
                            {
                                newpath = SavePath;
                            }
                            // Overwrites an earlier export of the same size, then removes the
                            // extracted copy.
                            File.Copy(path, newpath, true);
                            firstFile.Delete();
                            // Covers the case where no DimensionValue was built before this
                            // archive was opened, so the properties below always have an object to
                            // go into.
                            if (CurrDimensionVal == null)
                            {
                                CurrDimensionVal = new DimensionValue();
                            }
                            AddMorePropetrys(ref CurrDimensionVal);
                            Dictionary<string, string> AtrributeList = new Dictionary<string, string>();
                            // Turns the property list into a name→value map. The first value for a
                            // name wins, so later duplicates from repeated AddMorePropetrys calls
                            // are dropped.
                            foreach (PropertyParamValue model in CurrDimensionVal.Properties)
                            {
                                if (!AtrributeList.ContainsKey(model.Name))
                                {
                                    AtrributeList.Add(model.Name, model.Value);
                                }
                            }
                            string noopentip = "";
                            ICADSoftObj CadObj = null;
                            switch (createType)
                            {
                                // Save-as only: select the file in Explorer and stop. No CAD
                                // program is opened and no usage is logged.
                                case CreateModelType.OtherPath:
                                    if (File.Exists(newpath))
                                    {
                                        Process.Start("explorer", "/select,\"" + newpath + "\"");
                                    }
                                    return;
                                // For Step, the ChangeAtributes check decides the route first.
                                // When it reports the model named by SkuName as open, only the
                                // attributes are written to it and the method returns without
                                // logging. Otherwise a SolidWorks connection opens the file.
                                case CreateModelType.Step:
                                    ChangeAtributes cali = new ChangeAtributes();
                                    if (cali.CheckOpenTheModel(CurrDimensionVal.SkuName))
                                    {
                                        cali.WriteAtributes(AtrributeList);
                                        return;
                                    }
                                    else
                                    {
                                        CadObj = new Galrarix.CAD.SolidWorks();
                                        noopentip = "系统未检测到SolidWorks，请打开SolidWorks软件！";
                                    }
                                    break;
                                case CreateModelType.Catia:
                                    CadObj = new SD_Catia();
                                    noopentip = "系统未检测到Catia，请打开Catia软件！";
                                    break;
                                case CreateModelType.Ug:
                                    CadObj = new Galrarix.CAD.UG_NX();
                                    noopentip = "系统未检测到UG，请打开UG软件！";
                                    break;
                                case CreateModelType.ProE:
                                    CadObj = new SD_ProECreo();
                                    noopentip = "系统未检测到ProE，请打开ProE软件！";
                                    break;
                            }
                            // ConnectCad returning 1 is the only case that opens the file, writes
                            // the attributes and counts the generation in AddModelLog. Any other
                            // result shows the "program not detected" tip chosen in the switch.
                            if (CadObj.ConnectCad() == 1)
                            {
                                CadObj.OpenStep(newpath);
                                CadObj.WriteAttributes(AtrributeList);
                                AddModelLog();
                            }
                            else
                            {
                                Dispatcher.Invoke((Action)(() => {
                                    MessageBoxEx.Show(noopentip, "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                                }));
                            }
                        }
                    }
                    else
                    {
                        Dispatcher.Invoke((Action)(() =>
                        {
                            MessageBoxEx.Show("未找到模型文件", "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                        }));
                    }
                }
                catch (Exception ex)
                {
                    // Any other failure, such as a copy error or a CAD call throwing, is shown as
                    // a message. It is not retried.
                    Dispatcher.Invoke((Action)(() =>
                    {
                        MessageBoxEx.Show(ex.Message, "生成step模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                    }));
                }
                finally
                {       
                    // Always drop the temp folder and forget the archive. The cached archive
                    // itself stays on disk, so the same size can be opened again without
                    // downloading.
                    try
                    {
                        Directory.Delete(tempPath, true);
                    }
                    catch (Exception e) { }
                    ModelZipPath = "";
                }
        }

        /// <summary>
        /// 生成模型的记录log
        /// </summary>
        private void AddModelLog()
        {
            // Counts a generation against the user's quota. This only happens with online data,
            // and only when neither the product nor the user is at a level that is exempt.
            if (!PartsLibraryClass.IsOnLineData)
            {
                //企业没有记录和封包限制
                return;
            }
            bool IsNeedAddModelLog = true;
            // Company products are exempt when the product's join level is above
            // ActivationCodeType.型号规格库, when the login company's level is above it, or when
            // UserConfig.TempFullCompany is set. Without a login company, personal ProductMx state
            // also exempts.
            if (GetPro.CompID > 0)
            {
                if (LoginComp != null)
                {
                    if (GetPro.JoinLevel > (int)ActivationCodeType.型号规格库 || LoginComp.JoinLevel > (int)ActivationCodeType.型号规格库
                        || UserConfig.TempFullCompany)
                    {
                        //企业产品不记录
                        IsNeedAddModelLog = false;
                    }
                }
                else
                {
                    if (GetPro.JoinLevel > (int)ActivationCodeType.型号规格库 || UserConfig.State == (int)ActivationCodeType.ProductMx || UserConfig.TempFullCompany)
                    {
                        //企业产品不记录
                        IsNeedAddModelLog = false;
                    }
                }
            }
            else
            {
                // Products without a company: a login company above ActivationCodeType.型号规格库,
                // TempFullCompany, or personal ProductMx state skips the log.
                if (LoginComp != null)
                {
                    if (LoginComp.JoinLevel > (int)ActivationCodeType.型号规格库 || UserConfig.TempFullCompany)
                    {
                        //日志不记录
                        IsNeedAddModelLog = false;
                    }
                    else 
                    {
                        if (UserConfig.TempFullCompany)
                        {
                            IsNeedAddModelLog = false;
                        }
                    }
                }
                else
                {
                    if (UserConfig.State == (int)ActivationCodeType.ProductMx || UserConfig.TempFullCompany)
                    {
                        //日志不记录
                        IsNeedAddModelLog = false; 
                    }
                }
            }
            if (IsNeedAddModelLog)
            {
                Dispatcher.Invoke((Action)(() =>
                {
                    // Logs the product ID with the size text, read on the UI thread.
                    ModelLog.Add(GetPro.ID, txtCreateSize.Text);
                }));
            }
        }

        /// <summary>
        /// 获取保存step文件的目录
        /// </summary>
        /// <param name="InitializeDir"></param>
        /// <returns></returns>
        private string GetSaveStepDirName(string FileName, string InitializeDir)
        {
            // Returns the full file path the user picked, or "" when the dialog is cancelled.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = InitializeDir;
            sfd.Filter = "中间模型（*.step）|*.step";
            sfd.Title = "请选择中间格式文件存放的位置";
            sfd.FileName = FileName;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                return sfd.FileName;
            }
            return "";
        }
        /// <summary>
        /// 生成SW特征模型
        /// </summary>
        private void OpenSwModel()
        {
            // Same archive check as OpenStpModel: a non-archive is shown as missing and removed
            // from the cache.
            if (AppUtility.GetFileExtension(ModelZipPath) != FileExtension.Compress)
            {
                Dispatcher.Invoke((Action)(() =>
                {
                    MessageBoxEx.Show("模型文件不存在!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                }));
                try
                {
                    File.Delete(ModelZipPath);
                }
                catch { }
                return;
            }
            // Cancelling the save-folder prompt aborts before any extraction. The folder actually
            // used is read again by GetModelFileName from UserSysConfig.GetSaveModelPath.
            if (GetUserSavePath() == "")
            {
                return;
            }
            string tempPath = GetTempExtractPath();
            try
            {
                FastZip fz = new FastZip();
                fz.Password = "FEATURE_MODEL_ZIP_PASSWORD";
                try
                {
                   // A failed extraction deletes the cached archive so the next attempt downloads
                   // it again.
                   fz.ExtractZip(ModelZipPath, tempPath, "");
                }
                catch (Exception)
                {
                    Dispatcher.Invoke((Action)(() =>
                    {
                        MessageBoxEx.Show("模型文件有误,请重新生成!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                    try
                    {
                        File.Delete(ModelZipPath);
                    }
                    catch { }
                    try
                    {
                        Directory.Delete(tempPath, true);
                    }
                    catch (Exception e)
                    {
                    }
                    return;
                }
                // Copies the extracted files into the save folder and returns the path of the
                // renamed main file, or "" when no main file was found.
                if (CurrDimensionVal == null)
                {
                    CurrDimensionVal = new DimensionValue();
                }
                string swfilename = GetModelFileName(tempPath);
                if (swfilename != "")
                {
                    AddMorePropetrys(ref CurrDimensionVal);
                    //插入并另存为
                    //检查当前当前打开的装配体的名字，在后面用来插入
                    string activeAssPath = CADSecDev.SolidWorkEx.GetActiveAssName();
                    CADSecDev.SolidWorkEx.ReplyModelSwForSJB0(swfilename, CurrDimensionVal);
                    //如果需要添加装配体，并且前面也打开了装配体，则执行另存为插入属性
                    if (UserSysConfig.AddOpenZPT && !string.IsNullOrEmpty(activeAssPath))
                    {
                         CADSecDev.SolidWorkEx.insertComAndSaveas(activeAssPath, swfilename);
                    }
                    AddModelLog();
                }
                else
                {
                    // No main file: the archive is deleted from the cache, so the next attempt
                    // downloads a fresh one.
                    try
                    {
                        File.Delete(ModelZipPath);
                    }
                    catch (Exception e)
                    {
                    }
                    Dispatcher.Invoke((Action)(() =>
                    {
                        MessageBoxEx.Show("未找到对应的模型文件！", "生成sw特征模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                    }));
                }
            }
            catch (Exception ex)
            {
                Dispatcher.Invoke((Action)(() =>
                {
                    MessageBoxEx.Show(ex.Message, "生成sw特征模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                }));
            }
            finally
            {
                try
                {
                    Directory.Delete(tempPath, true);
                }
                catch (Exception e)
                {
                }
                ModelZipPath = "";
            }
        }
        /// <summary>
        /// 判断生成模型权限
        /// </summary>
        /// <returns></returns>
        private bool JudgeAuthority()
        {
            // Quota only applies to online data; offline and LAN use always returns true at the
            // end.
            if (PartsLibraryClass.IsOnLineData)
            {
                if (modelcount == null)
                {
                    // Limits are fetched once per panel and cached in modelcount.
                    modelcount = SystemConfig.GetOnlineModelCount();
                }
                // UserType 2 is an organisation account. Only an organisation whose JoinLevel is
                // below 1 is checked, against the CompNoVip limit. A certified organisation
                // passes.
                if (UserConfig.UserType == 2)
                {
                    //组织用户
                    CompanyObj buycompany = Company.GetInfo(UserConfig.LoginCompanyID);
                    if (buycompany.JoinLevel < 1 && !ModelLog.IsCanCreateModel(modelcount.CompNoVip))
                    {
                        return false;
                    }
                }
                else
                {
                    // ProductMx personal state is never limited.
                    if (UserConfig.State == (int)ActivationCodeType.ProductMx)
                    {
                        return true;
                    }
                    // Other personal users are checked against PersonVip when they are MemberVip
                    // or TempCertifyPerson, and against PersonNoVip otherwise.
                    if (UserConfig.State != (int)ActivationCodeType.MemberVip)
                    {
                        if (UserConfig.TempCertifyPerson)
                        {
                            return ModelLog.IsCanCreateModel(modelcount.PersonVip);
                        }
                        else
                        {
                            return ModelLog.IsCanCreateModel(modelcount.PersonNoVip);
                        }
                    }
                    else
                    {
                        return ModelLog.IsCanCreateModel(modelcount.PersonVip);
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 为模型从文件属性添加更多属性
        /// </summary>
        /// <param name="CurrDimensionVal"></param>
        private void AddMorePropetrys(ref DimensionValue CurrDimensionVal)
        {
            // Appends five fixed product properties: maker, name, size, design software and an
            // empty code. Every call appends again, so two calls on the same object give duplicate
            // names.
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "生产厂家", Value = GetPro.CompName });
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "名称", Value = GetPro.Name });
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "规格", Value = GetCreateSize });
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "设计软件", Value = "示例设计平台" });
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "编码", Value = "" });
        }
        /// <summary>
        /// 移动生成特征模型
        /// </summary>
        /// <param name="ExtractDir"></param>
        /// <returns></returns>
        private string GetModelFileName(string ExtractDir)
        {
            // Places extracted feature-model files into the configured save folder and renames the
            // main file to the size. With size "M6x20" and files "a.sldasm" and "b.sldprt", the
            // result is Dir\M6x20.sldasm plus Dir\b.sldprt, and the returned path is
            // Dir\M6x20.sldasm.
            DirectoryInfo di = new DirectoryInfo(ExtractDir);
            string path = "";
            List<FileInfo> lf = di.GetFiles().ToList();
            string Dir = UserSysConfig.GetSaveModelPath();
            string CreateSize = GetCreateSize;
            // Adds a trailing backslash so file names can be concatenated directly.
            if (!Dir.EndsWith("\\"))
            {
                Dir += "\\";
            }
            if (lf.Count > 0)
            {
                // A single file is always the model, whatever its type, and is renamed to the
                // size.
                if (lf.Count == 1)
                {
                    path = Dir + CreateSize + lf[0].Extension;
                    try
                    {
                        // A copy error is passed on to the caller, and the source is deleted only
                        // after a successful copy.
                        lf[0].CopyTo(path, true);
                    }
                    catch (Exception e)
                    {
                        throw;
                    }
                    lf[0].Delete();
                }
                else
                {
                    //判断是否装配体
                    FileInfo findFile = lf.Find(x => x.Name.ToLower().EndsWith(".sldasm"));
                    if (findFile != null)
                    {
                        foreach (FileInfo item in lf)
                        {
                            if (item.Name == findFile.Name)
                            {
                                //如果是装配体就改名
                                path = Dir + CreateSize + findFile.Extension;
                                try
                                {
                                    item.CopyTo(path, true);
                                }
                                catch (Exception e)
                                {
                                }
                            }
                            else
                            {
                                try
                                {
                                    item.CopyTo(Dir + item.Name, true);
                                }
                                catch (Exception e)
                                {
                                }
                            }
                            item.Delete();
                        }
                    }
                    else
                    {
                        //判断主零件
                        FileInfo findMainFile = lf.Find(x => x.Name.ToLower() == CurrDimensionVal.SourceFileName.ToLower() + ".sldprt");
                        if (findMainFile != null)
                        {
                            foreach (FileInfo item in lf)
                            {
                                if (item.Name.ToLower() == findMainFile.Name.ToLower())
                                {
                                    path = Dir + CreateSize + findMainFile.Extension;
                                    try
                                    {
                                        item.CopyTo(path, true);
                                    }
                                    catch (Exception e)
                                    {
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        item.CopyTo(Dir + item.Name.ToLower(), true);
                                    }
                                    catch (Exception e)
                                    {
                                    }
                                }
                                item.Delete();
                            }
                        }
                    }
                }
            }
            // Removes the extraction folder here as well. The later delete in OpenSwModel's
            // finally block then finds nothing and fails quietly.
            Directory.Delete(ExtractDir, true);
            return path;
        }
        /// <summary>
        /// 获取用户保存路径
        /// </summary>
        private string GetUserSavePath()
        {
            // Returns a folder ending in a backslash, or "" on cancel or failure. When
            // GetIsNeedTipModelSavePath is true, the folder dialog always opens. Otherwise the
            // configured folder is used, and the dialog opens only when no folder is configured.
            string SavePath = UserSysConfig.GetSaveModelPath();
            if (!UserSysConfig.GetIsNeedTipModelSavePath())
            {
                if (SavePath == "")
                {
                    Dispatcher.Invoke((Action)(() =>
                    {
                        WinModelSavePath winsetup = new WinModelSavePath();
                        bool? result = winsetup.ShowDialog();
                        if (result.HasValue && result.Value == true)
                        {
                            SavePath = winsetup.SavePath;
                        }
                    }));
                }
                else
                {
                    try
                    {
                        // A configured folder that no longer exists is created. When creation
                        // fails, "" is returned and callers abort the save.
                        if (!Directory.Exists(SavePath))
                        {
                            Directory.CreateDirectory(SavePath);
                        }
                        if (!SavePath.EndsWith("\\"))
                        {
                            SavePath += "\\";
                        }
                    }
                    catch (Exception e)
                    {
                        SavePath = "";
                    }
                }
            }
            else
            {
                // The dialog runs on the UI thread because callers may be on a worker task. An OK
                // result takes winsetup.SavePath and guarantees a trailing backslash.
                Dispatcher.Invoke((Action)(() =>
                {
                    WinModelSavePath winsetup = new WinModelSavePath();
                    bool? result = winsetup.ShowDialog();
                    if (result.HasValue && result.Value == true)
                    {
                        SavePath = winsetup.SavePath;
                        if (!SavePath.EndsWith("\\"))
                        {
                            SavePath += "\\";
                        }
                    }
                }));
            }
            return SavePath;
        }
        #region 绑定产品信息
        /// <summary>
        /// Handler for Loaded; RefreshUI also calls it to rebuild the panel.
        /// </summary>
        private void LoadData(object sender, RoutedEventArgs e)
        {
            BindProductInfo();
        }

        /// <summary>
        /// 绑定产品信息
        /// </summary>
        private void BindProductInfo()
        {
            //默认生成sw模型
            createType = UserSysConfig.GetCreateModelType();
            // Restores the saved model type so the create button text matches it before the
            // parameters arrive. SetEnabledCreateBtn may still switch Sw to Step.
            switch (createType)
            {
                case CreateModelType.Sw:
                    ShowCreateType("1", "", true, true);
                    break;
                case CreateModelType.Step:
                    ShowCreateType("2", itemSW.Name, true, true);
                    break;
                case CreateModelType.Catia:
                    ShowCreateType("3", itemCatia.Name, true, true);
                    break;
                case CreateModelType.Ug:
                    ShowCreateType("4", itemUG.Name, true, true);
                    break;
                case CreateModelType.ProE:
                    ShowCreateType("5", itemProE.Name, true, true);
                    break;
                case CreateModelType.OtherPath:
                    ShowCreateType("6", itemProE.Name, true, true);
                    break;
            }
            wait.Visibility = Visibility.Visible;
            // Captured once here; both worker tasks read GetPro.
            PartsProductObj product = GetPro = this.DataContext as PartsProductObj;
            //加载参数
            Task.Factory.StartNew(() =>
            {
                try
                {
                    GetBuyParams();
                    isExistsStepModel = ProdParams.CheckModel.ExistStep == 1 ? true : false;
                    IsExistsSwModel = ProdParams.CheckModel.ExistFeature == 1 ? true : false;
                    BindParam(ProdParams.LectotypeParams.ToList());
                    DataTable hasData = PartsLibraryInterfaceData.GetModelList(GetPro.ID);
                    SetEnabledCreateBtn();
                    SetDWGEnabled();
                    Dispatcher.BeginInvoke((Action)(() =>
                    {
                        #region 加载历史型号
                        // Builds one read-only text column per data column. The "MD-HasModel"
                        // column is replaced by the "btncol" template, a download button wired to
                        // DownCreateModel.
                        foreach (DataColumn item in hasData.Columns)
                        {
                            DataGridTextColumn col = new DataGridTextColumn();
                            col.IsReadOnly = true;
                            col.MinWidth = 80;
                            col.Header = item.ColumnName;
                            col.Binding = new Binding(item.ColumnName);
                            if (item.ColumnName == "MD-HasModel")
                            {
                                datagrid.Columns.Add(Resources["btncol"] as DataGridTemplateColumn);
                            }
                            else
                            {
                                datagrid.Columns.Add(col);
                            }
                        }
                        // The last column added is collapsed. The first row is selected so the
                        // download button has a current row to read.
                        if (hasData.Rows.Count > 0)
                        {
                            datagrid.Columns[datagrid.Columns.Count - 1].Visibility = Visibility.Collapsed;
                            datagrid.ItemsSource = hasData.DefaultView;
                            datagrid.SelectedIndex = 0;
                        }
                        else
                        {
                            // Without any history the tab is hidden and the picture tab selected.
                            // That fires TabControl_SelectionChanged, which starts picture
                            // loading.
                            tabXh.Visibility = System.Windows.Visibility.Collapsed;
                            tabPic.IsSelected = true;
                        }
                        #endregion
                        if (MdConvert.ToString(product.CIDName, "") != "")
                        {
                            txtType.Text = "[" + product.CIDName + "]";
                        }
                    }));
                }
                catch (Exception ex)
                {
                    Dispatcher.Invoke((Action)(() =>
                    {
                        MessageBoxEx.Show("数据加载错误！" + ex.Message, "加载数据", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    Dispatcher.Invoke((Action)(() =>
                    {
                        wait.Visibility = Visibility.Collapsed;
                        //如果配置开启图片操作引导，则打开该引导
                        if (UserSysConfig.TipPjgImgOp)
                        {
                            gridtipImgOp.Visibility = Visibility.Visible;
                        }
                    }));
                }
            });
            //加载logo数据
            Task.Factory.StartNew(() =>
            {
                // The logo loads in parallel, independent of parameter loading.
                BindLogo(GetPro);
            });
        }
        /// <summary>
        /// 绑定参数数据
        /// </summary>
        /// <param name="listResult"></param>
        private void BindParam(List<ItemValue> listResult, bool IsNeedChkHasChoose = true)
        {
            // Rebuilds the parameter rows. With IsNeedChkHasChoose true and an earlier selection
            // in HasEntity, the list is replaced by the filtered one, and IsCanResetParams is left
            // set so the user can clear that selection.
            IsCanResetParams = false;
            if (ProdParams == null)
            {
                return;
            }
            FilterBuyParams filter = null;
            if (HasEntity != null && IsNeedChkHasChoose)
            {
                IsCanResetParams = true;
                filter = ProdLib.FilterBuyParams(HasEntity, PartsLibraryClass.IsOffLine);
                listResult = filter.LectotypeParams;
            }
            Dispatcher.Invoke((Action)(() =>
            {
                ListParam.Children.Clear();
                if (listResult != null)
                {
                    // A complete selection, from the product itself or from the HasEntity filter,
                    // shows the size and enables creation. Otherwise creation stays disabled.
                    if (ProdParams.IsSelected || (filter != null && filter.IsSelected))
                    {
                        gridxh.Visibility = System.Windows.Visibility.Visible;
                        txtCreateSize.Text = ProdParams.IsSelected ? ProdParams.SkuName : filter.SkuName;
                        gridcreateBtn.IsEnabled = true;
                    }
                    else
                    {
                        gridcreateBtn.IsEnabled = false;
                        gridxh.Visibility = System.Windows.Visibility.Collapsed;
                    }
                    listResult.ForEach(val =>
                    {
                        // A check group with more or fewer than one option gets the "-请选择-"
                        // placeholder at index 0, so ["M6","M8"] becomes ["-请选择-","M6","M8"]. A
                        // single option gets no placeholder and stays preselected.
                        if (val.Type == ItemType.CheckGroup && val.Values.Count != 1)
                        {
                            val.Values.Insert(0, "-请选择-");
                        }
                        // A choose parameter with no value defaults to its first option.
                        if (val.Type == ItemType.Choose)
                        {
                            if (MdConvert.ToString(val.Value, "") == "" && val.Values.Count > 0)
                            {
                                val.Value = val.Values[0];
                            }
                        }
                        ucChooseSizeEx tmp = new ucChooseSizeEx();
                        //标准件不显示二级分类按钮
                        tmp.isBzj  = GetPro.CPath.StartsWith(PartsLibraryInterfaceData.BZJCID);
                        // Every row reports changes to Tmp_EventCheckd, which re-filters the whole
                        // list.
                        tmp.EventCheckd += Tmp_EventCheckd;
                        tmp.DataContext = val;
                        ListParam.Children.Add(tmp);
                    });
                }
                else
                {
                    gridcreateBtn.IsEnabled = false;
                    gridxh.Visibility = System.Windows.Visibility.Collapsed;
                }
            }));
        }

        /// <summary>
        /// 选择参数改变事件
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="Value"></param>
        private void Tmp_EventCheckd(string ID, string Value)
        {
            //选型列表改变后 允许重置
            IsCanResetParams = true;
            wait.Visibility = Visibility.Visible;
            // The selection is read from the rows on the UI thread before the worker starts,
            // because GetChooseParam reads controls.
            ConfigEntity ConfigEntityParam = GetChooseParam(ID);
            Task.Factory.StartNew(() =>
            {
                bool IsNeedReConn = false;
                try
                {
                    FilterBuyParams filter = null;
                     // LAN data filters through PartsLibraryLanData. Every other source goes
                     // through ProdLib with the offline flag.
                     if (PartsLibraryClass.DataType == PartsDataType.Lan)
                    {
                        filter = PartsLibraryLanData.FilterBuyParams(ConfigEntityParam);
                    }
                    else
                    {
                        filter = ProdLib.FilterBuyParams(ConfigEntityParam, PartsLibraryClass.IsOffLine);
                     }
                    List<ItemValue> ListResult = filter.LectotypeParams.ToList();
                    ListResult.ForEach(val =>
                    {
                        // Placeholder rule: more than one option gets "-请选择-" first. Zero options
                        // with a value set turn that value into the only option, so the row can
                        // still show it.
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
                        if (val.Type == ItemType.Choose)
                        {
                            if (MdConvert.ToString(val.Value, "") == "" && val.Values.Count > 0)
                            {
                                val.Value = val.Values[0];
                            }
                        }
                    });
                    // New rows are built first and the panel cleared just before adding them, so
                    // it is replaced in one UI step.
                    Dispatcher.Invoke((Action)(() =>
                    {
                        if (ListResult != null)
                        {
                            if (filter.IsSelected)
                            {
                                gridxh.Visibility = System.Windows.Visibility.Visible;
                                txtCreateSize.Text = filter.SkuName;
                                gridcreateBtn.IsEnabled = true;
                            }
                            else
                            {
                                gridcreateBtn.IsEnabled = false;
                                gridxh.Visibility = System.Windows.Visibility.Collapsed;
                            }
                            List<ucChooseSizeEx> ListTempParams = new List<ucChooseSizeEx>();
                            ListResult.ForEach(val =>
                            {
                                ucChooseSizeEx tmp = new ucChooseSizeEx();
                                tmp.EventCheckd += Tmp_EventCheckd;
                                tmp.DataContext = val;
                                ListTempParams.Add(tmp);
                            });
                            ListParam.Children.Clear();
                            ListTempParams.ForEach(chval =>
                            {
                                ListParam.Children.Add(chval);
                            });
                        }
                        else
                        {
                            gridcreateBtn.IsEnabled = false;
                            gridxh.Visibility = System.Windows.Visibility.Collapsed;
                        }
                    }));
                }
                catch (Exception ex)
                {
                    Dispatcher.Invoke((Action)(() =>
                    {
                        gridcreateBtn.IsEnabled = false;
                        // A JSON parse error whose message contains "unexpected character
                        // encountered while parsing value" is retried silently once by calling this
                        // handler again from finally with the same ID and Value. If the retry fails
                        // the same way, the error is shown and the wait overlay closes.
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
                    Dispatcher.Invoke((Action)(() =>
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
        /// 获取选择的参数
        /// </summary>
        /// <param name="ParamID"></param>
        /// <param name="IsNeedAll"></param>
        /// <returns></returns>
        private ConfigEntity GetChooseParam(string ParamID = "", bool IsNeedAll = false)
        {
            // Builds the request from the visible rows. ParamID becomes an int, or 0 when it
            // cannot be parsed.
            ConfigEntity ConfigEntityParam = new ConfigEntity();
            ConfigEntityParam.ProdID = GetPro.ID;
            if (!string.IsNullOrEmpty(ParamID))
            {
                ConfigEntityParam.ParamID = MdConvert.ToInt32(ParamID, 0);
            }
            ConfigEntityParam.SealdaNias = new List<ConfigEntityKey>();
            foreach (UIElement item in ListParam.Children)
            {
                if (item.Visibility == System.Windows.Visibility.Visible)
                {
                    ConfigEntityKey key = new ConfigEntityKey();
                    ucChooseSizeEx ui = item as ucChooseSizeEx;
                    ItemValue val = ui.DataContext as ItemValue;
                    bool IsNeedAdd = false;
                    key.ID = val.ID;
                    switch (val.Type)
                    {
                        // Input rows are always sent, even when empty.
                        case ItemType.Input:
                            key.Value = ui.txtEdit.Text;
                            IsNeedAdd = true;
                            break;
                        // A check group is sent only when a real option is chosen, not the
                        // placeholder. Unless IsNeedAll is set, single-option groups (IsCbxSingle)
                        // are left out. btnCreateModel_Click passes true so the full selection
                        // reaches the server.
                        case ItemType.CheckGroup:
                            string value = "";
                            value = MdConvert.ToString(ui.cbx.SelectedItem, "");
                            if (value != "" && value != "-请选择-")
                            {
                                IsNeedAdd = true;
                                key.Value = value;
                            }
                            if (!IsNeedAll)
                            {
                                if (ui.IsCbxSingle)
                                {
                                    IsNeedAdd = false;
                                }
                            }
                            break;
                        default:
                            break;
                    }
                    if (IsNeedAdd)
                    {
                        ConfigEntityParam.SealdaNias.Add(key);
                    }
                }
            }
            return ConfigEntityParam;
        }

        /// <summary>
        /// 获取购买参数
        /// </summary>
        private void GetBuyParams()
        {
            // Wb and Ue both use ProdLib; the second argument is false for Wb and true for Ue. LAN
            // uses its own source. Any other data type leaves ProdParams as it was.
            switch (PartsLibraryClass.DataType)
            {
                case PartsDataType.Wb:
                    ProdParams = ProdLib.GetBuyParams(GetPro.ID, false);
                    break;
                case PartsDataType.Ue:
                    ProdParams = ProdLib.GetBuyParams(GetPro.ID, true);
                    break;
                case PartsDataType.Lan:
                    ProdParams = PartsLibraryLanData.GetBuyParams(GetPro.ID);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 绑定logo
        /// </summary>
        /// <param name="product"></param>
        public void BindLogo(PartsProductObj product)
        {
            // The offline logo is shown first when present. The online or LAN logo replaces it
            // only if its file exists. Any error, such as a missing "logo" key, is swallowed and
            // the logo stays as is.
            try
            {
                //优先经行断网数据判断
                string imgPath = API4ImageUtility.GetOfflineProdLogo(product.ID);
                if (File.Exists(imgPath))
                {
                    Dispatcher.Invoke((Action)(() =>
                    {
                        imgProLogo.Source = ImageSourceHelper.GetBitmapImageByFile(imgPath);
                    }));
                }
                Dictionary<string, object> PicIDS = new Dictionary<string, object>();
                if (PartsLibraryClass.DataType == PartsDataType.Lan)
                {
                    PicIDS = PartsLibraryLanData.GetImgID(product.ID);
                }
                else
                {
                    PicIDS = PartsLibraryInterfaceData.GetAPI4ImgID(product.ID, PartsLibraryClass.IsOnLineData);
                }
                if (PicIDS != null)
                {
                    string LogoPath = "";
                    if (PartsLibraryClass.DataType == PartsDataType.Lan)
                    {
                        LogoPath = PartsLibraryLanData.GetLogoPath(product.ID,PicIDS["logo"].ToString());
                    }
                    else
                    {
                        LogoPath = API4ImageUtility.GetProdLogoPath(product.ID, PicIDS["logo"].ToString(), PartsLibraryClass.IsOnLineData);
                    }
                    if (File.Exists(LogoPath))
                    {
                        Dispatcher.Invoke((Action)(() =>
                        {
                            imgProLogo.Source = ImageSourceHelper.GetBitmapImageByFile(LogoPath);
                        }));
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// 绑定产品图片
        /// </summary>
        /// <param name="product"></param>
        public void BindImg(PartsProductObj product)
        {
            try
            {
                // Stage one uses offline files. hasCCT marks a dimension picture and hasYBT at
                // least one sample picture. When only one kind exists, the other row gets height 0
                // and the splitter is hidden.
                bool hasCCT = false;
                bool hasYBT = false;
                string imgPath = "";
                imgPath = API4ImageUtility.GetOfflineProdWXTPath(product.ID);
                if (File.Exists(imgPath))
                {
                    hasCCT = true;
                    Dispatcher.Invoke((Action)(() =>
                    {
                        scrollCCT.InitializeCCT(ImageSourceHelper.GetImageByFile(imgPath));
                    }));
                }
                List<string> listPath = API4ImageUtility.GetOfflineProdYBT(product.ID);
                if (listPath.Count > 0)
                {
                    List<System.Drawing.Image> listImg = new List<System.Drawing.Image>();
                    foreach (var YBpath in listPath)
                    {
                        if (File.Exists(YBpath))
                        {
                            listImg.Add(ImageSourceHelper.GetImageByFile(YBpath));
                        }
                    }
                    if (listImg.Count > 0)
                    {
                        hasYBT = true;
                        Dispatcher.Invoke((Action)(() =>
                        {
                            scrollYBT.InitializeYBT(listImg);
                        }));
                    }
                }
                if ((hasCCT || hasYBT) && hasCCT != hasYBT)
                {
                    if (hasCCT)
                    {
                        Dispatcher.Invoke((Action)(() =>
                        {
                            gridPic.RowDefinitions[1].Height = new GridLength(0);
                            gridSplit.Visibility = System.Windows.Visibility.Collapsed;
                        }));
                    }
                    else
                    {
                        Dispatcher.Invoke((Action)(() =>
                        {
                            gridPic.RowDefinitions[0].Height = new GridLength(0);
                            gridSplit.Visibility = System.Windows.Visibility.Collapsed;
                        }));
                    }
                }

                bool IsOnlyCCT = false;
                bool IsOnlyYBT = false;
                // Stage two asks the LAN or API source for picture IDs under the keys "dim" and
                // "samples". Pictures it finds are loaded over the offline ones.
                Dictionary<string, object> PicIDS = new Dictionary<string, object>();
                if (PartsLibraryClass.DataType == PartsDataType.Lan)
                {
                    PicIDS = PartsLibraryLanData.GetImgID(product.ID);
                }
                else
                {
                    PicIDS = PartsLibraryInterfaceData.GetAPI4ImgID(product.ID, PartsLibraryClass.IsOnLineData);
                }
                if (PicIDS != null)
                {
                    if (PicIDS["dim"].ToString() != "" || (PicIDS["samples"] is ArrayList && (PicIDS["samples"] as ArrayList).Count > 0))
                    {
                        string wxtPath = "";
                        if (PartsLibraryClass.DataType == PartsDataType.Lan)
                        {
                            wxtPath = PartsLibraryLanData.GetWxtPath(product.ID, PicIDS["dim"].ToString());
                        }
                        else
                        {
                            wxtPath = API4ImageUtility.GetProdWXTPath(product.ID, PicIDS["dim"].ToString(), PartsLibraryClass.IsOnLineData);
                        }
                        List<System.Drawing.Image> listImg = new List<System.Drawing.Image>();
                        ArrayList samples = PicIDS["samples"] as ArrayList;
                        if (samples.Count > 0)
                        {
                            List<string> ssd = new List<string>();
                            if (PartsLibraryClass.DataType == PartsDataType.Lan)
                            {
                                ssd = PartsLibraryLanData.GetYbPath(product.ID, samples);
                            }
                            else
                            {
                                ssd = API4ImageUtility.GetProdYBTPath(product.ID, samples, PartsLibraryClass.IsOnLineData);
                            }
                            foreach (var YBpath in ssd)
                            {
                                if (File.Exists(YBpath))
                                {
                                    IsOnlyYBT = true;
                                    listImg.Add(ImageSourceHelper.GetImageByFile(YBpath));
                                }
                            }
                            Dispatcher.Invoke((Action)(() =>
                            {
                                scrollYBT.InitializeYBT(listImg);
                            }));
                        }
                        if (File.Exists(wxtPath))
                        {
                            IsOnlyCCT = true;
                            Dispatcher.Invoke((Action)(() =>
                            {
                                scrollCCT.InitializeCCT(ImageSourceHelper.GetImageByFile(wxtPath));
                            }));
                        }

                        // Row sizing for the second stage: only a dimension picture gives row 0
                        // 40* and row 1 0; only samples give row 1 60* and row 0 0. Both keep the
                        // current layout.
                        if (IsOnlyCCT || IsOnlyYBT)
                        {
                            Dispatcher.Invoke((Action)(() =>
                            {
                                TipEmptyPic.Visibility = Visibility.Collapsed;
                            }));
                            if (IsOnlyCCT != IsOnlyYBT)
                            {
                                if (IsOnlyCCT)
                                {
                                    Dispatcher.Invoke((Action)(() =>
                                    {
                                        gridPic.RowDefinitions[0].Height = new GridLength(40, GridUnitType.Star);
                                        gridPic.RowDefinitions[1].Height = new GridLength(0);
                                        gridSplit.Visibility = System.Windows.Visibility.Collapsed;
                                    }));
                                }
                                else
                                {
                                    Dispatcher.Invoke((Action)(() =>
                                    {
                                        gridPic.RowDefinitions[1].Height = new GridLength(60, GridUnitType.Star);
                                        gridPic.RowDefinitions[0].Height = new GridLength(0);
                                        gridSplit.Visibility = System.Windows.Visibility.Collapsed;
                                    }));
                                }
                            }
                        }
                        else
                        {
                            // The "no pictures" tip appears only when neither the offline stage
                            // nor the service produced any picture.
                            if (!(hasCCT || hasYBT))
                            {
                                Dispatcher.Invoke((Action)(() =>
                                {
                                    TipEmptyPic.Visibility = Visibility.Visible;
                                }));
                            }
                        }
                    }
                    else
                    {
                        if (!(hasCCT || hasYBT))
                        {
                            Dispatcher.Invoke((Action)(() =>
                            {
                                TipEmptyPic.Visibility = Visibility.Visible;
                            }));
                        }
                    }
                }
                else
                {
                    if (!(hasCCT || hasYBT))
                    {
                        Dispatcher.Invoke((Action)(() =>
                        {
                            TipEmptyPic.Visibility = Visibility.Visible;
                        }));
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        /// <summary>
        /// 设置状态
        /// </summary>
        private void SetDWGEnabled()
        {
            // Offline data never offers the drawing download. Online data asks the service whether
            // a drawing exists for this product.
            if (PartsLibraryClass.IsOnLineData)
            {
                bool isExistDWG = PartsLibraryInterfaceData.IsExistsDWG(GetPro.ID);
                Dispatcher.Invoke((Action)(() =>
                {
                    menuitemViewDWG.IsEnabled = isExistDWG ? true : false;
                }));
            }
            else
            {
                Dispatcher.Invoke((Action)(() =>
                {
                    menuitemViewDWG.IsEnabled = false;
                }));
            }
        }

        /// <summary>
        /// 设置用户生成模型类型
        /// </summary>
        private void SetEnabledCreateBtn()
        {
                // Only acts when the product has no feature model. A saved Sw choice becomes Step,
                // and the feature-model menu item is disabled so it cannot be picked again.
                if (!IsExistsSwModel)
                {
                    //不存在提供特征模型的模型库，则关闭sw选项，强迫使用step模型
                    if (createType == CreateModelType.Sw)
                    {
                        createType = CreateModelType.Step;
                        Dispatcher.Invoke((Action)(() =>
                        {
                            ShowCreateType("2", itemSW.Name, false, true);
                        }));
                    }
                    Dispatcher.Invoke((Action)(() =>
                    {
                        menuitemSW.IsEnabled = false;
                    }));
                }
        }
        /// <summary>
        ///  设置生成模型类型
        /// </summary>
        /// <param name="createtype"></param>
        /// <param name="MenuName"></param>
        /// <param name="isNeedChk"></param>
        private void ShowCreateType(string createtype, string MenuName = "", bool isNeedChk = true, bool IsNeedChangeContent = true)
        {
            // Maps the menu Tag strings to createType and the button caption: "1" Sw, "2" Step,
            // "3" Catia, "4" Ug, "5" ProE, "6" OtherPath. These match the Tag values of the
            // popup's menu items. When IsNeedChangeContent is false, nothing changes.
            switch (createtype)
            {
                case "1":
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.Sw;
                        btnCreateModel.Content = "生成SW特征模型";
                    }
                    break;
                case "2":
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.Step;
                        btnCreateModel.Content = "导入到SolidWorks";
                    }
                    break;
                case "3":
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.Catia;
                        btnCreateModel.Content = "导入到Catia";
                    }
                    break;
                case "4":
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.Ug;
                        btnCreateModel.Content = "导入到UG";
                    }
                    break;
                case "5":
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.ProE;
                        btnCreateModel.Content = "导入到ProE";
                    }
                    break;
                case "6":
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.OtherPath;
                        btnCreateModel.Content = "另存为STEP文件";
                    }
                    break;
                default:
                    break;
            }
        }
        #region  事件

        /// <summary>
        /// 查看企业信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ViewCompInfo(object sender, RoutedEventArgs e)
        {
            // Raises OpenComp with the current product when a handler is attached.
            if (OpenComp != null)
            {
                OpenComp(GetPro);
            }
        }

        /// <summary>
        /// 生成模型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateModel_Click(object sender, RoutedEventArgs e)
        {
            #region 模型总控制器
            //先判断生成模型权限
            bool IsModelTypeCalc = true;
            if (UserConfig.LoginCompanyID > 0)
            {
                if (!UserConfig.TempFullCompany)
                {
                    LoginComp = Company.GetInfo(UserConfig.LoginCompanyID);
                    if (LoginComp.JoinLevel > 0)
                    {
                        //认证企业则不计算自己生成模型次数
                        IsModelTypeCalc = false;
                    }
                }
                else
                {
                    IsModelTypeCalc = false;
                }
            }
            else
            {
                if (UserConfig.State == (int)ActivationCodeType.ProductMx)
                {
                    //个体用户不计算生成模型次数，但是前提要先获取生成
                    IsModelTypeCalc = false;
                }
            }
            //企业产品不受生成模型影响
            if (IsModelTypeCalc)
            {
                if (GetPro.CompID > 0)
                {
                    if (GetPro.JoinLevel > (int)ActivationCodeType.型号规格库)
                    {
                        IsModelTypeCalc = false;
                    }
                }
                else
                {
                    IsModelTypeCalc = false;
                }
            }
            if (IsModelTypeCalc)
            {
                //判断生成次数
                if (!JudgeAuthority())
                {
                    // Over quota: a non-modal tip window opens, tied to this panel's window, and
                    // nothing is generated. Organisations get the certification tip, individuals
                    // the membership tip.
                    if (UserConfig.UserType == 2)
                    {
                        Window winPackageTip = new WinModelPackageTip(WinModelPackageTip.TipType.OrgOpenCert);
                        winPackageTip.Owner = Window.GetWindow(this);
                        winPackageTip.Show();
                        return;
                    }
                    else
                    {
                        Window winPackageTip = new WinModelPackageTip(WinModelPackageTip.TipType.OpenMx);
                        winPackageTip.Owner = Window.GetWindow(this);
                        winPackageTip.Show();
                        return;
                    }
                }
            }
            // Clears the previous result and download flag so a stale model cannot be opened by
            // the timer.
            CurrDimensionVal = null;
            IsDownFull = false;
            // The create controls are enabled only after a complete selection, so a disabled
            // button means no size has been chosen yet.
            if (!gridcreateBtn.IsEnabled)
            {
                MessageBoxEx.Show("请先选型!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            wait.Visibility = Visibility.Visible;
            //开启计时器
            timerChkfull.Start();
            // The full selection, single-option groups included, and the size are read on the UI
            // thread before the task starts.
            ConfigEntity HadChooseEntityTmp = GetChooseParam("", true);
            string CreateSize = txtCreateSize.Text;
            Task.Factory.StartNew(() =>
            {
                // Records the request before the model is built, whatever the outcome.
                PartsLibraryInterfaceData.RecordCreateModel(HadChooseEntityTmp,CreateSize, PartsLibraryClass.IsOnLineData);
                bool isusewintip = false;
                string TipMsg = "未找到匹配的模型！";
                bool IsSaveNext = true;
                try
                {
                    // Feature models are built directly from the selection.
                    if (createType == CreateModelType.Sw)
                    {
                        if (PartsLibraryClass.DataType == PartsDataType.Lan)
                        {
                            CurrDimensionVal = PartsLibraryLanData.BuildFeatureModel(HadChooseEntityTmp);
                        }
                        else
                        {
                            CurrDimensionVal = ProdLib.BuildFeatureModel(HadChooseEntityTmp, PartsLibraryClass.IsOffLine);
                        }
                    }
                    else
                    {
                       // STEP models first ask whether the file exists for this size and version.
                       // 1 means it exists and can be built. 2 means the server is still producing
                       // it, and the server's wait text is shown in grid_tipwaitmodel. Anything
                       // else shows "cannot generate" online or "file missing" offline.
                       int tipbool = PartsLibraryInterfaceData.CheckIsExisitStepFile(GetPro.ID, CreateSize, PartsLibraryClass.IsOnLineData, ProdParams.Version.ToString());
                       if (tipbool == 1)
                       {
                           if (createType == CreateModelType.OtherPath)
                           {
                                // Save-as asks for the target file before building. A cancel sets
                                // IsSaveNext to false, which ends the run silently.
                                if (GetSaveOtherPath() != "")
                                {
                                    CurrDimensionVal = ProdLib.BuildStepModel(HadChooseEntityTmp, PartsLibraryClass.IsOffLine);
                                }
                                else
                                {
                                    IsSaveNext = false;
                                }
                            }
                            else
                            {
                                CurrDimensionVal = ProdLib.BuildStepModel(HadChooseEntityTmp, PartsLibraryClass.IsOffLine);
                            }
                        }
                        else if (tipbool == 2)
                        {
                            isusewintip = true;
                            TipMsg = PartsLibraryInterfaceData.GetServerWait(HadChooseEntityTmp, CreateSize);
                        }
                        else
                        {
                            TipMsg = PartsLibraryClass.IsOnLineData ? "该产品型号暂时无法生成中间格式模型！" : "模型文件不存在！";
                        }
                   }
                    if (IsSaveNext)
                    {
                        // A built model goes to DownLoadModel. A null result stops the timer and
                        // shows either the server-wait overlay or TipMsg.
                        if (CurrDimensionVal != null)
                        {
                            DownLoadModel();
                        }
                        else
                        {
                            Dispatcher.Invoke((Action)(() =>
                            {
                                pop1.IsOpen = false;
                                timerChkfull.Stop();
                                if (isusewintip)
                                {
                                    grid_tipwaitmodel.Visibility = System.Windows.Visibility.Visible;
                                }
                                else
                                {
                                    MessageBoxEx.Show(TipMsg, "生成模型", MessageBoxButton.OK, MessageBoxImage.Information);
                                }
                            }));
                        }
                    }
                }
                catch (Exception ex)
                {
                    Dispatcher.Invoke((Action)(() =>
                    {
                        //结束计时器
                        timerChkfull.Stop();
                        MessageBoxEx.Show(ex.Message, "生成模型错误！", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    // Always hides the wait overlay and resets the progress bar, whatever the
                    // outcome.
                    Dispatcher.Invoke((Action)(() =>
                    {
                        wait.Visibility = Visibility.Collapsed;
                        Pbar.Visibility = Visibility.Hidden;
                        Pbar.Value = 0;
                    }));
                }
            });
            #endregion
        }
        /// <summary>
        /// Puts the model archive in the cache and opens it. filename comes from a history row;
        /// when it is empty, the size in txtCreateSize is used. That value fills the download URL.
        /// </summary>
        private void DownLoadModel(string filename="")
        {
            string CreateSize = "";
            Dispatcher.Invoke((Action)(() =>
            {
                if (string.IsNullOrEmpty(filename))
                {
                    CreateSize = txtCreateSize.Text;
                }
                else
                {
                    CreateSize = filename;
                }
            }));
            // Cache folder for this product and parameter version. A new version gets new cache
            // files.
            string mxver_dir = AppUtility.GetOfflinePkgMXVerFolder(GetPro.ID, ProdParams.Version.ToString());
            string mxPath = "";
            string DownModelUrl = "";
            // A feature model caches as "mx.mdprt" in the version folder. A STEP model caches as
            // "<cleaned size>.mdstp", so size "M6x20" becomes mxver_dir + "M6x20.mdstp".
            if (createType == CreateModelType.Sw)
            {
                mxPath = mxver_dir + "mx.mdprt";
                if (PartsLibraryClass.DataType == PartsDataType.Lan)
                {
                    DownModelUrl = PartsLibraryLanData.GetSwDownUrl(GetPro.ID, ProdParams.Version.ToString());
                }
                else
                {
                    DownModelUrl = string.Format(PartsLibraryInterfaceData.IGetNewFeatureModelDownUrl, GetPro.ID, CreateSize);
                }
            }
            else
            {
                mxPath = mxver_dir + AppUtility.ReplaceSpecChar(CreateSize) + ".mdstp";
                DownModelUrl = string.Format(PartsLibraryInterfaceData.IGetNewStepModelDownUrl, GetPro.ID, CreateSize, CreateSize);
            }
            // Set before either branch, because the open methods and the timer path read it.
            ModelZipPath = mxPath;
            // A cached archive is opened at once on the calling thread, without downloading.
            if (File.Exists(mxPath))
            {
                if (createType == CreateModelType.Sw)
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
                //离线下载特征模型判断联网
                if (PartsLibraryClass.IsOnLineData || createType == CreateModelType.Sw)
                {
                    Dispatcher.Invoke((Action)(() =>
                    {
                        wait.Visibility = Visibility.Visible;
                        Pbar.Visibility = Visibility.Visible;
                    }));
                    WebClient client = WebAPI.GetClient(15000, false);
                    try
                    {
                        // IsDownFull is set once the transfer has ended and the file is closed,
                        // and the timer then opens the file.
                        client.DownloadProgressChanged += DownLoadedProgress;
                        client.DownloadFile(DownModelUrl, mxPath);
                        IsDownFull = true;
                    }
                    catch (Exception ex)
                    {
                        Dispatcher.Invoke((Action)(() =>
                        {
                            client.Cancel();
                            //结束计时器
                            timerChkfull.Stop();
                            try
                            {
                                File.Delete(mxPath);
                            }
                            catch (Exception e)
                            {
                            }
                            MessageBoxEx.Show("下载模型文件失败!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                            wait.Visibility = Visibility.Collapsed;
                            Pbar.Visibility = Visibility.Hidden;
                            Pbar.Value = 0;
                        }));
                    }
                }
                else
                {
                    // Offline STEP model without a cache: the timer is stopped and the user is
                    // told the file is missing.
                    Dispatcher.Invoke((Action)(() =>
                    {
                        //结束计时器
                        timerChkfull.Stop();
                        MessageBoxEx.Show("模型文件不存在!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Information);
                        wait.Visibility = Visibility.Collapsed;
                        Pbar.Visibility = Visibility.Hidden;
                        Pbar.Value = 0;
                    }));
                }
            }
        }
        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DownLoadedProgress(object sender, DownloadEventArgs e)
        {
            // Equal received and total byte counts hide the progress UI (the flag for
            // ChkModelIsFull is raised once DownloadFile returns). Otherwise the bar, whose range is 0 to 1, is set
            // to 1 - ReceiveProgress.
            if (e.bytesReceived == e.totalBytes)
            {
                Dispatcher.Invoke((Action)(() =>
                {
                    wait.Visibility = Visibility.Collapsed;
                    Pbar.Visibility = Visibility.Hidden;
                    Pbar.Value = 0;
                }));
            }
            else 
            {
                Pbar.Dispatcher.BeginInvoke((Action)(() => {
                    Pbar.Value = (1 - e.ReceiveProgress);
                }));
            }
        }

        /// <summary>
        /// Asks for the STEP save-as file, starting in the last chosen location or in the user save
        /// path. The chosen full path is stored in the shared SaveOtherPath; a cancel stores "" and
        /// callers abort.
        /// </summary>
        private string GetSaveOtherPath()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = SaveOtherPath == "" ? GetUserSavePath() : Path.GetDirectoryName(SaveOtherPath);
            sfd.Filter = "中间模型（*.step）|*.step";
            sfd.Title = "请选择中间格式文件存放的位置";
            Dispatcher.Invoke((Action)(() =>
            {
                sfd.FileName = GetCreateSize;
                if (sfd.ShowDialog() == DialogResult.OK)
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

        private void ctxMenuModelType_Opened(object sender, RoutedEventArgs e)
        {
            int savedType = (int)UserSysConfig.GetCreateModelType();
            switch (savedType.ToString())
            {
                case "1":
                    ShowCreateType("1","", true, false);
                    break;
                case "2":
                    ShowCreateType("2", itemSW.Name, true, false);
                    break;
                case "3":
                    ShowCreateType("3", itemCatia.Name, true, false);
                    break;
                case "4":
                    ShowCreateType("4", itemUG.Name, true, false);
                    break;
                case "5":
                    ShowCreateType("5", itemProE.Name, true, false);
                    break;
                case "6":
                    ShowCreateType("6", menuitemSaveStep.Name, true, false);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 设置生成step类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetCreateType(object sender, RoutedEventArgs e)
        {
            // The popup closes first. Choosing a type needs a complete selection, because the
            // choice is saved and generation starts immediately.
            pop1.IsOpen = false;
            if (!gridcreateBtn.IsEnabled)
            {
                MessageBoxEx.Show("请先选型!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            MenuItem menu = sender as MenuItem;
            string createtype = menu.Tag.ToString();
            ShowCreateType(createtype,menu.Name);
            // The choice is persisted, so the next panel opens with this type.
            UserSysConfig.SetCreateModelType(createType);
            //设置类型后直接生成
            btnCreateModel_Click(null, null);
        }

        /// <summary>
        /// 设置模型保存路径
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetSaveDir(object sender, RoutedEventArgs e)
        {
            // Opens the save-path setup dialog modally.
            pop1.IsOpen = false;
            WinModelSavePath winsetup = new WinModelSavePath();
            winsetup.ShowDialog();
        }
        private void RefreshUI(object sender, RoutedEventArgs e)
        {
            datagrid.Columns.Clear();
            pop1.IsOpen = false;
            gridPic.RowDefinitions[0].Height = new GridLength(35, GridUnitType.Star);
            gridPic.RowDefinitions[1].Height = new GridLength(65, GridUnitType.Star);
            ListParam.Children.Clear();
            scrollCCT.ClearImg();
            scrollYBT.ClearImg();
            TipEmptyPic.Visibility = Visibility.Collapsed;
            gridSplit.Visibility = Visibility.Visible;
            LoadData(null, null);
            // Pictures reload only if they were loaded before. Otherwise the first tab selection
            // loads them.
            if (isLoadPic)
            {
                Task.Factory.StartNew(() =>
                    {
                        BindImg(GetPro);
                    });
            }
        }
        /// <summary>
        /// 重置选型参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResetParams(object sender, RoutedEventArgs e)
        {
            // Reloads the product's unfiltered parameters. BindParam gets false so the earlier
            // selection in HasEntity is not applied again. For non-LAN sources, ProdLib receives
            // the IsOffLine flag.
            if (!IsCanResetParams)
            {
                return;
            }
            wait.Visibility = Visibility.Visible;
            Task.Factory.StartNew(() =>
            {
                try
                {
                    if (PartsLibraryClass.DataType == PartsDataType.Lan)
                    {
                        ProdParams = PartsLibraryLanData.GetBuyParams(GetPro.ID);
                    }
                    else
                    {
                        ProdParams = ProdLib.GetBuyParams(GetPro.ID, PartsLibraryClass.IsOffLine);
                    }
                    BindParam(ProdParams.LectotypeParams.ToList(),false);
                }
                catch (Exception ex)
                {
                    Dispatcher.Invoke((Action)(() =>
                    {
                        MessageBoxEx.Show("数据加载错误！" + ex.Message, "加载数据", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    Dispatcher.Invoke((Action)(() =>
                    {
                        wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
        }
        private void CloseModelTip(object sender, RoutedEventArgs e)
        {
            grid_tipwaitmodel.Visibility = System.Windows.Visibility.Collapsed;
        }
        /// <summary>
        /// The drawing is saved under the cleaned product name, and the file dialog runs on the UI
        /// thread. The download runs on a worker with its own progress handler, which hides the
        /// wait overlay.
        /// </summary>
        private void DownLoadDWG(object sender, RoutedEventArgs e)
        {
            pop1.IsOpen = false;
            string dwgfilename = AppUtility.ReplaceSpecChar(GetPro.Name);
            string prodid = GetPro.ID;
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = SaveOtherPath == "" ? "" : Path.GetDirectoryName(SaveOtherPath);
            sfd.Filter = "二维图纸（*.dwg）|*.dwg";
            sfd.Title = "请选择二维图纸存放的位置";
            sfd.FileName = dwgfilename;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string SaveDWGPath = sfd.FileName;
                wait.Visibility = Visibility.Visible;
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        WebClient cnn = WebAPI.GetClient(5000, false);
                        // Resolves to the DownloadEventArgs overload of DownLoadDWG below, chosen
                        // by signature.
                        cnn.DownloadProgressChanged += DownLoadDWG;
                        cnn.DownloadFile(string.Format(PartsLibraryInterfaceData.IGetDWGDownUrl, prodid), SaveDWGPath);
                    }
                    catch (Exception ex)
                    {
                        Dispatcher.Invoke((Action)(() =>
                        {
                            wait.Visibility = Visibility.Collapsed;
                            MessageBoxEx.Show(ex.Message+" 下载错误！", "二维图纸下载", MessageBoxButton.OK, MessageBoxImage.Error);
                        }));
                    }
                });
            }
        }
        /// <summary>
        /// Progress handler for the drawing download: it only hides the wait overlay once all bytes
        /// have arrived.
        /// </summary>
        private void DownLoadDWG(object sender, DownloadEventArgs e)
        {
            if (e.bytesReceived == e.totalBytes)
            {
                Dispatcher.Invoke((Action)(() =>
                {
                    wait.Visibility = Visibility.Collapsed;
                }));
            }
        }

        /// <summary>
        /// 清空缓存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClearCaChe(object sender, RoutedEventArgs e)
        {
            // Deletes this product's whole offline package folder on a worker. The 500 ms pauses
            // keep the notice readable. Deletion errors are ignored, and "清理完成" is shown either
            // way.
            pop1.IsOpen = false;
            string rootpath = AppUtility.GetOfflinePkgFolder(GetPro.ID, false);
            DirectoryInfo dirInfo = new DirectoryInfo(rootpath);
            txtClearTip.Text = "正在清理....请稍候";
            grid_tipclearcache.Visibility = System.Windows.Visibility.Visible;
            Task.Factory.StartNew(() =>
            {
                Thread.Sleep(500);
                try
                {
                    dirInfo.Delete(true);
                }
                catch (Exception)
                {
                }
                Dispatcher.Invoke((Action)(() =>
                {
                    txtClearTip.Text = "清理完成...";
                }));
                Thread.Sleep(500);
                Dispatcher.Invoke((Action)(() =>
                {
                    grid_tipclearcache.Visibility = System.Windows.Visibility.Collapsed;
                }));
            });
        }

        /// <summary>
        /// Only "btnKnow" with "不再提示" checked turns the tip off for later loads. Both buttons close
        /// it.
        /// </summary>
        private void DisEnabledImgTip(object sender, RoutedEventArgs e)
        {
            if ((sender as Button).Name == "btnKnow")
            {
                if (chkNoTip.IsChecked == true)
                {
                    UserSysConfig.TipPjgImgOp = false;
                }
            }
            gridtipImgOp.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 修复方案提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TipSwError(object sender, RoutedEventArgs e)
        {
            // Opens the repair tip through SingleWindowHelper, owned by this panel's window.
            WinTipRepairSw win = new WinTipRepairSw();
            win.Owner = Window.GetWindow(this);
            SingleWindowHelper.Show(win);
        }
        private void btnChoose_Click(object sender, RoutedEventArgs e)
        {
            // Opens the popup of type, drawing, save-path and cache commands.
            pop1.IsOpen = true;
        }
        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Loads pictures once, on the first selection of the picture tab, off the UI thread.
            if (tabPic.IsSelected && !isLoadPic)
            {
                isLoadPic = true;
                Task.Factory.StartNew(() =>
                {
                    BindImg(GetPro);
                });
            }
        }
        /// <summary>
        /// 点击datagrid下载模型文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DownCreateModel(object sender, RoutedEventArgs e)
        {
             // Downloads a model for a history row. It uses the same quota gate as
             // btnCreateModel_Click, but skips the server build step and downloads straight by the
             // row's model name.
             bool IsModelTypeCalc = true;
            if (UserConfig.LoginCompanyID > 0)
            {
                if (!UserConfig.TempFullCompany)
                {
                    LoginComp = Company.GetInfo(UserConfig.LoginCompanyID);
                    if (LoginComp.JoinLevel > 0)
                    {
                        //认证企业则不计算自己生成模型次数
                        IsModelTypeCalc = false;
                    }
                }
                else
                {
                    IsModelTypeCalc = false;
                }
            }
            else
            {
                if (UserConfig.State == (int)ActivationCodeType.ProductMx)
                {
                    //个体用户不计算生成模型次数，但是前提要先获取生成
                    IsModelTypeCalc = false;
                }
            }
            //企业产品不受生成模型影响
            if (IsModelTypeCalc)
            {
                if (GetPro.CompID > 0)
                {
                    if (GetPro.JoinLevel > (int)ActivationCodeType.型号规格库)
                    {
                        IsModelTypeCalc = false;
                    }
                }
                else
                {
                    IsModelTypeCalc = false;
                }
            }
            if (IsModelTypeCalc)
            {
                //判断生成次数
                if (!JudgeAuthority())
                {
                    if (UserConfig.UserType == 2)
                    {
                        Window winPackageTip = new WinModelPackageTip(WinModelPackageTip.TipType.OrgOpenCert);
                        winPackageTip.Owner = Window.GetWindow(this);
                        winPackageTip.Show();
                        return;
                    }
                    else
                    {
                        Window winPackageTip = new WinModelPackageTip(WinModelPackageTip.TipType.OpenMx);
                        winPackageTip.Owner = Window.GetWindow(this);
                        winPackageTip.Show();
                        return;
                    }
                }
            }
            // The clicked row's "MD-ModelName" becomes the size in the download URL.
            DataRow dr = ((sender as FrameworkElement).DataContext as DataRowView).Row;
            string filename = MdConvert.ToString(dr["MD-ModelName"], "");
            CurrDimensionVal = null;
            wait.Visibility = Visibility.Visible;
            timerChkfull.Start();
            Task.Factory.StartNew(() =>
                {
                    try
                    {
                        bool IsNeedSave = true;
                        // In save-as mode the target file is picked first; a cancel skips the
                        // download.
                        if (createType == CreateModelType.OtherPath)
                        {
                            if (GetSaveOtherPath() == "")
                            {
                                IsNeedSave = false;
                            }
                        }
                        if (IsNeedSave)
                        {
                            DownLoadModel(filename);
                        }
                    }
                    catch (Exception ex)
                    {
                        Dispatcher.Invoke((Action)(() =>
                        {
                            //结束计时器
                            timerChkfull.Stop();
                            MessageBoxEx.Show(ex.Message, "生成模型错误！", MessageBoxButton.OK, MessageBoxImage.Error);
                        }));
                    }
                    finally
                    {
                        Dispatcher.Invoke((Action)(() =>
                        {
                            wait.Visibility = Visibility.Collapsed;
                            Pbar.Visibility = Visibility.Hidden;
                            Pbar.Value = 0;
                        }));
                    }
                });
        }
        #endregion
        /// <summary>
        /// Signature of OpenComp, which ViewCompInfo raises with the shown product.
        /// </summary>
        public delegate void OpenProdsComp(PartsProductObj prodobj);
    }
}

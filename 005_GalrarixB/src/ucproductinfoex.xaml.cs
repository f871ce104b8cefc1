/*
 * Shows one product's details and lets the user pick parameters, then downloads a generated model
 * for the chosen size and hands it to a CAD program or saves it as a file. When the control is
 * loaded, a background task fetches the full product record, supplier info and images, and
 * marshals every UI change back through the dispatcher. Each parameter change sends all visible
 * choices to ProdLib.FilterBuyParams, which refreshes the option controls and decides whether a
 * size (SKU) is selected. The create button checks usage rights, builds the dimension data and
 * starts a background download. A download-progress callback sets IsDownFull, and a one-second
 * DispatcherTimer polls that flag on the UI thread to open the archive. The fields createType,
 * CurrDimensionVal, ModelZipPath, IsDownFull and IsCanCreateModel carry state between these steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Threading;
using Galrarix.Api;
using CADSecDev;
using Galrarix.Net;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Threading;
using Galrarix.Wpf.Controls;
namespace Galrarix.B
{
    public partial class ucProductInfoEx : UserControl
    {
        public ucProductInfoEx()
        {
            InitializeComponent();
            // The TimeSpan constructor takes 100-nanosecond ticks, so 1000*10000 = 10,000,000
            // ticks makes the polling interval one second.
            timerChkfull.Interval = new TimeSpan(1000*10000);
            timerChkfull.Tick += new EventHandler(ChkModelIsFull);
            // The timer runs from construction onward, but it acts only once IsDownFull is true.
            // It stops itself after handling a download, and btnCreateModel_Click restarts it.
            timerChkfull.Start();
            this.Loaded += new RoutedEventHandler(LoadData);            
        }

        /// <summary>
        /// Set by the host before loading. NoComp hides the manufacturer row (grid row 1);
        /// ExistsComp shows that row only when the product has a company name.
        /// </summary>
        public IsHasComp loadType;

        /// <summary>
        /// Starts as the DataContext product and is replaced on the background thread by the full
        /// record fetched in BindProductInfo. Its ID is used for downloads, filtering and logging.
        /// </summary>
        public PartsProductObj GetPro;

        DispatcherTimer timerChkfull = new DispatcherTimer();
        /// <summary>
        /// Relative file path of the downloaded archive, assigned by DownLoadModel. The open
        /// methods delete that file and reset the path to "" when they finish.
        /// </summary>
        string ModelZipPath = "";
        /// <summary>
        /// Runs on the UI thread at each tick. The flag is cleared before opening so that the next
        /// tick cannot open the same archive twice. Only ModelSW_Mx takes the feature-model route;
        /// every other createType goes through OpenStpModel.
        /// </summary>
        void ChkModelIsFull(object sender, EventArgs e)
        {
            if (IsDownFull)
            {
                timerChkfull.Stop();
                IsDownFull = false;
                if (createType == CreateModelType.ModelSW_Mx)
                    OpenSwModel();
                else
                    OpenStpModel();
            }
        }

        /// <summary>
        /// Builds a unique folder name from a new GUID under UserConfig.ReceiveFiles, with a
        /// trailing backslash so file names can be appended directly. If creating the folder fails,
        /// the error is swallowed and the path is still returned; the later extraction then fails
        /// inside the caller's catch.
        /// </summary>
        string GetTempExtractPath()
        {
            string extractPath = UserConfig.ReceiveFiles + Guid.NewGuid().ToString() + "\\";
            try
            {
                Directory.CreateDirectory(extractPath);
            }
            catch (Exception)
            {
            }
            return extractPath;
        }

        #region  生成模型

        private CreateModelType createType;//生成的模型格式

        /// <summary>
        /// Extracts the archive and takes its first file, then copies it into the save folder,
        /// renamed to the selected size. It then either pushes that copy into the chosen CAD
        /// program along with the product properties, or (for STEP) lets the user move it to a
        /// chosen path. Whatever the outcome, the finally block removes the temporary folder and
        /// the archive.
        /// </summary>
        private void OpenStpModel()
        {
            string ExtractPath = GetTempExtractPath();
            try
            {               

                FastZip fz = new FastZip();
                // An empty file filter passes every entry to FastZip, so all archive contents land
                // in the temporary folder.
                fz.ExtractZip(ModelZipPath, ExtractPath, "");
                DirectoryInfo d = new DirectoryInfo(ExtractPath);
                if (d.GetFiles().Length > 0)
                {
                    // Only the first file in GetFiles order is used; any other extracted files are
                    // removed along with the folder in the finally block.
                    FileInfo fi = d.GetFiles()[0];
                    string modelpath = ExtractPath + fi.Name;
                    // An empty result means the dialog was cancelled or the folder could not be
                    // created. Nothing is copied and no message is shown, but the cleanup below
                    // still runs.
                    string dir = GetUserSavePath();
                    if (dir != "")
                    {
                        // Example: a dir of "D:\Models\" with a size text of "M8x20" and an
                        // extension of ".stp" gives "D:\Models\M8x20.stp". The copy overwrites any
                        // existing file of that name.
                        string newmodelpath = dir + txtCreateSize.Text + fi.Extension;
                        File.Copy(modelpath, newmodelpath, true);
                        fi.Delete();
                        // Appends the five fixed properties (manufacturer, name, size, designer,
                        // code) to the dimension data before it is turned into a dictionary.
                        AddMorePropetrys(ref CurrDimensionVal);
                        Dictionary<string, string> dicPropertys = new Dictionary<string, string>();

                        foreach (PropertyParamValue obj in CurrDimensionVal.Properties)
                        {
                            // Dictionary.Add throws on a repeated property name. That exception is
                            // caught below and its message is shown in a box.
                            dicPropertys.Add(obj.Name, obj.Value);
                        }
                        string tipmessage = "";
                        // cad stays null for STEP, and also for ModelSW when the model is already
                        // open; in both cases the connect-and-open block below is skipped.
                        ICADSoftObj cad = null;

                        switch (createType)
                        {
                            case CreateModelType.ModelSW:
                                ChangeAtributes ca = new ChangeAtributes();
                                // If the model named by SkuName is already open, the attributes
                                // are written into it directly. Otherwise the generic path below
                                // connects to the program, opens the file and writes the
                                // attributes.
                                if (ca.CheckOpenTheModel(CurrDimensionVal.SkuName))
                                {
                                    ca.WriteAtributes(dicPropertys);
                                }
                                else
                                {
                                    cad = new Galrarix.CAD.SolidWorks();
                                    tipmessage = "系统未检测到SolidWorks，请打开SolidWorks软件！";
                                }
                                break;
                            case CreateModelType.ModelCatia:
                                cad = new SD_Catia();
                                tipmessage = "系统未检测到Catia，请打开Catia软件！";
                                break;
                            case CreateModelType.ModelNx:
                                cad = new Galrarix.CAD.UG_NX();
                                tipmessage = "系统未检测到UG，请打开UG软件！";
                                break;
                            case CreateModelType.ModelProe:
                                cad = new SD_ProECreo();
                                tipmessage = "系统未检测到ProE，请打开ProE软件！";
                                break;
                            case CreateModelType.ModelSTEP:
                                FileInfo fio = new FileInfo(newmodelpath);
                                // Strips the extension to prefill the save dialog, e.g.
                                // "M8x20.stp" becomes "M8x20".
                                string filename = fio.Name.Substring(0, fio.Name.LastIndexOf('.'));
                                string stepfilename = GetSaveStepDirName(filename, dir);
                                // An empty string means the dialog was cancelled; the copied file
                                // then stays in the save folder.
                                if (stepfilename != "")
                                {
                                    // File.Move does not overwrite, so an existing target that the
                                    // user confirmed in the dialog is removed first.
                                    if (File.Exists(stepfilename) && !string.Equals(Path.GetFullPath(stepfilename), fio.FullName, StringComparison.OrdinalIgnoreCase))
                                        File.Delete(stepfilename);
                                    File.Move(fio.FullName, stepfilename);
                                    // The "/select," argument makes Explorer open the folder with
                                    // the moved file highlighted.
                                    System.Diagnostics.Process.Start("explorer", "/select,\"" + stepfilename + "\"");
                                }
                                break;
                        }
                        if (cad != null)
                        {
                            // Only a return value of 1 counts as connected. Any other value shows
                            // the message chosen in the switch for that program.
                            if (cad.ConnectCad() == 1)
                            {
                                // Opens the copied file, saves it through the program with an
                                // empty name, and writes the properties in that order. A model-log
                                // entry is recorded only on this success path.
                                cad.OpenStep(newmodelpath);
                                cad.SaveAs("");
                                cad.WriteAttributes(dicPropertys);
                                //记录日志
                                ModelLog.Add(GetPro.ID,txtCreateSize.Text);
                            }
                            else
                            {
                                MessageBoxEx.Show(tipmessage, "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                            }                           
                        }
                    }
                }
                else
                {
                    MessageBoxEx.Show("未找到模型文件", "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
            catch (Exception ex)
            {
                // Any failure in extraction, copying, dialogs or CAD calls ends up here; the
                // finally block still cleans up.
                MessageBoxEx.Show(ex.Message, "生成step模型", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            finally
            {
                // Cleanup errors, such as files still locked by a CAD program, are ignored so the
                // path reset below always happens.
                try
                {
                    Directory.Delete(ExtractPath, true);
                    File.Delete(ModelZipPath);
                }
                catch (Exception)
                {
                }
                ModelZipPath = "";
            }
        }

        /// <summary>
        /// Uses the Windows Forms save dialog, filtered to .step files and prefilled with the
        /// folder and name. It returns the full chosen path, or "" when the user cancels.
        /// </summary>
        string GetSaveStepDirName(string FileName,string InitializeDir)
        {
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.InitialDirectory = InitializeDir;//默认路径
            sfd.Filter = "中间模型（*.step）|*.step";
            sfd.Title = "请选择中间格式文件存放的位置";
            sfd.FileName = FileName;
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                return sfd.FileName;
            }
            return "";
        }

        void OpenSwModel()
        {
            // Here the result serves only as a gate, and may show the folder dialog.
            // GetModelFileName reads the target folder from UserSysConfig by itself. The early
            // return comes before the try, so its finally block does not run.
            if (GetUserSavePath() == "")
                return ;
            string ExtractPath = GetTempExtractPath();
            try
            {
                FastZip fz = new FastZip();
                fz.ExtractZip(ModelZipPath, ExtractPath, "");                
                // GetModelFileName copies the files out and deletes the extraction folder itself,
                // which is why the finally below only deletes the archive.
                string savepath = GetModelFileName(ExtractPath);
                if (savepath != "")
                {
                    AddMorePropetrys(ref CurrDimensionVal);
                    //打开零件
                    SolidWork.ReplyModelSw(savepath, CurrDimensionVal);
                    //记录日志
                    ModelLog.Add(GetPro.ID, txtCreateSize.Text);
                }
                else
                {
                    MessageBoxEx.Show("未找到对应的模型文件！", "生成sw特征模型", MessageBoxButton.OK, MessageBoxImage.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "生成sw特征模型", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            finally
            {
                try
                {
                    File.Delete(ModelZipPath);
                }
                catch (Exception)
                {
                }
                ModelZipPath = "";
            }
        }

        /// <summary>
        /// Quota settings fetched on first use and then kept for the life of this control.
        /// </summary>
        ModelCount modelcount;
        /// <summary>
        /// Returns true without any check when data is offline. Online, enterprise users whose
        /// company JoinLevel is below 1 are checked against the CompNoVip quota; enterprises with a
        /// higher level pass. Personal users with State 3 pass. State 2, and users with
        /// TempCertifyPerson set, use the PersonVip quota; everyone else uses PersonNoVip. The
        /// result is false only when ModelLog.IsCanCreateModel rejects the quota.
        /// </summary>
        private bool JudgeAuthority()
        {
            if (PartsLibraryClass.IsOnLineData)
            {
                if (modelcount == null)
                {
                    modelcount = SystemConfig.GetOnlineModelCount();
                }
                if (UserConfig.UserType == 2)  //企业用户
                {
                    if (Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.Base).JoinLevel < 1)
                    {
                        if (!ModelLog.IsCanCreateModel(modelcount.CompNoVip))
                            return false;
                    }
                }
                else //个人用户
                {
                    if (UserConfig.State == 3)
                        return true;
                    if (UserConfig.State == 2)  //VIP普通用户 2-VIP 
                    {
                        if (!ModelLog.IsCanCreateModel(modelcount.PersonVip))
                            return false;
                    }
                    else if (!UserConfig.TempCertifyPerson)
                    {
                        if (!ModelLog.IsCanCreateModel(modelcount.PersonNoVip))
                            return false;
                    }
                    else
                    {
                        if (!ModelLog.IsCanCreateModel(modelcount.PersonVip))
                            return false;
                    }
                }
            }
            return true;
        }


        /// <summary>
        /// Each call appends five more entries, so calling it twice on the same object would
        /// duplicate names. btnCreateModel_Click replaces CurrDimensionVal before each download,
        /// which keeps this to one call per model.
        /// </summary>
        void AddMorePropetrys(ref DimensionValue CurrDimensionVal)
        {
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "生产厂家", Value = GetPro.CompName });
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "名称", Value = GetPro.Name });
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "规格", Value = txtCreateSize.Text });
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "设计", Value = "示例设计平台" });
            CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "编码", Value = "" });
        }

        /// <summary>
        /// Copies the extracted files into the configured model folder and returns the path of the
        /// main file, renamed to the size text. The other files keep their own names. A single file
        /// is always the main file. With several files, the first .sldasm (case-insensitive) is the
        /// main file; if there is none, the main file is the part named SourceFileName + ".sldprt".
        /// If neither is found, nothing is copied and "" is returned. The extraction folder is
        /// deleted in every case that does not throw.
        /// </summary>
        string GetModelFileName(string ExtractDir)
        {
            DirectoryInfo d = new DirectoryInfo(ExtractDir);
            string savepath = "";
            List<FileInfo> lstfl = d.GetFiles().ToList();
            string modeldir = UserSysConfig.GetSaveModelPath();
            // A trailing backslash is ensured so file names can be concatenated directly.
            if (!modeldir.EndsWith("\\"))
                modeldir += "\\";
            if (lstfl.Count > 0)
            {
                if (lstfl.Count == 1)
                {
                    savepath = modeldir + txtCreateSize.Text + lstfl[0].Extension;
                    lstfl[0].CopyTo(savepath, true);
                    lstfl[0].Delete();
                }
                else
                {
                    FileInfo fasm = lstfl.Find(x => x.Name.ToLower().EndsWith(".sldasm"));
                    if (fasm != null)
                    {
                        foreach (FileInfo fii in lstfl)
                        {
                            // An exact, case-sensitive name match against the assembly file found
                            // above. Every other file is copied under its own name, so references
                            // from the assembly still resolve.
                            if (fii.Name == fasm.Name)//表示为总装备件
                            {
                                savepath = modeldir + txtCreateSize.Text + fasm.Extension;
                                fii.CopyTo(savepath, true);
                            }
                            else
                            {
                                fii.CopyTo(modeldir + fii.Name, true);
                            }
                            fii.Delete();
                        }
                    }
                    else
                    {
                        // Example: a SourceFileName of "Bolt" matches an extracted "bolt.SLDPRT",
                        // because both sides are lowercased.
                        FileInfo fprt = lstfl.Find(x => x.Name.ToLower() == CurrDimensionVal.SourceFileName.ToLower() + ".sldprt");
                        if (fprt != null)
                        {
                            foreach (FileInfo fii in lstfl)
                            {
                                if (fii.Name.ToLower() == fprt.Name.ToLower())
                                {
                                    savepath = modeldir + txtCreateSize.Text + fprt.Extension;
                                    fii.CopyTo(savepath, true);
                                }
                                else
                                {
                                    // In this branch the other files are written with lowercased
                                    // names.
                                    fii.CopyTo(modeldir + fii.Name.ToLower(), true);
                                }
                                fii.Delete();
                            }

                        }
                    }
                }
            }
            Directory.Delete(ExtractDir, true);
            return savepath;
        }

        /// <summary>
        /// Returns a folder path ending in a backslash, or "" to tell callers to abort. Depending
        /// on the user setting, it either takes the configured folder (creating it when missing) or
        /// asks the user through WinModelSavePath.
        /// </summary>
        string GetUserSavePath()
        {
            string dir = "";
            if (!UserSysConfig.GetIsNeedTipModelSavePath())
            {
                dir = UserSysConfig.GetSaveModelPath();
                try
                {
                    if (!Directory.Exists(dir))
                    {
                        Directory.CreateDirectory(dir);
                    }
                    if (!dir.EndsWith("\\"))
                        dir += "\\";
                }
                catch (Exception)
                {
                    // Any failure to create or check the folder is reported to callers as "".
                    dir = "";
                }
            }
            else
            {
                WinModelSavePath wsp = new WinModelSavePath();
                // The path chosen in the dialog is given the same trailing backslash as in the
                // branch above.
                if (wsp.ShowDialog() == true)
                {
                    dir = wsp.SavePath;
                    if (!string.IsNullOrEmpty(dir) && !dir.EndsWith("\\"))
                        dir += "\\";
                }
            }
            return dir;
        }
        #endregion

        #region 加载数据
        /// <summary>
        /// Runs on Loaded. It hides the manufacturer row up front for NoComp, restores the saved
        /// creation type and its menu check marks, and then starts the background load.
        /// </summary>
        void LoadData(object sender, RoutedEventArgs e)
        {
            if (loadType == IsHasComp.NoComp)
            {
                gridInfo.RowDefinitions[1].Height = new GridLength(0);
            }
            //默认取得模式
            createType = UserSysConfig.GetCreateModelType();
            // Each enum value maps to the tag strings "1" to "6" used by ShowCreateType and the
            // menu items' Tag. Types 2 to 6 also pass the name of the submenu item to check.
            switch (createType)
            {
                case CreateModelType.ModelSW_Mx:
                    ShowCreateType("1","",true,true);
                    break;
                case CreateModelType.ModelSW:
                    ShowCreateType("2",itemSW.Name);
                    break;
                case CreateModelType.ModelCatia:
                    ShowCreateType("3", itemCatia.Name);
                    break;
                case CreateModelType.ModelNx:
                    ShowCreateType("4", itemUG.Name);
                    break;
                case CreateModelType.ModelProe:
                    ShowCreateType("5", itemProE.Name);
                    break;
                case CreateModelType.ModelSTEP:
                    ShowCreateType("6", menuitemSaveStep.Name); 
                    break;
            }
            BindProductInfo();
         }

        /// <summary>
        /// The wait indicator is shown here on the UI thread. Everything after it runs in a task,
        /// and all control access is marshalled through Invoke. The finally block hides the
        /// indicator even when loading throws.
        /// </summary>
        private void BindProductInfo()
        {
            wait.Visibility = System.Windows.Visibility.Visible;
            // If the DataContext is not a PartsProductObj, this is null and the first access in
            // the task throws. The catch then shows a load-error message.
            GetPro = this.DataContext as PartsProductObj;
            PartsProductObj newprod = GetPro;            
            Task.Factory.StartNew(() =>
            {               
                try
                {
                    //判断产品对应的供应商是否加盟了
                    if (newprod.Domain != "")
                        ProdHasComp = PartsLibraryInterfaceData.GetCompanyInfo(newprod.Domain);
                    // Called off the UI thread; SetEnabledCreateBtn marshals its own UI changes.
                    SetEnabledCreateBtn();

                    Application.Current.Dispatcher.Invoke(new Action(() =>
                    {
                        if (loadType == IsHasComp.ExistsComp)
                        {
                            //是否存在生产厂家--决定厂家行是否显示
                            if (MdConvert.ToString(newprod.CompName, "") != "")
                                gridInfo.RowDefinitions[1].Height = new GridLength(18);
                            else
                                gridInfo.RowDefinitions[1].Height = new GridLength(0);
                        }
                        else
                        {
                            gridInfo.RowDefinitions[1].Height = new GridLength(0);
                        }
                        // Row 4 (the size area) is collapsed whenever the create panel is hidden.
                        if (gridcreate.Visibility == System.Windows.Visibility.Collapsed)
                        {                            
                            gridInfo.RowDefinitions[4].Height = new GridLength(0);  //尺寸区域
                        }
                    }));
                     // The full product record comes from the online interface or the local store,
                     // depending on the data mode. It replaces both GetPro and the DataContext so
                     // the bindings show the complete data.
                     if (PartsLibraryClass.IsOnLineData)//在线数据
                        newprod = PartsLibraryInterfaceData.GetProductInfo(newprod.ID);
                     else
                     {
                         newprod = PartsLibraryLocalData.GetProductInfo(newprod.ID);
                     }
                    GetPro = newprod;
                    this.Dispatcher.Invoke(new Action(() => { this.DataContext = newprod; }));
                    Application.Current.Dispatcher.Invoke(new Action(() =>
                    {                        
                        if (MdConvert.ToString(newprod.CIDName, "") != "")
                        {
                            txtType.Text = "【" + newprod.CIDName + "】";
                            txtName.Margin = new Thickness(5, 0, 0, 0);
                        }
                    }));
                    //控件赋值
                    BindParam();                    
                    BindImg(newprod);
                    // Holds the task for one second before the finally block hides the wait
                    // indicator.
                    Thread.Sleep(1000);
                }
                catch (Exception ex)
                {
                    // Any loading error is shown on the UI thread with its message.
                    this.Dispatcher.Invoke(new Action(() => { Galrarix.MessageBoxEx.Show("数据加载错误！" + ex.Message, "加载数据", MessageBoxButton.OK, MessageBoxImage.Error); }));
                }
                finally
                {

                    Application.Current.Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = System.Windows.Visibility.Collapsed;
                    }));
                }
             });
            
        }

        /// <summary>
        /// Runs entirely inside one Invoke on the UI thread, so it can set IsCanCreateModel, row
        /// 3's height and the option list together.
        /// </summary>
        private void BindParam()
        {
            List<ItemValue> listResult = null;

            this.Dispatcher.Invoke(new Action(() =>
            {             
                if(listResult!=null)
                {
                    ItemValue fitem = null;
                    if (fitem != null)
                    {
                        gridInfo.RowDefinitions[3].Height = new GridLength(15);
                        txtCreateSize.Text = fitem.Value;
                        IsCanCreateModel = true;
                        listResult.Remove(fitem);
                    }
                    else
                    {
                        IsCanCreateModel = false;
                        gridInfo.RowDefinitions[3].Height = new GridLength(0);
                    }
                }
                else
                {
                    IsCanCreateModel = false;
                    gridInfo.RowDefinitions[3].Height = new GridLength(0);
                }
                if (listResult != null)
                {
                    foreach (ItemValue iv in listResult)
                    {
                        ucChooseSize ucsi = new ucChooseSize() { DataContext = iv };
                        ucsi.EventCheckd += new CheckDelegate(Tmp_EventCheckd);
                        // ListParam's children are the option controls that GetChooseParam reads
                        // and Tmp_EventCheckd updates by ID.
                        ListParam.Children.Add(ucsi);
                    }
                }
            }));
        }

        /// <summary>
        /// Only acts with online data. Images are downloaded on the calling background thread, and
        /// only the hand-off to the canvases is marshalled to the UI thread.
        /// </summary>
        public void BindImg(PartsProductObj product)
        {
            if (PartsLibraryClass.IsOnLineData)
            {
                List<string> listurl = PartsLibraryInterfaceData.GetYBTList(GetPro.ID);
                List<System.Drawing.Image> listImg = new List<System.Drawing.Image>();
                if (listurl!=null && listurl.Count > 0)
                {
                    foreach (string url in listurl)
                    {
                        listImg.Add(AppUtility.GetImageByUrl(url));
                    }
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        canvasYBT.InitializeYBT(listImg);
                    }));
                }

                // The image address is built from InterfaceUrl.ILogo, a fixed segment and the
                // product ID.
                System.Drawing.Image imgCCT = AppUtility.GetImageByUrl(InterfaceUrl.ILogo + "cGtnL3dhaXhpbmc=_" + product.ID + ".png");
                this.Dispatcher.Invoke(new Action(() =>
                {
                    canvasCCT.InitializeCCT(imgCCT);
                    imgProLogo.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(InterfaceUrl.ILogo + "cGtnL2xvZ28=_" + product.ID + "_150x150.png", UriKind.RelativeOrAbsolute));
                }));
            }
        }
        #endregion

        bool isExistsStepModel = false;
        bool IsExistsSwModel = false;
        void SetEnabledCreateBtn()
        {
            // Both flags true leaves the UI unchanged; both false collapses the size area (row 4).
            if (isExistsStepModel && IsExistsSwModel)
            {
                   
            }
            else if (!isExistsStepModel && !IsExistsSwModel)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    gridInfo.RowDefinitions[4].Height = new GridLength(0);  //尺寸区域
                }));
            }
            else if (!isExistsStepModel)
            {
                // Only one of the two kinds is available here, so the display is switched to the
                // feature type without touching the check marks (isNeedChk false), and both STEP
                // menu entries are disabled.
                if (createType != CreateModelType.ModelSW_Mx)
                {
                    this.Dispatcher.Invoke(new Action(() => {
                        ShowCreateType("1", "", false);
                    }));
                }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    menuitemStep.IsEnabled = false;
                    menuitemSaveStep.IsEnabled = false;
                }));
            }
            else
            {
                // Only the STEP kind is available here. A saved feature-model choice is moved to
                // ModelSW, and the feature menu item is disabled.
                if (createType == CreateModelType.ModelSW_Mx)
                {
                    createType = CreateModelType.ModelSW;
                    this.Dispatcher.Invoke(new Action(() => {
                        ShowCreateType("2", itemSW.Name, false);
                    }));
                }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    menuitemSW.IsEnabled = false;
                }));
            }
        }

        //显示创建模型类型
        void ShowCreateType(string createtype,string MenuName="",bool isNeedChk=true,bool IsNeedChangeContent=true)
        {
            // Maps a tag from "1" to "6" to a creation type. isNeedChk moves the menu check marks,
            // and IsNeedChangeContent sets createType and the button caption. With
            // IsNeedChangeContent false, only the check marks change. An unknown tag does nothing.
            switch (createtype)
            {
                case "1":
                    if(isNeedChk)
                        SetNormalChildChk(false);
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.ModelSW_Mx;
                        btnCreateModel.Content = "生成Solidworks特征模型";
                    }
                    break;
                case "2":
                    if (isNeedChk)
                        SetNormalChildChk(true, MenuName);
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.ModelSW;
                        btnCreateModel.Content = "导入到SolidWorks";
                    }
                    break;
                case "3":
                    if (isNeedChk)
                        SetNormalChildChk(true, MenuName);
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.ModelCatia;
                        btnCreateModel.Content = "导入到Catia";
                    }
                    break;
                case "4":
                    if (isNeedChk)
                        SetNormalChildChk(true,MenuName);
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.ModelNx;
                        btnCreateModel.Content = "导入到UG";
                    }
                    break;
                case "5":
                    if (isNeedChk)
                        SetNormalChildChk(true, MenuName);
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.ModelProe;
                        btnCreateModel.Content = "导入到ProE";
                    }
                    break;
                case "6":
                    if (isNeedChk)
                        SetNormalChildChk(true,MenuName);
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.ModelSTEP;
                        btnCreateModel.Content = "另存为STEP文件";
                    }
                    break;
            }

        }
        /// <summary>
        /// With isNormal false, the check mark goes on menuitemSW and every submenu mark is
        /// cleared. With isNormal true, menuitemStep is checked, and among its child items only the
        /// one whose Name equals name gets the mark. An empty name clears them all. Only children
        /// of menuitemStep are searched.
        /// </summary>
        void SetNormalChildChk(bool isNormal, string name = "")
        {
            if (isNormal)
            {
                menuitemSW.Icon = null;
                menuitemStep.Icon = (new Image()
                {
                    Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"/images/menu_check.png", UriKind.Relative))
                });
            }
            else
            {
                menuitemStep.Icon = null;
                menuitemSW.Icon =(new Image()
                {
                    Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"/images/menu_check.png", UriKind.Relative))
                });
            }
            ItemCollection sitems = menuitemStep.Items;
            for (int i = 0; i < sitems.Count; i++)
            {
                MenuItem mi = sitems[i] as MenuItem;
                if (name != "")
                {
                    if (mi.Name == name)
                    {
                        mi.Icon = new Image()
                        {
                            Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"/images/menu_check.png", UriKind.Relative))
                        };
                    }
                    else
                    {
                        mi.Icon = null;
                    }
                }
                else
                {
                    mi.Icon = null;
                }
            }
        }

        //获取选择改变后的结果集
        private void Tmp_EventCheckd(string ID, string Value)
        {
            // GetChooseParam reads the option controls, so it has to run here on the UI thread,
            // before the task. The filtering call and the refresh of the option controls follow in
            // the background with marshalled updates.
            wait.Visibility = Visibility.Visible;
            ConfigEntity ConfigEntityParam = GetChooseParam(ID);
            Task.Factory.StartNew(() =>
            {
                try
                {
                    FilterBuyParams filter = ProdLib.FilterBuyParams(ConfigEntityParam, PartsLibraryClass.IsOffLine);
                    List<ItemValue> ListResult = (List<ItemValue>)filter.LectotypeParams;
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (ListResult != null)
                        {
                            //sku项目是否存在
                            if (filter.IsSelected)
                            {
                                gridInfo.RowDefinitions[3].Height = new GridLength(18);
                                txtCreateSize.Text = filter.SkuName;
                                IsCanCreateModel = true;
                            }
                            else
                            {
                                IsCanCreateModel = false;
                                gridInfo.RowDefinitions[3].Height = new GridLength(0);                                
                            }
                        }
                        else
                        {
                            IsCanCreateModel = false;
                            gridInfo.RowDefinitions[3].Height = new GridLength(0);
                        }
                        // Each existing option control is matched by ID in the new result. Label
                        // items are hidden and all others get the new value and refresh. Controls
                        // without a match are left as they are.
                        for (int i = 0; i < ListParam.Children.Count; i++)
                        {
                            ucChooseSize uci = ListParam.Children[i] as ucChooseSize;
                            ItemValue oldvalue = uci.DataContext as ItemValue;
                            ItemValue newvalue = ListResult == null ? null : ListResult.Find(x => x.ID == oldvalue.ID);
                            if (newvalue != null)
                            {
                                if (newvalue.Type == ItemType.Label)
                                    uci.Visibility = System.Windows.Visibility.Collapsed;
                                else
                                {
                                    uci.Visibility = System.Windows.Visibility.Visible;
                                    uci.DataContext = newvalue;
                                    uci.RefreshData();
                                }
                            }
                        }
                    }));
                }
                catch (Exception ex)
                {
                    // On failure, creation is blocked and the exception message is shown in the
                    // size text box.
                    IsCanCreateModel = false;
                    this.Dispatcher.Invoke(new Action(() =>
                    { 
                        txtCreateSize.Text = ex.Message; 
                    }));
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() => { wait.Visibility = System.Windows.Visibility.Collapsed; }));
                }
            });
        }
        /// <summary>
        /// Collects the product ID, the changed parameter's ID (an empty ID leaves ParamID unset;
        /// an unparsable one gives 0) and one key per visible option control. Label keys take the
        /// stored value, InputNum keys the text box, and ComboBox keys the selected item as text,
        /// or "" when nothing is selected. Hidden controls are left out.
        /// </summary>
        private ConfigEntity GetChooseParam(string ParamID = "")
        {
            ConfigEntity ConfigEntityParam = new ConfigEntity();
            ConfigEntityParam.ProdID = GetPro.ID;
            if (!string.IsNullOrEmpty(ParamID))
            {
                ConfigEntityParam.ParamID = MdConvert.ToInt32(ParamID, 0);
            }
            ConfigEntityParam.SealdaNias = new List<ConfigEntityKey>();
            foreach (UIElement ue in ListParam.Children)
            {
                if (ue.Visibility == System.Windows.Visibility.Visible)
                {
                    ConfigEntityKey cek = new ConfigEntityKey();
                    ucChooseSize ucs = ue as ucChooseSize;
                    ItemValue iv = ucs.DataContext as ItemValue;
                    switch (iv.Type)
                    {
                        case ItemType.Label:
                            cek.ID = iv.ID;
                            cek.Value = iv.Value.ToString();
                            break;
                        case ItemType.InputNum:
                            cek.ID = iv.ID;
                            cek.Value = ucs.txtEdit.Text;
                            break;
                        case ItemType.ComboBox:
                            cek.ID = iv.ID;
                            string selValue = "";
                            selValue = MdConvert.ToString(ucs.cbx.SelectedItem, "");
                            cek.Value = selValue;
                            break;
                    }
                    ConfigEntityParam.SealdaNias.Add(cek);
                }
            }
            return ConfigEntityParam;
        }

        public delegate void OpenProdsComp(PartsProductObj prodobj);
        /// <summary>
        /// Raised by ViewCompInfo with the current product; only does anything if the host has
        /// subscribed.
        /// </summary>
        public event OpenProdsComp OpenComp;

        //显示生产厂家详情
        private void ViewCompInfo(object sender, RoutedEventArgs e)
        {
            if(OpenComp!=null)
                OpenComp(GetPro);                
        }

        /// <summary>
        /// Supplier info loaded in BindProductInfo. A JoinLevel above 1 exempts any user from the
        /// quota check in btnCreateModel_Click.
        /// </summary>
        private PartsCompanyObj ProdHasComp;

        #region 生成模型
        private void btnChoose_Click(object sender, RoutedEventArgs e)
        {
            // Opens the model-type context menu directly below the create button.
            ctxMenuModelType.PlacementTarget = btnCreateModel;
            ctxMenuModelType.Placement = System.Windows.Controls.Primitives.PlacementMode.Bottom;
            ctxMenuModelType.IsOpen = true;
        }

        /// <summary>
        /// True only after the chosen parameters resolve to a SKU; checked before any download or
        /// type change.
        /// </summary>
        bool IsCanCreateModel = false;
        /// <summary>
        /// Quota checks are skipped for company logins with TempFullCompany set or a company
        /// JoinLevel above 0, for non-company users with State 3, and for products whose supplier
        /// JoinLevel is above 1. Example: a personal user with State 1 and a supplier at level 1
        /// goes through JudgeAuthority. A refusal opens a non-modal tip window owned by this window
        /// and stops here.
        /// </summary>
        private void btnCreateModel_Click(object sender, RoutedEventArgs e)
        {
            bool isChkOtherAuthority = true;
            if (UserConfig.LoginCompanyID > 0)
            {
                if (!UserConfig.TempFullCompany)
                {
                    if (Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.Base).JoinLevel > 0)
                    {
                        isChkOtherAuthority = false;
                    }
                }
                else
                {
                    isChkOtherAuthority = false;
                }
            }
            else if (UserConfig.State == 3)
            {
                isChkOtherAuthority = false;
            }
            if (isChkOtherAuthority && ProdHasComp != null && ProdHasComp.JoinLevel > 1)
            {
                isChkOtherAuthority = false;
            }
            if (isChkOtherAuthority && !JudgeAuthority())  //判断个人企业权限
            {
                if (UserConfig.UserType == 2)
                {
                    Window wintip = new WinModelPackageTip(WinModelPackageTip.TipType.EntTip);
                    wintip.Owner = Window.GetWindow(this);
                    wintip.Show();
                }
                else
                {
                    Window wintip = new WinModelPackageTip(WinModelPackageTip.TipType.PerTip);
                    wintip.Owner = Window.GetWindow(this);
                    wintip.Show();
                }
                return;
            }
            //生成模型
            CurrDimensionVal = null;
            // Clears any stale completion flag so an earlier download cannot trigger opening this
            // one.
            IsDownFull = false;
            if (!IsCanCreateModel)
            {
                MessageBoxEx.Show("请先选型!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            // Restarted because ChkModelIsFull stops the timer after each completed download.
            timerChkfull.Start();
            // Built synchronously on the UI thread from the current choices. A null result means
            // no matching data and ends the request with a message.
            CurrDimensionVal = ProdLib.BuildFeatureModel(GetChooseParam(), PartsLibraryClass.IsOffLine);
            if (CurrDimensionVal != null)
            {
                DownLoadModel(CurrDimensionVal);
            }
            else
            {
                MessageBoxEx.Show("未找到匹配型号的数据！", "生成模型", MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }


        DimensionValue CurrDimensionVal;
        /// <summary>
        /// The size text is captured on the UI thread because the task cannot read the control. The
        /// file name is relative: "mx.mdprt" for the feature model, or the size plus ".mdstp", e.g.
        /// "M8x20.mdstp". An existing file of that name is deleted first. The download runs
        /// synchronously inside the task while progress events drive the bar and the completion
        /// flag.
        /// </summary>
        void DownLoadModel(DimensionValue dval)
        {
            wait.Visibility = Visibility.Visible;
            Pbar.Visibility = Visibility.Visible;
            string sizeText = this.txtCreateSize.Text;
            Task.Factory.StartNew(() =>
            {
                string ModelPath = "";
                string filename = "";
                if (createType == CreateModelType.ModelSW_Mx)
                {
                     filename= ModelPath + "mx.mdprt";
                }
                else
                {
                     filename = ModelPath + sizeText + ".mdstp";
                }
                if (File.Exists(filename))
                    File.Delete(filename);
                ModelZipPath = filename;
                try
                {
                    Net.HttpProc.WebClient client = WebAPI.GetClient(15000, false);
                    client.DownloadProgressChanged += new Net.HttpProc.WebClientDownloadEvent(DownLoadedProgress);
                    // The feature model and the STEP model each have their own download address.
                    client.DownloadFile(createType == CreateModelType.ModelSW_Mx
                        ? string.Format(PartsLibraryInterfaceData.IGetNewFeatureModelDownUrl, GetPro.ID, sizeText)
                        : string.Format(PartsLibraryInterfaceData.IGetNewStepModelDownUrl, GetPro.ID, sizeText, sizeText), filename);
                }
                catch (Exception)
                {
                    // On a failed download the progress UI is reset. IsDownFull stays false, so
                    // the timer keeps ticking without opening anything.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = Visibility.Collapsed;
                        Pbar.Visibility = Visibility.Hidden;
                        Pbar.Value = 0;
                    }));
                }
            });
        }

        bool IsDownFull = false;
        /// <summary>
        /// Raised from the download thread. Completion is detected when the received and total byte
        /// counts are equal; the flag is set, the progress UI is hidden, and the next timer tick
        /// (at most about a second later) opens the file.
        /// </summary>
        void DownLoadedProgress(Object sender, Net.HttpProc.DownloadEventArgs e)
        {
            if (e.bytesReceived == e.totalBytes)
            {
                IsDownFull = true;
                this.Dispatcher.Invoke(new Action(() => {
                    wait.Visibility = Visibility.Collapsed;
                    Pbar.Visibility = Visibility.Hidden;
                    Pbar.Value = 0;
                }));
            }
            else
            {
                this.Pbar.Dispatcher.Invoke(new Action(() => { this.Pbar.Value = 1 - e.ReceiveProgress; }));
            }
        }
        #endregion

        #region 生成模型方式
        //显示保存模型目录
        private void ctxMenuModelType_Opened(object sender, RoutedEventArgs e)
        {
            // Re-reads the saved type and only refreshes the check marks, because
            // IsNeedChangeContent is false. The current createType and button caption stay
            // unchanged. A stored value whose integer is 1 to 6 is treated as the matching tag.
            int savedType=(int)UserSysConfig.GetCreateModelType();
            switch (savedType.ToString())
            {
                case "1":
                    ShowCreateType("1", "",true,false);
                    break;
                case "2":
                    ShowCreateType("2", itemSW.Name, true , false);
                    break;
                case "3":
                    ShowCreateType("3", itemCatia.Name, true , false);
                    break;
                case "4":
                    ShowCreateType("4", itemUG.Name, true , false);
                    break;
                case "5":
                    ShowCreateType("5", itemProE.Name, true , false);
                    break;
                case "6":
                    ShowCreateType("6", menuitemSaveStep.Name, true , false);
                    break;
            }
        }
        //设置模型的格式
        private void SetCreateType(object sender, RoutedEventArgs e)
        {
            // Requires a resolved SKU. The clicked item's Tag gives the type tag, which is
            // applied, saved as the user's default, and then immediately used to start creation as
            // if the button had been clicked.
            if (!IsCanCreateModel)
            {
                MessageBoxEx.Show("请先选型!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            MenuItem mi = sender as MenuItem;
            ShowCreateType(mi.Tag.ToString(), mi.Name);
            UserSysConfig.SetCreateModelType(createType);
            btnCreateModel_Click(null, null);
        }

        
        #endregion

        private void SetSaveDir(object sender, RoutedEventArgs e)
        {
            // Opens the save-folder dialog modally; this handler does not read its result.
            WinModelSavePath wmsp = new WinModelSavePath();
            wmsp.ShowDialog();
        }
    }
}

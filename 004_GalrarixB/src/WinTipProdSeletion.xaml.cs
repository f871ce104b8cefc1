/*
 * Offers a prepared part model in a corner pop-up and, once the user picks an action, fetches,
 * unpacks and hands the model on. The constructor parses the product JSON into ModelObj, and a
 * worker task then loads the product, purchase parameters and company data. SetModel filters the
 * chosen configuration, checks that a STEP file exists on the server and builds CurrDimensionVal.
 * A cached .mdstp package is opened at once; otherwise DownLoadFile fetches it while a one-second
 * DispatcherTimer polls IsDown and then calls OpenStpModel. OpenStpModel extracts the package,
 * copies the model to the save target for createType, and opens it in a CAD program or shows it in
 * Explorer. ModelObj, modelZipPath and createType are shared by these steps across threads, and
 * closing fades the window out first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using ICSharpCode.SharpZipLib.Zip;
using Galrarix;
using Galrarix.Api;
using CADSecDev;
using Galrarix.Net.HttpProc;
using Galrarix.Wpf.Controls;
using Galrarix.Wpf.Utility;


namespace Galrarix.B
{
    /// <summary>
    /// WinTipProdSeletion.xaml 的交互逻辑
    /// </summary>
    public partial class WinTipProdSeletion : Galrarix.Wpf.Controls.BaseWindow
    {
        /// <summary>
        /// Collects everything about the offered part in stages: LoadData fills the config,
        /// product, purchase parameters and companies, SetModel adds FilterBuy and
        /// CurrDimensionVal, and OpenStpModel, GetNewBZJName and AddModelLog read them.
        /// </summary>
        TipModelReady ModelObj = new TipModelReady();
        /// <summary>
        /// Stays true until the fade-out has run once; BaseWindow_Closing cancels the first close
        /// while it is true and sets it false before closing again, so the second close goes
        /// through.
        /// </summary>
        bool IsNeedAnimation = true;
        /// <summary>
        /// Local path of the .mdstp package; SetModel sets it, DownLoadFile writes the download
        /// there, and OpenStpModel reads it and resets it to empty when it finishes.
        /// </summary>
        string modelZipPath = "";
        /// <summary>
        /// Ticks on the UI thread, so ChkIsDown can touch controls and open the model directly once
        /// the download flag is set.
        /// </summary>
        DispatcherTimer chkTimer = new DispatcherTimer();
        /// <summary>
        /// Set once the blocking download call has returned and the file is written, and read
        /// by the timer tick; this is the only completion signal the timer sees.
        /// </summary>
        private bool IsDown = false;
        /// <summary>
        /// The single client used for the model download; BaseWindow_Closing cancels it so closing
        /// the window also stops a running transfer.
        /// </summary>
        Galrarix.Net.HttpProc.WebClient client = Net.WebAPI.GetClient(5000, false);
        public WinTipProdSeletion()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Last file name picked in the save dialog, reused as the dialog's starting location;
        /// empty means the start location comes from GetUserSavePath.
        /// </summary>
        string SaveOtherPath = "";
        /// <summary>
        /// The action the pipeline ends in; it stays at this default unless SaveAs or a pop-up menu
        /// item changes it before SetModel runs.
        /// </summary>
        CreateModelType createType = CreateModelType.SolidWorks;
        /// <summary>
        /// Hands a configuration (ConfigEntity) to the main window, which opens the product in the parts library.
        /// </summary>
        public delegate void CreateModelEventHandler(object Params);
        public event CreateModelEventHandler CreateModelEvent;
        /// <summary>
        /// prodinfo is JSON with a ProdID and a Params array of ID/Value pairs, which LoadData
        /// turns into the selected configuration.
        /// </summary>
        public WinTipProdSeletion(string prodinfo)
            : this()
        {
            chkTimer.Interval = TimeSpan.FromSeconds(1.0);
            chkTimer.Tick += ChkIsDown;
            ModelObj.ProdInfo = prodinfo;
            // Places the window at the bottom right of the work area, pushed 10 pixels past it: a
            // 1040-high work area and the 180-high window give Top = 1040 - 180 + 10 = 870.
            Rect rect = SystemParameters.WorkArea;
            Top = rect.Height - Height + 10;
            Left = rect.Width - Width + 10;
            // Returns once the JSON is parsed; the caption and logo arrive later from a worker
            // task through the Dispatcher.
            LoadData();

            // Hovering over the open button shows the CAD menu; setting IsOpen false then true
            // reopens the pop-up even when it is already flagged open, because the markup sets
            // StaysOpen to false.
            btnOpen.MouseEnter += (s1, e1) =>
                {
                    pop1.IsOpen = false;
                    pop1.IsOpen = true;
                };
        }

        /// <summary>
        /// Runs each second while the download is going; once IsDown is set it stops itself, hides
        /// the progress overlay, runs OpenStpModel on the UI thread and closes the window.
        /// </summary>
        private void ChkIsDown(object sender, EventArgs e)
        {
            if (IsDown)
            {
                chkTimer.Stop();
                gridProgress.Visibility = Visibility.Collapsed;
                OpenStpModel();
                Close();
            }
        }

        /// <summary>
        /// Parses the JSON synchronously: each Params item gives an int ID (0 when it does not
        /// convert) and a string Value ("" when it does not convert). Server lookups then run on a
        /// worker task.
        /// </summary>
        private void LoadData()
        {
            try
            {
                Galrarix.JsonObj model = Galrarix.JsonObj.Parse(ModelObj.ProdInfo);
                ModelObj.ConfigObj.ProdID = model.Get("ProdID");
                List<ConfigEntityKey> tempList = new List<ConfigEntityKey>();
                foreach (Dictionary<string, object> Items in model.GetArrayList("Params"))
                {
                    ConfigEntityKey ckey = new ConfigEntityKey();
                    ckey.ID = Galrarix.MdConvert.ToInt32(Items["ID"], 0);
                    ckey.Value = Galrarix.MdConvert.ToString(Items["Value"], "");
                    tempList.Add(ckey);
                }
                ModelObj.ConfigObj.SealdaNias = tempList;
                // Product, purchase parameters and companies are fetched off the UI thread; every
                // control update inside this task goes through Dispatcher.Invoke.
                Task.Factory.StartNew(() =>
                {
                    ModelObj.Product = PartsLibraryInterfaceData.GetProductInfo(ModelObj.ConfigObj.ProdID, true);
                    ModelObj.ProdParams = ModelObj.Product == null ? null : ProdLib.GetBuyParams(ModelObj.Product.ID, false);
                    // An empty Domain means no supplier company is fetched, and PartsCompany stays
                    // as it was; AddModelLog branches on whether it is null.
                    if (ModelObj.Product != null && ModelObj.Product.Domain != "")
                    {
                        ModelObj.PartsCompany = PartsLibraryInterfaceData.GetCompanyInfo(ModelObj.Product.Domain, true);
                    }
                    if (UserConfig.LoginCompanyID > 0)
                    {
                        // Takes the part of LoginMdt after the '@' as the company domain, so
                        // "user@abc" gives "abc".
                        ModelObj.LoginComp = PartsLibraryInterfaceData.GetCompanyInfo(UserConfig.LoginMdt.Split('@')[1], true);
                    }
                    if (ModelObj.Product != null)
                    {
                        string strtip = "您好，【{0}】的模型，我们已经为您准备好，请选择操作";
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            btnView.Content = string.Format(strtip, ModelObj.Product.Name);
                        }));
                        // Turns the "logo" image ID into a local path, and shows the logo only
                        // when a file exists at that path.
                        Dictionary<string, object> imgObj = PartsLibraryInterfaceData.GetAPI4ImgID(ModelObj.Product.ID, true);
                        if (imgObj != null)
                        {
                            string LogoPath = API4ImageUtility.GetProdLogoPath(ModelObj.Product.ID, imgObj["logo"].ToString(), true);
                            if (System.IO.File.Exists(LogoPath))
                            {
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    imgLogo.IconUrl = ImageSourceHelper.GetBitmapImageByFile(LogoPath);
                                }));
                            }
                        }
                    }
                });
            }
            catch (Exception)
            {
                // A null ConfigObj makes SetModel's first check fail, so no model is built and no
                // action follows.
                ModelObj.ConfigObj = null;
            }
        }

        /// <summary>
        /// Cancels the download first. On the first call it cancels the close and fades opacity
        /// from 1 to 0 over 0.3 s. A worker then sleeps 300 ms, clears IsNeedAnimation on the UI
        /// thread and closes again, and that second pass skips this branch.
        /// </summary>
        private void BaseWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            client.Cancel();
            if (IsNeedAnimation)
            {
                e.Cancel = true;
                System.Windows.Media.Animation.DoubleAnimation animation = new DoubleAnimation();
                animation.From = 1;
                animation.To = 0;
                animation.Duration = new Duration(TimeSpan.FromSeconds(0.3));
                this.BeginAnimation(OpacityProperty, animation);
                Task.Factory.StartNew(() =>
                    {
                        Thread.Sleep(300);
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            IsNeedAnimation = false;
                            this.Close();
                        }));
                    });
            }
        }

        private void CloseWin(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Runs on a worker task. CurrDimensionVal is built only when FilterBuyParams returns a
        /// selected SKU and CheckIsExisitStepFile returns 1 for the product ID, SKU name and
        /// parameter version.
        /// </summary>
        private void SetModel()
        {
            Task.Factory.StartNew(() =>
            {
                if (ModelObj.ProdParams != null && ModelObj.ConfigObj != null)
                {
                    ModelObj.FilterBuy = ProdLib.FilterBuyParams(ModelObj.ConfigObj, false);
                    if (ModelObj.FilterBuy != null && ModelObj.FilterBuy.IsSelected)
                    {
                        if (PartsLibraryInterfaceData.CheckIsExisitStepFile(ModelObj.Product.ID, ModelObj.FilterBuy.SkuName, true, ModelObj.ProdParams.Version.ToString()) == 1)
                        {
                            ModelObj.CurrDimensionVal = ProdLib.BuildStepModel(ModelObj.ConfigObj, false);
                        }
                    }
                }
                // When no dimension value exists, the user's choice ends here with no message.
                if (ModelObj.CurrDimensionVal != null)
                {
                    string skuName = ModelObj.FilterBuy.SkuName;
                    string prodPath = AppUtility.GetOfflinePkgMXVerFolder(ModelObj.Product.ID, ModelObj.ProdParams.Version.ToString());
                    // The cache path is the version-specific offline folder plus the SKU name with
                    // ReplaceSpecChar applied plus ".mdstp", so each product version and SKU has
                    // its own package.
                    modelZipPath = prodPath + AppUtility.ReplaceSpecChar(skuName) + ".mdstp";
                    // The SKU name fills two placeholders of the URL template, after the product
                    // ID.
                    string url = string.Format(PartsLibraryInterfaceData.IGetNewStepModelDownUrl, ModelObj.Product.ID, skuName, skuName);
                    // A package already on disk is opened directly on this worker thread, with the
                    // window hidden first and closed afterwards; no progress overlay or timer is
                    // used.
                    if (File.Exists(modelZipPath))
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.Hide();
                        }));
                        OpenStpModel();
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.Close();
                        }));
                    }
                    else
                    {
                        DownLoadFile(url);
                    }
                }
            });
        }
        /// <summary>
        /// Shows the progress overlay and starts the poll timer on the UI thread, then downloads
        /// with a blocking call on the calling worker thread; ChkIsDown, not this method, continues
        /// the pipeline.
        /// </summary>
        private void DownLoadFile(string DownUrl)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                gridProgress.Visibility = Visibility.Visible;
                chkTimer.Start();
            }));
            try
            {
                client.DownloadProgressChanged += (s, e) =>
                {
                    // Received bytes equal to total bytes pin the bar at 100; IsDown is set only
                    // after the download call returns.
                    if (e.bytesReceived == e.totalBytes)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            probar.Value = 100;
                            txtPercent.Text = "100%";
                        }));
                    }
                    else
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            txtPercent.Text = e.ReceiveProgress.ToString("P");
                            // ReceiveProgress is a fraction; the cast truncates it, so 0.4567 sets
                            // the bar to 45 while the text shows the percent format.
                            probar.Value = (int)(e.ReceiveProgress * 100);
                        }));
                    }
                };
                client.DownloadFile(DownUrl, modelZipPath);
                IsDown = true;
            }
            catch (Exception)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    chkTimer.Stop();
                    client.Cancel();
                    gridProgress.Visibility = Visibility.Collapsed;
                    try
                    {
                        System.IO.File.Delete(modelZipPath);
                    }
                    catch (Exception) { }
                    MessageBoxEx.Show("下载模型文件失败!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                }));
            }
        }

        /// <summary>
        /// Same path as the save-STEP menu item: the mode is set, then the model is prepared.
        /// </summary>
        private void SaveAs(object sender, RoutedEventArgs e)
        {
            createType = CreateModelType.SaveStep;
            SetModel();
        }
        /// <summary>
        /// 获取临时解压的路径
        /// </summary>
        /// <returns></returns>
        private string GetTempExtractPath()
        {
            string extractPath = UserConfig.ReceiveFiles + Guid.NewGuid().ToString() + @"\";
            try
            {
                Directory.CreateDirectory(extractPath);
            }
            catch (Exception) { }
            return extractPath;
        }
        /// <summary>
        /// 获取另存的路径
        /// </summary>
        /// <returns></returns>
        private string GetSaveOtherPath()
        {
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            // With no earlier pick, the start location comes from GetUserSavePath, which can show
            // its own folder dialog first.
            sfd.InitialDirectory = SaveOtherPath == "" ? GetUserSavePath() : SaveOtherPath;
            sfd.Filter = "中间模型（*.step）|*.step";
            sfd.Title = "请选择中间格式文件存放的位置";
            // Called from inside OpenStpModel's UI-thread Invoke, so this Invoke runs inline and
            // the dialog is modal on the UI thread.
            this.Dispatcher.Invoke(new Action(() =>
            {
                sfd.FileName = AppUtility.ReplaceSpecChar(ModelObj.FilterBuy.SkuName);
                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    SaveOtherPath = sfd.FileName;
                }
                else
                {
                    // Cancelling clears the remembered path, so OpenStpModel's empty-path check
                    // skips the copy and open steps.
                    SaveOtherPath = "";
                }
            }));
            return SaveOtherPath;
        }

        /// <summary>
        /// 获取用户设置的模型保存位置
        /// </summary>
        /// <returns></returns>
        private string GetUserSavePath()
        {
            string SavePath = UserSysConfig.GetSaveModelPath();
            if (!UserSysConfig.GetIsNeedTipModelSavePath())
            {
                if (SavePath == "")
                {
                    // Here the dialog's path is taken as returned, and cancelling leaves SavePath
                    // as "".
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        WinModelSavePath win = new WinModelSavePath();
                        if (win.ShowDialog() == true)
                        {
                            SavePath = win.SavePath;
                        }
                    }));
                }
                else
                {
                    try
                    {
                        if (!Directory.Exists(SavePath))
                        {
                            Directory.CreateDirectory(SavePath);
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
            }
            else
            {
                //弹出选择保存路径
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

        /// <summary>
        /// Reached from ChkIsDown on the UI thread or from SetModel on a worker thread, so every UI
        /// step goes through Dispatcher.Invoke, which runs inline when already on the UI thread.
        /// </summary>
        private void OpenStpModel()
        {
            // Any path not recognised as .mdstp, including the empty one left by an earlier run,
            // is deleted and reported as a missing model.
            if (AppUtility.GetFileExtension(modelZipPath) != FileExtension.MDPackage)
            {
                try
                {
                    System.IO.File.Delete(modelZipPath);
                }
                catch { }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show("模型文件不存在!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                }));
                return;
            }
            // A fresh folder per run; the finally block removes it on every exit.
            string ExtractPath = GetTempExtractPath();
            try
            {
                FastZip zipTool = new FastZip();
                zipTool.Password = "ZIP_PASSWORD_PLACEHOLDER";
                try
                {
                    zipTool.ExtractZip(modelZipPath, ExtractPath, "");
                }
                catch (Exception)
                {
                    try
                    {
                        System.IO.File.Delete(modelZipPath);
                    }
                    catch { }
                    try
                    {
                        System.IO.Directory.Delete(ExtractPath, true);
                    }
                    catch (Exception) { }
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show("模型文件有误,请重新生成!", "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                    return;
                }
                string fileSkuName = AppUtility.ReplaceSpecChar(ModelObj.FilterBuy.SkuName);
                DirectoryInfo info = new DirectoryInfo(ExtractPath);
                // Only the first file at the top level of the extracted folder is used.
                if (info.GetFiles().Length > 0)
                {
                    var fileinfo = info.GetFiles()[0];
                    string path = ExtractPath + fileinfo.Name;
                    string SavePath = "";
                    // The save target is chosen on the UI thread because both helpers can show
                    // dialogs; an empty result skips all remaining steps.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (createType == CreateModelType.SaveStep)
                        {
                            SavePath = GetSaveOtherPath();
                        }
                        else
                        {
                            SavePath = GetUserSavePath();
                        }
                    }));
                    if (SavePath != "")
                    {
                        string newPath = "";
                        // Save-as uses the dialog's file name as is. The UG mode uses a 32-digit
                        // GUID name with the extracted file's extension. Other modes use the
                        // cleaned SKU name, so the folder "D:\Models\", SKU "M8" and "a.stp" give
                        // "D:\Models\M8.stp". An existing file is overwritten.
                        if (createType == CreateModelType.SaveStep)
                        {
                            newPath = SavePath;
                        }
                        else
                        {
                            if (createType == CreateModelType.UG)
                            {
                                newPath = SavePath + System.Guid.NewGuid().ToString("N") + fileinfo.Extension;
                            }
                            else
                            {
                                newPath = SavePath + fileSkuName + fileinfo.Extension;
                            }
                        }
                        File.Copy(path, newPath, true);
                        fileinfo.Delete();
                        // Appends manufacturer, name, SKU, a fixed design-software value and an
                        // empty code to the model's properties; each run appends them again.
                        ModelObj.CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "生产厂家", Value = ModelObj.Product.CompName });
                        ModelObj.CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "名称", Value = ModelObj.Product.Name });
                        ModelObj.CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "规格", Value = ModelObj.FilterBuy.SkuName });
                        ModelObj.CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "设计软件", Value = "星图工坊" });
                        ModelObj.CurrDimensionVal.Properties.Add(new PropertyParamValue() { Name = "编码", Value = "" });
                        // Keeps the first value for each property name, so an entry already on the
                        // model wins over one appended above, and repeated appends are ignored.
                        Dictionary<string, string> senddata = new Dictionary<string, string>();
                        foreach (PropertyParamValue item in ModelObj.CurrDimensionVal.Properties)
                        {
                            if (!senddata.ContainsKey(item.Name))
                            {
                                senddata.Add(item.Name, item.Value);
                            }
                        }
                        string noopentip = "";
                        ICADSoftObj cadobj = null;
                        switch (createType)
                        {
                            // Save-as only opens Explorer with the new file selected; cadobj stays
                            // null, so no CAD step follows.
                            case CreateModelType.SaveStep:
                                if (File.Exists(newPath))
                                {
                                    Process.Start("explorer", "/select," + newPath);
                                }
                                break;
                            case CreateModelType.SolidWorks:
                                ChangeAtributes cg = new ChangeAtributes();
                                // If the SKU's model is already open, attributes are written to it
                                // there and cadobj stays null, so the file is not opened again.
                                if (cg.CheckOpenTheModel(ModelObj.CurrDimensionVal.SkuName))
                                {
                                    cg.WriteAtributes(senddata);
                                }
                                else
                                {
                                    cadobj = new CAD.SolidWorks();
                                    noopentip = "系统未检测到SolidWorks，请打开SolidWorks软件！";
                                }
                                break;
                            case CreateModelType.Catia:
                                cadobj = new SD_Catia();
                                noopentip = "系统未检测到Catia，请打开Catia软件！";
                                break;
                            case CreateModelType.UG:
                                cadobj = new CAD.UG_NX();
                                noopentip = "系统未检测到UG，请打开UG软件！";
                                break;
                            case CreateModelType.ProE:
                                cadobj = new SD_ProECreo();
                                noopentip = "系统未检测到ProE，请打开ProE软件！";
                                break;
                        }
                        if (cadobj != null)
                        {
                            // Only a return of 1 counts as connected. The file is then opened,
                            // saved under GetNewBZJName when CPath starts with BZJCID, and given
                            // the attributes; the model log is written only when CPath does not
                            // start with BZJCID.
                            if (cadobj.ConnectCad() == 1)
                            {
                                cadobj.OpenStep(newPath);
                                if (ModelObj.Product.CPath.StartsWith(PartsLibraryInterfaceData.BZJCID))
                                {
                                    cadobj.SaveAs(GetNewBZJName);
                                }
                                cadobj.WriteAttributes(senddata);
                                if (!ModelObj.Product.CPath.StartsWith(PartsLibraryInterfaceData.BZJCID))
                                {
                                    AddModelLog();
                                }
                            }
                            else
                            {
                                this.Dispatcher.Invoke(new Action(() => { MessageBoxEx.Show(noopentip, "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning); }));
                            }
                        }
                    }
                }
                else
                {
                    this.Dispatcher.Invoke(new Action(() => { MessageBoxEx.Show("未找到模型文件", "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning); }));
                }
            }
            catch (Exception ex)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show(ex.Message, "生成step模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                }));
            }
            finally
            {
                try
                {
                    System.IO.Directory.Delete(ExtractPath, true);
                }
                catch (Exception) { }
                // Clearing the path makes a repeated call fail the extension check instead of
                // reopening the same package.
                modelZipPath = "";
            }
        }
        /// <summary>
        /// 获取标准件的保存名称
        /// </summary>
        private string GetNewBZJName
        {
            get
            {
                if (ModelObj.CurrDimensionVal != null && ModelObj.CurrDimensionVal.Properties != null)
                {
                    // Keeps the first value per property name, as the attribute dictionary in
                    // OpenStpModel does.
                    Dictionary<string, string> properties = new Dictionary<string, string>();
                    foreach (PropertyParamValue item in ModelObj.CurrDimensionVal.Properties)
                    {
                        if (!properties.ContainsKey(item.Name))
                        {
                            properties.Add(item.Name, item.Value);
                        }
                    }
                    var name = UserSysConfig.GetSaveModelName();
                    if (name.Contains("标准") && properties.ContainsKey("国标号"))
                    {
                        name = name.Replace("标准", properties["国标号"]);
                    }
                    // Replacements run in sequence, so text put in by an earlier step can be
                    // changed again: a product name containing "规格" would have that part replaced
                    // by the SKU.
                    if (name.Contains("名称"))
                    {
                        name = name.Replace("名称", ModelObj.Product.Name);
                    }
                    if (name.Contains("规格"))
                    {
                        name = name.Replace("规格", ModelObj.FilterBuy.SkuName);
                    }

                    if (name.Contains("材料") && properties.ContainsKey("材料"))
                    {
                        name = name.Replace("材料", properties["材料"]);
                    }
                    if (name.Contains("级别") && properties.ContainsKey("性能等级"))
                    {
                        name = name.Replace("级别", properties["性能等级"]);
                    }
                    if (name.Contains("版本"))
                    {
                        name = name.Replace("版本", "1.0");
                    }
                    if (name.Contains("设计"))
                    {
                        name = name.Replace("设计", "星图工坊");
                    }
                    return AppUtility.ReplaceSpecChar(name);
                }
                return "";
            }
        }
        /// <summary>
        /// 设置类别
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetCreateType(object sender, RoutedEventArgs e)
        {
            pop1.IsOpen = false;
            switch ((sender as MenuItem).Tag.ToString())
            {
                case "2":
                    createType = CreateModelType.SolidWorks;
                    break;
                case "3":
                    createType = CreateModelType.Catia;
                    break;
                case "4":
                    createType = CreateModelType.UG;
                    break;
                case "5":
                    createType = CreateModelType.ProE;
                    break;
                case "6":
                    createType = CreateModelType.SaveStep;
                    break;
            }
            SetModel();
        }

        /// <summary>
        /// Closing and then opening the pop-up forces it to show again; this pattern also appears
        /// in the two handlers below.
        /// </summary>
        private void ShowCreate(object sender, RoutedEventArgs e)
        {
            pop1.IsOpen = false;
            pop1.IsOpen = true;
        }
        private void OpenChoose(object sender, MouseButtonEventArgs e)
        {
            pop1.IsOpen = false;
            pop1.IsOpen = true;
        }

        private void imgLogo_Click(object sender, RoutedEventArgs e)
        {
            pop1.IsOpen = false;
            pop1.IsOpen = true;
        }
        /// <summary>
        /// 产生模型记录，如果创建者是企业并且企业不规范则不产生记录
        /// </summary>
        private void AddModelLog()
        {
            bool IsAdd = true;
            if (ModelObj.PartsCompany != null)
            {
                if (ModelObj.LoginComp != null)
                {
                    if (ModelObj.PartsCompany.JoinLevel > 1 || ModelObj.LoginComp.JoinLevel > 1 || UserConfig.TempFullCompany)
                    {
                        IsAdd = false;
                    }
                }
                else
                {
                    if (ModelObj.PartsCompany.JoinLevel > 1 || UserConfig.State == 3 || UserConfig.TempFullCompany)
                    {
                        IsAdd = false;
                    }
                }
            }
            else
            {
                if (ModelObj.LoginComp != null)
                {
                    if (ModelObj.LoginComp.JoinLevel > 1 || UserConfig.TempFullCompany)
                    {
                        IsAdd = false;
                    }
                    else
                    {
                        if (UserConfig.TempFullCompany)
                        {
                            IsAdd = false;
                        }
                    }
                }
                else
                {
                    if (UserConfig.State == 3 || UserConfig.TempFullCompany)
                    {
                        IsAdd = false;
                    }
                }
            }
            if (IsAdd)
            {
                // The log is added on the UI thread, while this method runs on whichever thread
                // called OpenStpModel.
                this.Dispatcher.Invoke(new Action(() =>
                {
                    ModelLog.Add(ModelObj.Product.ID, ModelObj.FilterBuy.SkuName);
                }));
            }
        }
    }
}

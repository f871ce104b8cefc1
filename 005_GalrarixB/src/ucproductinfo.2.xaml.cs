/*
 * A WPF control that shows one product taken from its DataContext: its header, images, a table of
 * models and a panel of property values for the selected model. Every data query picks one of
 * three sources: PartsLibraryInterfaceData when PartsLibraryClass.IsOnLineData is set, else
 * PartsLibraryLocalData for a Local DataType, else PartsLibraryLanData. BindProductInfo loads
 * everything on a background task and hands UI work to the dispatcher. Clicking a table row runs
 * ChooseParam, which sets CurrSkuID and, through RefreshRightProValues, panelProperty.Tag; the
 * create button then uses both to download or unpack an ".md" model package. A finished download
 * is detected by the progress handler setting IsDownFull and timerChkfull polling that flag, which
 * renames ".mdtmp" to ".md" and passes the file to CreateModel or CreateSWModel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.IO;
using System.Diagnostics;
using System.Windows.Media;
using System.Net;
using Galrarix.GB;
using Galrarix;
using System.Linq;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;
using md = System.Windows.Forms;
using System.Runtime.InteropServices;


namespace Galrarix.B
{
    /// <summary>
    /// ucProductInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ucProductInfo : UserControl
    {
        /// <summary>
        /// Polls once per second for a finished model download. The two download methods start it,
        /// and ChkModelIsFull stops it once IsDownFull is true.
        /// </summary>
        private DispatcherTimer timerChkfull = new DispatcherTimer();

        /// <summary>
        /// Static, so every instance of the control shares it. It holds the last STEP path chosen
        /// in GetSaveOtherPath and gives the initial folder for the STEP and DWG save dialogs.
        /// Cancelling the STEP dialog resets it to "", so the next dialog opens with no initial
        /// folder. CreateModel's STEP branch moves the unpacked file to this path.
        /// </summary>
        private static string SaveOtherPath = "";

        #region 初始化
        //是否下载完成
        bool IsDownFull = false;

        //维修树模型列表
        Dictionary<string, string> dicSkuInfo = new Dictionary<string, string>();

        /// <summary>
        /// Set by the host before the control loads. HasComp shows the company name and description
        /// rows unless the product's PkgViewType is BZJCID; NoComp always hides them. Both LoadData
        /// and BindProductInfo read it.
        /// </summary>
        public IsHasComp loadType = IsHasComp.HasComp;

        //该产品是否加载过，避免子页面跳转后再次刷新数据
        bool IsLoadFisrt = false;

        /// <summary>
        /// 右侧参数列表（排序）
        /// </summary>
        List<PartsProParamObj> ListParamByViewOrder = new List<PartsProParamObj>();

        /// <summary>
        /// Latest worker thread started by RefreshPro or ChooseParam. Starting a new one only
        /// replaces this reference.
        /// </summary>
        Thread threadparam = null;

        public WinPartsLibrary WinWait = null;

        /// <summary>
        /// SKU id of the selected model row, taken from dicSkuInfo in ChooseParam. Value refreshes,
        /// the download log and ModelLog all use it, so a row has to be chosen before any of them
        /// runs.
        /// </summary>
        string CurrSkuID = "";
        /// <summary>
        /// 产品是否含有模型
        /// </summary>
        HasModelType hasModel = HasModelType.None;

        /// <summary>
        /// 该产品特征模型是否可以生成
        /// </summary>
        bool IsExistsSwModel = false;

        /// <summary>
        /// 产品所属企业
        /// </summary>
        PartsCompanyObj ProdHasComp = null;

        /// <summary>
        /// Set to true in BindProductInfo when the product's CPath marks it with BZJCID. It makes
        /// GetNewBZJModelName fill the configured name template instead of joining the product name
        /// and model.
        /// </summary>
        bool IsNeedResetSaveName = false;

        /// <summary>
        /// Filled by reference from GetProdctHasModel. A non-zero count means intermediate-format
        /// models exist; SetEnabledCreateBtn combines this with IsExistsSwModel.
        /// </summary>
        List<int> ListSpeciD = new List<int>();

        #endregion

        /// <summary>
        /// Set on mouse-down over the image and cleared on mouse-up, so the viewer opens only when
        /// both the press and the release happen on the image.
        /// </summary>
        bool isCanShowBigPic = false;
        /// <summary>
        /// 查看的图片
        /// </summary>
        frmViewBigPic viewpic = new frmViewBigPic();

        /// <summary>
        /// True only while the image strip is expanded. While it is true, borderWXT_SizeChanged
        /// stores each new height so the strip reopens at the size the user last dragged it to.
        /// </summary>
        bool IsCanChangeWxtSize = false;
        /// <summary>
        /// 无图压缩高度
        /// </summary>
        double borderWxtHeight = 150;

        /// <summary>
        /// Starts as SldPart and is overwritten from UserSysConfig in LoadData and by the menu in
        /// ShowCreateType. SetEnabledCreateBtn may also switch it to match the models that exist,
        /// without saving that change to the configuration.
        /// </summary>
        CreateModelType createType = CreateModelType.SldPart;

        /// <summary>
        /// Fetched lazily on the first IsCanCreateModel call and then reused for the life of the
        /// control.
        /// </summary>
        ModelCount modelcount = null;

        /// <summary>
        /// Path of the ".mdtmp" file currently downloading. ChkModelIsFull derives the final ".md"
        /// name from it.
        /// </summary>
        string ModelLocalPath = "";

        /// <summary>
        /// ProductName, ProductID and skuname are set in DownLoadModel before a download starts.
        /// They are later read by CreateSWModel through MdFile and by the download log.
        /// </summary>
        string ProductName = "";

        string ProductID = "";

        /// <summary>
        /// The dicSkuInfo key (model text) whose value equals CurrSkuID. If no entry matches, the
        /// value from the previous call stays.
        /// </summary>
        string skuname = "";

        /// <summary>
        /// 控件初始化
        /// </summary>
        public ucProductInfo()
        {
            InitializeComponent();
            // Subscribes to the static refresh event. LoadData removes and re-adds this handler
            // and UserControl_Unloaded removes it, so the instance stays subscribed once at most
            // while it is loaded.
            PartsLibraryClass.RefreshPro += new PartsLibraryClass.RefreshProValue(RefreshPro);

            // 1000 × 10000 ticks of 100 ns is 10,000,000 ticks, which is one second between polls.
            timerChkfull.Interval = new TimeSpan(1000 * 10000);
            timerChkfull.Tick += new EventHandler(ChkModelIsFull);
        }

        /// <summary>
        /// Raised by OpenCurrComp with the current product when the user clicks the company link.
        /// </summary>
        public delegate void OpenProdsComp(PartsProductObj prodobj);
        public event OpenProdsComp OpenComp;

        /// <summary>
        /// Handler for PartsLibraryClass.RefreshPro. Events for any other product are ignored by
        /// comparing with GetPro.ID. For the current product, it fetches recalculated values for
        /// CurrSkuID from the active source on a background thread. Any exception is swallowed, and
        /// the finally block hides the spinner either way.
        /// </summary>
        private void RefreshPro(List<ParamNewValues> list, string ProductID)
        {
            if (ProductID == GetPro.ID)
            {
                List<PartsProValueObj> listvalue = new List<PartsProValueObj>();
                waitParam.Visibility = System.Windows.Visibility.Visible;
                EndMultiThread();
                threadparam = new Thread(new ThreadStart(() =>
                {
                    try
                    {
                        // Source order used throughout the control: the online flag wins, then a
                        // Local DataType, and anything else falls to the LAN source.
                        if (PartsLibraryClass.IsOnLineData)
                        {
                            listvalue = PartsLibraryInterfaceData.GetNewProValues(ProductID, CurrSkuID, list);
                        }
                        else if (PartsLibraryClass.DataType == PartsDataType.Local)
                        {
                            listvalue = PartsLibraryLocalData.GetNewProValues(ProductID, CurrSkuID, list);
                        }
                        else
                        {
                            listvalue = PartsLibraryLanData.GetNewProValues(ProductID, CurrSkuID, list);
                        }
                        // Invoke runs the delegate on the UI thread that owns the panel controls
                        // and blocks this worker until it finishes.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            RefreshRightProValues(listvalue);

                        }));
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            waitParam.Visibility = System.Windows.Visibility.Collapsed;
                        }));
                    }
                }));
                // A background thread does not keep the process running after the main window
                // closes.
                threadparam.IsBackground = true;
                threadparam.Start();
            }
        }

        /// <summary>
        /// 获取选中项
        /// </summary>
        public PartsProductObj GetPro
        {
            // Null whenever DataContext is not a PartsProductObj. BindProductInfo replaces
            // DataContext with the fully loaded product, so later reads see the refreshed object.
            get { return this.DataContext as PartsProductObj; }
        }

        /// <summary>
        /// Despite its name, this only shows waitParam; it leaves threadparam and any running
        /// thread alone.
        /// </summary>
        void EndMultiThread()
        {
            waitParam.Visibility = System.Windows.Visibility.Visible;
        }

        #region 事件
        /// <summary>
        /// 加载产品标题信息
        /// </summary>
        private void LoadData(object sender, RoutedEventArgs e)
        {
            // Removing before adding keeps exactly one subscription, even though the constructor
            // already subscribed and Loaded can fire again after the control is re-attached.
            PartsLibraryClass.RefreshPro -= new PartsLibraryClass.RefreshProValue(RefreshPro);
            PartsLibraryClass.RefreshPro += new PartsLibraryClass.RefreshProValue(RefreshPro);
            // Layout and data are loaded only on the first Loaded event. Returning from a child
            // page re-attaches the control without a reload; RefreshInfo is the explicit reload.
            if (!IsLoadFisrt)
            {
                IsLoadFisrt = true;
                switch (loadType)
                {
                    case IsHasComp.HasComp:
                        // A BZJCID product gets the same compact header as NoComp: the company
                        // name and description are hidden and the title spans both rows of a
                        // 30-pixel header.
                        if (GetPro.PkgViewType == PartsLibraryInterfaceData.BZJCID)
                        {
                            txtCompName.Visibility = System.Windows.Visibility.Collapsed;
                            borderDescription.Visibility = System.Windows.Visibility.Collapsed;
                            borderTitle.BorderThickness = new Thickness(0);
                            Grid.SetRowSpan(borderTitle, 2);
                            gridMain.RowDefinitions[0].Height = new GridLength(30);
                        }
                        break;
                    case IsHasComp.NoComp:
                        txtCompName.Visibility = System.Windows.Visibility.Collapsed;
                        borderDescription.Visibility = System.Windows.Visibility.Collapsed;
                        borderTitle.BorderThickness = new Thickness(0);
                        Grid.SetRowSpan(borderTitle, 2);
                        gridMain.RowDefinitions[0].Height = new GridLength(30);
                        break;
                    default:
                        break;
                }

                // Restores the saved create type. ShowCreateType sets the button caption and
                // createType, and the menu item name passed in decides which child item gets the
                // check mark.
                createType = UserSysConfig.GetCreateModelType();
                switch (createType)
                {
                    case CreateModelType.SldPart:
                        ShowCreateType("1");
                        break;
                    case CreateModelType.SLDPRT:
                        ShowCreateType("2", itemSW.Name);
                        break;
                    case CreateModelType.CATPart:
                        ShowCreateType("3", itemCatia.Name);
                        break;
                    case CreateModelType.PRT:
                        ShowCreateType("4", itemUG.Name);
                        break;
                    case CreateModelType.ASM:
                        ShowCreateType("5", itemProE.Name);
                        break;
                    case CreateModelType.STEP:
                        ShowCreateType("6", itemProE.Name);
                        break;
                    default:
                        break;
                }
                BindProductInfo();
            }
        }

        /// <summary>
        /// 加载产品信息
        /// </summary>
        void BindProductInfo()
        {
            // Resets the view to a loading state, then runs the whole load on a background task.
            // The order is: model availability, header layout, full product info, images,
            // parameter table, and BindParam on the UI thread. Any failure shows the reload
            // prompt, and the finally block always calls ft to hide the spinner.
            wait.Visibility = Visibility.Visible;
            // Row 2 holds the create buttons and row 0 the model row. Later steps may set either
            // one to height 0: SetEnabledCreateBtn collapses row 2, and the no-model and offline
            // checks collapse row 0.
            grid.RowDefinitions[2].Height = new GridLength(32);

            grid.RowDefinitions[0].Height = new GridLength(32);
            // The image strip starts collapsed with the default reopen height of 150, as in
            // VisibleWXT's hidden state.
            imgWxt.Visibility = Visibility.Collapsed;
            split.Visibility = Visibility.Collapsed;
            IsCanChangeWxtSize = false;
            borderWxtHeight = 150;
            txtWxtTip.Text = "点击查看";

            scroll1.ScrollToHome();
            evtafen.ScrollToHome();
            scroll2.ScrollToHome();

            panelHeader.Children.Clear();
            panelParam.Children.Clear();
            panelProperty.Children.Clear();
            gridEmpty.Visibility = System.Windows.Visibility.Collapsed;
            dicSkuInfo.Clear();
            // Read here on the UI thread because reading DataContext from the worker would throw
            // an InvalidOperationException for cross-thread access.
            PartsProductObj product = GetPro;

            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    #region 查询产品是否有模型
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        // hasModel is queried only online. With the local or LAN source it keeps
                        // its earlier value, and row 0 is collapsed later anyway.
                        hasModel = PartsLibraryInterfaceData.GetProductHasModel(product.ID);
                        // With an empty Domain no company lookup happens and ProdHasComp keeps its
                        // previous value, which DownLoadModel and DownAllModel then use for the
                        // JoinLevel check.
                        if (product.Domain != "")
                        {
                            ProdHasComp = PartsLibraryInterfaceData.GetCompanyInfo(product.Domain);
                        }
                        // Fills ListSpeciD and IsExistsSwModel by reference. These must be set
                        // before SetEnabledCreateBtn runs on the next line.
                        PartsLibraryInterfaceData.GetProdctHasModel(product.ID, product.Name, ref ListSpeciD, ref IsExistsSwModel);
                    }
                    else if (PartsLibraryClass.DataType == PartsDataType.Local)
                    {
                        PartsLibraryLocalData.GetProdctHasModel(product.ID, product.Name, ref ListSpeciD, ref IsExistsSwModel);
                    }
                    else
                    {
                        PartsLibraryLanData.GetProdctHasModel(product.ID, product.Name, ref ListSpeciD, ref IsExistsSwModel);
                    }

                    // Both calls run on the worker thread and marshal their own UI changes through
                    // the dispatcher.
                    SetEnabledCreateBtn();
                    SetDWGEnabled(product.ID);

                    System.Windows.Application.Current.Dispatcher.Invoke(new Action(() =>
                    {
                        if (hasModel == HasModelType.None)
                        {
                            grid.RowDefinitions[0].Height = new GridLength(0);
                        }
                        // Re-read on the UI thread, where DataContext may be accessed.
                        product = GetPro;
                        switch (loadType)
                        {
                            case IsHasComp.HasComp:
                                // With an empty brief the description is dropped and the title
                                // spans two rows. The header is 50 pixels when a company name
                                // exists and the product is not BZJCID; otherwise it is 32 pixels
                                // with the name hidden.
                                if (MdConvert.ToString(product.ProdBrief, "").Trim() == "")
                                {
                                    borderDescription.Visibility = System.Windows.Visibility.Collapsed;
                                    borderTitle.BorderThickness = new Thickness(0);
                                    Grid.SetRowSpan(borderTitle, 2);

                                    if (MdConvert.ToString(product.CompName, "") != "" && product.PkgViewType != PartsLibraryInterfaceData.BZJCID)
                                    {
                                        gridMain.RowDefinitions[0].Height = new GridLength(50);
                                    }
                                    else
                                    {
                                        txtCompName.Visibility = System.Windows.Visibility.Collapsed;
                                        gridMain.RowDefinitions[0].Height = new GridLength(32);
                                    }
                                }
                                break;
                            case IsHasComp.NoComp:
                                txtCompName.Visibility = System.Windows.Visibility.Collapsed;
                                gridMain.RowDefinitions[0].Height = new GridLength(32);
                                break;
                            default:
                                break;
                        }
                        // Without online data the model row is hidden whatever hasModel says.
                        if (PartsLibraryClass.IsOnLineData == false)
                        {
                            grid.RowDefinitions[0].Height = new GridLength(0);
                        }
                    }));
                    #endregion

                    #region 查询产品信息
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        // Replaces the captured summary object with full details. DataContext is
                        // updated only when the lookup returns non-null.
                        product = PartsLibraryInterfaceData.GetProductInfo(product.ID);
                    }
                    else if (PartsLibraryClass.DataType == PartsDataType.Local)
                    {
                        product = PartsLibraryLocalData.GetProductInfo(product.ID);
                    }
                    else
                    {
                        product = PartsLibraryLanData.GetProductInfo(product.ID);
                    }
                    if (product != null)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.DataContext = product;
                        }));
                    }

                    // Only the first '_'-separated segment of CPath is compared; for example
                    // "A_B_C" compares "A" with BZJCID, and a CPath with no '_' is compared whole.
                    if (MdConvert.ToString(product.CPath, "") != "")
                    {
                        if (product.CPath.IndexOf('_') != -1)
                        {
                            if (product.CPath.Split('_')[0] == PartsLibraryInterfaceData.BZJCID)//产品底层划分 - 加标记
                            {
                                IsNeedResetSaveName = true;
                            }
                        }
                        else if (product.CPath == PartsLibraryInterfaceData.BZJCID)//产品底层划分 - 加标记
                        {
                            IsNeedResetSaveName = true;
                        }
                    }

                    // Runs on this worker thread; BindImg marshals its own UI updates.
                    BindImg(product);

                    System.Windows.Application.Current.Dispatcher.Invoke(new Action(() =>
                    {
                        // A non-empty category name is shown in brackets before the product name,
                        // and the name gets a 5-pixel left margin.
                        if (MdConvert.ToString(product.CIDName, "") != "")
                        {
                            txtType.Text = "【" + product.CIDName + "】";
                            txtName.Margin = new Thickness(5, 0, 0, 0);
                        }
                    }));
                    #endregion

                    // dtParalist gets one row per model, and dicSkuInfo maps each row's
                    // first-column model text to its SKU id. ListParamByViewOrder gives the order
                    // of the right-hand property entries.
                    DataTable dtParalist = new DataTable();
                    if (PartsLibraryClass.IsOnLineData)
                    { PartsLibraryInterfaceData.GetProductParalist(product.ID, ref  dtParalist, ref dicSkuInfo); ListParamByViewOrder = PartsLibraryInterfaceData.GetParamViewOrder(product.ID); }
                    else if (PartsLibraryClass.DataType == PartsDataType.Local)
                    { PartsLibraryLocalData.GetProductParalist(product.ID, ref  dtParalist, ref dicSkuInfo); ListParamByViewOrder = PartsLibraryLocalData.GetParamViewOrder(product.ID); }
                    else
                    { PartsLibraryLanData.GetProductParalist(product.ID, ref dtParalist, ref  dicSkuInfo); ListParamByViewOrder = PartsLibraryLanData.GetParamViewOrder(product.ID); }

                    System.Windows.Application.Current.Dispatcher.Invoke(new Action(() =>
                    {
                        // BindParam creates controls, so it runs on the UI thread after the data
                        // is ready.
                        BindParam(dtParalist);
                    }));
                }
                catch (Exception)
                {
                    // Any failure during the load ends here, including a null product from
                    // GetProductInfo.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show("加载数据异常，请点击“重新加载”，刷新数据。", "加载数据", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    // Runs even after a failure, so the loading overlay is always removed.
                    System.Windows.Application.Current.Dispatcher.Invoke(new Action(ft));
                }


            });
        }

        /// <summary>
        /// Hides the main loading overlay; used as the final step of BindProductInfo.
        /// </summary>
        private void ft()
        {
            wait.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Always asks the online interface whether a DWG exists, whatever data source is active.
        /// The menu item's enabled state is then set on the UI thread.
        /// </summary>
        void SetDWGEnabled(string proid)
        {
            bool IsHas = PartsLibraryInterfaceData.IsExistsDWG(proid);
            this.Dispatcher.Invoke(new Action(() =>
            {
                menuitemViewDWG.IsEnabled = IsHas;
            }));
        }        
        
        /// <summary>
        /// Adjusts the create options to the models the product has. With neither kind, the create
        /// row collapses to height 0. With only a feature model (IsExistsSwModel), the type is
        /// forced to SldPart and both STEP menus are disabled. With only intermediate models
        /// (ListSpeciD), SldPart becomes SLDPRT and the SW menu is disabled. With both kinds,
        /// nothing changes.
        /// </summary>
        void SetEnabledCreateBtn()
        {
            #region 判断是否拥有模型
            if (ListSpeciD.Count <= 0 && IsExistsSwModel == false)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    grid.RowDefinitions[2].Height = new GridLength(0);
                    gridcreate.Margin = new Thickness(0);
                }));
                return;
            }
            else if (ListSpeciD.Count <= 0 && IsExistsSwModel == true)
            {
                if (createType != CreateModelType.SldPart)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // isNeedChk false leaves the menu check marks alone, while the caption and
                        // createType still change to SldPart.
                        ShowCreateType("1",  "", false);
                    }));
                }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    menuitemStep.IsEnabled = false;
                    menuitemSaveStep.IsEnabled = false;
                }));
            }
            else if (ListSpeciD.Count > 0 && IsExistsSwModel == false)
            {
                if (createType == CreateModelType.SldPart)
                {
                    createType = CreateModelType.SLDPRT;
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        ShowCreateType("2", itemSW.Name,false);
                    }));
                }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    menuitemSW.IsEnabled = false;
                }));
            }
            #endregion
        }

        /// <summary>
        /// Fetches and shows the product logo and the optional diagram image. Online, missing files
        /// are downloaded to the product's local paths before the dispatcher call. On LAN, they are
        /// downloaded inside the dispatcher delegate. Images are loaded only from existing,
        /// non-empty files, so a failed download leaves the previous image in place. All exceptions
        /// are swallowed.
        /// </summary>
        public void BindImg(PartsProductObj product)
        {
            try
            {
                if (PartsLibraryClass.IsOnLineData)
                {
                    if (product.IsHasWXT && (File.Exists(product.WXTUrl) == false))
                    {
                        // The URL is built from InterfaceUrl.ILogo, a fixed path token and the
                        // product id; the wiring image uses ".png" and the logo uses the
                        // "_200x200.png" suffix.
                        Net.WebAPI.GetClient(5000).DownloadFile(InterfaceUrl.ILogo + "cGtnL3dhaXhpbmc=_" + product.ID + ".png", product.WXTUrl);
                    }
                    if (File.Exists(product.IconUrl) == false)
                    {
                        Net.WebAPI.GetClient(5000).DownloadFile(InterfaceUrl.ILogo + "cGtnL2xvZ28=_" + product.ID + "_200x200.png", product.IconUrl);
                    }
                }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    BitmapImage bitIcon = null;
                    BitmapImage bitpic = null;
                    #region local
                    // For LAN, these downloads run on the UI thread with a 15000 timeout value,
                    // compared with 5000 for the online downloads.
                    if (PartsLibraryClass.DataType == PartsDataType.Lan)
                    {
                        if (product.IsHasWXT && (File.Exists(product.WXTUrl) == false))
                        {
                            Galrarix.Net.WebAPI.GetClient(15000).DownloadFile(PartsLibraryLanData.GetProdWxPic(product.ID), product.WXTUrl);
                        }
                        if (File.Exists(product.IconUrl) == false)
                        {
                            Galrarix.Net.WebAPI.GetClient(15000).DownloadFile(PartsLibraryLanData.GetProdLogo(product.ID), product.IconUrl);
                        }
                    }
                    #endregion

                    if (File.Exists(product.IconUrl) && new FileInfo(product.IconUrl).Length > 0)
                    {
                        bitIcon = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(product.IconUrl);
                    }
                    if (product.IsHasWXT && File.Exists(product.WXTUrl) && new FileInfo(product.WXTUrl).Length > 0)
                    {
                        bitpic = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(product.WXTUrl);
                    }

                    try
                    {
                        if (bitIcon != null)
                        {
                            this.imgProLogo.Source = bitIcon;
                        }
                        if (bitpic != null)
                        {
                            this.imgWxt.Source = bitpic;
                            // Images 400 units wide or less are shown unscaled. MaxWidth and
                            // MaxHeight cap every image at its own size so it is never enlarged.
                            if (imgWxt.Source.Width <= 400)
                            {
                                imgWxt.Stretch = System.Windows.Media.Stretch.None;
                            }
                            imgWxt.MaxWidth = imgWxt.Source.Width;
                            imgWxt.MaxHeight = imgWxt.Source.Height;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }));
                // HasWxt gives the collapsed strip its 30-pixel header, which VisibleWXT then uses
                // to expand or hide the image.
                if (product.IsHasWXT)
                {
                    HasWxt();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 设置是否含有无图
        /// </summary>
        void HasWxt()
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                // Shows the 30-pixel strip header and moves the technical parameter border down 7
                // pixels.
                gridCenter.RowDefinitions[0].Height = new GridLength(30);
                broderTechParam.Margin = new Thickness(0, 7, 0, 0);
            }));
        }

        #region 绑定参数
        /// <summary>
        /// 加载产品属性参数
        /// </summary>
        /// <param name="dt"></param>
        public void BindParam(DataTable dt)
        {
            // An empty or null table only shows gridEmpty. Otherwise the right panel is built
            // first and then the table: a header row plus one clickable row per model.
            if (dt != null && dt.Rows.Count > 0)
            {
                if (ListParamByViewOrder != null && ListParamByViewOrder.Count > 0)
                {
                    // Index 0 of panelProperty is always this model text entry whenever any
                    // properties exist. RefreshRightProValues, ChooseParam and GetSelectParams all
                    // treat index 0 separately and start their loops at 1.
                    ucModelProText mtxt1 = new ucModelProText("型号");
                    panelProperty.Children.Add(mtxt1);

                    foreach (PartsProParamObj param in ListParamByViewOrder)
                    {
                        // Parameters with several allowed values get a combo control; all others
                        // get a read-only text entry. Both keep ProParam for name matching later.
                        if (param.IsMoreValue)
                        {
                            ucModelProSelect mxh = new ucModelProSelect(param.TrueParamName);
                            mxh.ProID = GetPro.ID;
                            mxh.ProParam = param;

                            panelProperty.Children.Add(mxh);
                        }
                        else
                        {
                            ucModelProText mtxt = new ucModelProText(param.TrueParamName);
                            mtxt.ProID = GetPro.ID;
                            mtxt.ProParam = param;

                            panelProperty.Children.Add(mtxt);
                        }
                    }
                }
                ucParamListItem header = new ucParamListItem();
                header.InitializeHeader(dt.Columns);
                this.panelHeader.Children.Add(header);

                foreach (DataRow rw in dt.Rows)
                {
                    ucParamListItem item = new ucParamListItem();
                    item.Style = this.Resources["style2"] as Style;

                    item.InitializeData(rw);
                    item.MouseLeftButtonDown += new MouseButtonEventHandler(ChooseParam);

                    this.panelParam.Children.Add(item);
                }
                (panelParam.Children[0] as ucParamListItem).border.BorderThickness = new Thickness(0, 0, 1, 0);
                if (panelParam.Children.Count > 1)
                {
                    (panelParam.Children[panelParam.Children.Count - 1] as ucParamListItem).border.BorderThickness = new Thickness(0, 1, 0, 1);
                }
                else
                {
                    (panelParam.Children[panelParam.Children.Count - 1] as ucParamListItem).border.BorderThickness = new Thickness(0, 0, 0, 1);
                }

                if (panelParam.Children.Count > 0)
                {
                    // Selects the first row in code, with null event args, so the first model's
                    // values load without a click.
                    ChooseParam(panelParam.Children[0], null);
                }
            }
            else
            {
                gridEmpty.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// 参数选择
        /// </summary>
        private void ChooseParam(object sender, MouseButtonEventArgs e)
        {
            // Ignores a click on a row that is already selected. Otherwise it selects this row and
            // unselects all others. It then maps the row's first column to a SKU id and loads that
            // SKU's property values on a background thread.
            ucParamListItem item = sender as ucParamListItem;

            if (item.IsSelected == true)
            {
                return;
            }

            item.Selected();

            int index = panelParam.Children.IndexOf(item);

            for (int i = 0; i < panelParam.Children.Count; i++)
            {
                if (i != index)
                {
                    (panelParam.Children[i] as ucParamListItem).UnSelected();
                }
            }

            DataRow rw = item.Tag as DataRow;
            string xh = rw[0].ToString();

            // The model text must be a key of dicSkuInfo; the dictionary indexer throws
            // KeyNotFoundException otherwise.
            CurrSkuID = dicSkuInfo[xh];

            List<PartsProValueObj> listprovalue = new List<PartsProValueObj>();
            waitParam.Visibility = Visibility.Visible;
            // Captured on the UI thread, because the worker thread cannot read DataContext.
            PartsProductObj product = GetPro;
            EndMultiThread();
            threadparam = new Thread(new ThreadStart(() =>
            {
                try
                {
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        listprovalue = PartsLibraryInterfaceData.GetParamValue(product.ID, CurrSkuID);
                    }
                    else if (PartsLibraryClass.DataType == PartsDataType.Local)
                    {
                        listprovalue = PartsLibraryLocalData.GetParamValue(product.ID, CurrSkuID);
                    }
                    else
                    {
                        listprovalue = PartsLibraryLanData.GetParamValue(product.ID, CurrSkuID);
                    }
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // The model text at index 0 shows the clicked row's model. An empty or
                        // null value list leaves the other entries showing the previous SKU's
                        // values.
                        if (panelProperty.Children.Count > 0)
                        {
                            (panelProperty.Children[0] as ucModelProText).SetProValue(xh);
                        }
                        if (listprovalue != null && listprovalue.Count > 0)
                        {
                            RefreshRightProValues(listprovalue);
                        }

                    }));
                }
                catch (Exception)
                {
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        waitParam.Visibility = Visibility.Collapsed;
                    }));
                }
            }));
            threadparam.IsBackground = true;
            threadparam.Start();
        }

        /// <summary>
        /// Pushes one SKU's values into the right panel. The first value's Size goes into
        /// panelProperty.Tag, which DownLoadNormalModel and CreateModel use as the model file name.
        /// Each entry from index 1 on is matched by ProName against ProParam.ParamName and set to
        /// "" when there is no match.
        /// </summary>
        private void RefreshRightProValues(List<PartsProValueObj> listprovalue)
        {
            if (listprovalue != null && listprovalue.Count > 0)
            {
                panelProperty.Tag = listprovalue[0].Size;

                for (int i = 1; i < panelProperty.Children.Count; i++)
                {
                    UIElement item = panelProperty.Children[i];
                    PartsProValueObj provalue = null;

                    if (item is ucModelProText)
                    {
                        ucModelProText txt = item as ucModelProText;
                        txt.SkuID = CurrSkuID;
                        provalue = listprovalue.Find(x => x.ProName == txt.ProParam.ParamName);
                        txt.SetProValue((provalue == null) ? "" : provalue.ProValue);
                    }
                    else
                    {
                        ucModelProSelect select = item as ucModelProSelect;
                        select.SkuID = CurrSkuID;
                        provalue = listprovalue.Find(x => x.ProName == select.ProParam.ParamName);
                        select.SetProValue((provalue == null) ? "" : provalue.ProValue);
                    }
                }

                #region 如果含有公标前缀编码 - 重置起前缀编码
                ucModelProText txtXH = panelProperty.Children[0] as ucModelProText;

                // When ConfigPair has an entry for this product and its SpecCodex contains '×',
                // the model text is rebuilt. The first segment is ignored; each later segment
                // names a property whose value is appended. For example, SpecCodex "A×B×C" with
                // B=8, C=20 and selected model "X" gives "X×8×20". A segment with no matching
                // value is skipped.
                GBPair gb = ConfigPair.GetList().Find(x => x.ProdID == GetPro.ID);
                if (gb != null)
                {
                    string yxh = GetParamListSelectedXH();
                    string speccode = gb.SpecCodex;

                    if (speccode.Contains("×"))
                    {
                        string[] specarr = speccode.Split('×');
                        for (int i = 1; i < specarr.Length; i++)
                        {
                            PartsProValueObj val = listprovalue.Find(x => x.ProName == specarr[i]);
                            if (val != null)
                            {
                                yxh += "×" + val.ProValue;
                            }
                        }
                        txtXH.SetProValue(yxh);
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// 获取参数列表选中型号
        /// </summary>
        /// <returns></returns>
        string GetParamListSelectedXH()
        {
            // Returns the first column of the first selected row, or "" when no row is selected.
            for (int i = 0; i < panelParam.Children.Count; i++)
            {
                ucParamListItem item = panelParam.Children[i] as ucParamListItem;
                if (item.IsSelected)
                {
                    return item.CurrRowData[0].ToString();
                }
            }

            return "";
        }
        #endregion


        /// <summary>
        /// 按下查看大图
        /// </summary>
        private void ViewBigImageDown(object sender, MouseButtonEventArgs e)
        {
            isCanShowBigPic = true;
        }
        /// <summary>
        /// 放开查看大图
        /// </summary>
        private void ViewBigImageUp(object sender, MouseButtonEventArgs e)
        {
            if (isCanShowBigPic == false) return;
            isCanShowBigPic = false;


            // A window that was never shown or has been closed has IsLoaded false, so it is
            // recreated with this control's window as owner. This also replaces the instance
            // created by the field initializer on first use.
            if (viewpic != null)
            {
                BitmapImage imgsrc = this.imgWxt.Source as BitmapImage;
                if (viewpic == null || viewpic.IsLoaded == false)
                {
                    viewpic = new frmViewBigPic();
                    viewpic.Owner = Window.GetWindow(this);
                }
                viewpic.ShowImg(imgsrc);
                viewpic.Show();
            }
        }

        /// <summary>
        /// 隐藏无
        /// </summary>
        private void VisibleWXT(object sender, MouseButtonEventArgs e)
        {
            // Clicks on the image itself are left to the big-picture handlers. A click elsewhere
            // toggles the strip: hiding returns the row to its 30-pixel header and stops size
            // tracking; showing restores borderWxtHeight (150 by default) with a 30-pixel minimum.
            if ((e.OriginalSource is Image) == false)
            {
                if (imgWxt.Visibility == Visibility.Visible)
                {
                    IsCanChangeWxtSize = false;
                    split.Visibility = Visibility.Collapsed;
                    this.gridCenter.RowDefinitions[0].Height = new GridLength(30);
                    imgWxt.Visibility = Visibility.Hidden;
                    txtWxtTip.Text = "点击查看";
                }
                else
                {
                    IsCanChangeWxtSize = true;
                    split.Visibility = Visibility.Visible;
                    this.gridCenter.RowDefinitions[0].MinHeight = 30;
                    this.gridCenter.RowDefinitions[0].Height = new GridLength(borderWxtHeight);
                    imgWxt.Visibility = Visibility.Visible;
                    txtWxtTip.Text = "点击隐藏";
                }
            }
        }

        /// <summary>
        /// //获取无图高度
        /// </summary>
        private void borderWXT_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Records the strip height only while it is expanded, so the collapsed 30-pixel height
            // never overwrites the saved size.
            if (IsCanChangeWxtSize)
            {
                this.borderWxtHeight = e.NewSize.Height;
            }
        }

        private void ScrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // tsitem is how far the header viewer evtafen can scroll. For example, with
            // ExtentWidth 800 and ActualWidth 500 it is 300: an offset of 200 moves the header to
            // 200, while 295 pushes scroll1 back to 290. A range of 0 means no syncing happens.
            double tsitem = evtafen.ExtentWidth - evtafen.ActualWidth;
            if (tsitem != 0)
            {
                if (e.HorizontalOffset > tsitem - 10)
                {
                    scroll1.ScrollToHorizontalOffset(tsitem - 10);
                }
                else
                {
                    evtafen.ScrollToHorizontalOffset(e.HorizontalOffset);
                }
            }
        }
        #endregion

        private void DownLoadModel(object sender, RoutedEventArgs e)
        {
            #region 判断是否可以生成模型
            // The permission gate applies only to online products that are not standard parts.
            // isChk starts true, meaning a quota check is needed. It becomes false for a company
            // login with TempFullCompany or JoinLevel above 0, for a user with no company and
            // State 3, or when the product's own company has JoinLevel above 1. When the quota
            // check fails, a tip window opens (Error for UserType 2, NoVip otherwise) and nothing
            // is created.
            if (PartsLibraryClass.IsOnLineData && (IsBZJModel() == false))
            {
                bool isChk = true;
                if (UserConfig.LoginCompanyID > 0)
                {
                    if (!UserConfig.TempFullCompany)
                    {
                        if (Company.GetInfo(UserConfig.LoginCompanyID,DataLevel.Mid).JoinLevel > 0)
                        {
                            isChk = false;
                        }
                    }
                    else
                    {
                        isChk = false;
                    }
                }
                else if (UserConfig.State == 3)
                {
                    isChk = false;
                }

                if (isChk && ProdHasComp != null)//指定版权
                {
                    if (ProdHasComp.JoinLevel > 1)
                    {
                        isChk = false;
                    }
                }

                if (isChk)
                {
                    if (!IsCanCreateModel())
                    {
                        if (UserConfig.UserType == 2)
                        {
                            Window win = new WinModelPackageTip(WinModelPackageTip.TipType.Error);
                            win.Owner = Window.GetWindow(this);
                            win.Show();
                            return;
                        }
                        else
                        {
                            Window win = new WinModelPackageTip(WinModelPackageTip.TipType.NoVip);
                            win.Owner = Window.GetWindow(this);
                            win.Show();
                            return;
                        }
                    }
                }
            }
            #endregion

            try
            {
                this.ProductID = GetPro.ID;
                // An empty Tag means no SKU values have loaded, so there is no model file name;
                // every type except SldPart stops here with a message.
                if (MdConvert.ToString(panelProperty.Tag, "") == "")
                {
                    if (createType != CreateModelType.SldPart)
                    {
                        MessageBoxEx.Show("step生成错误,模型文件不存在！", "生成step模型", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }
                }


                ProductName = GetPro.Name;//获取产品乱码
                // Reverse lookup: the first dicSkuInfo key whose value is CurrSkuID becomes
                // skuname.
                if (dicSkuInfo.ContainsValue(CurrSkuID))
                {
                    foreach (var item in dicSkuInfo)
                    {
                        if (item.Value == CurrSkuID)
                        {
                            skuname = item.Key;
                            break;
                        }
                    }
                }
                // SldPart builds a feature model from the product package. STEP first asks for a
                // save path and stops on cancel. All other types download the SKU's model and
                // import it into CAD. Exceptions from any branch are swallowed without a message.
                if (createType == CreateModelType.SldPart)//SolidWorks模型类型
                {
                    DownLoadSWModel(ProductID);
                }
                else if (createType == CreateModelType.STEP)
                {
                    if (GetSaveOtherPath() != "")
                    {
                        DownLoadNormalModel(ProductID, ProductName, skuname);
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    DownLoadNormalModel(ProductID, ProductName, skuname);
                }

                // The log entry is written even when the download has only just started.
                User.AddDownLoadModelLog(UserConfig.LoginUserID, ProductID, true, ProductName, skuname, CurrSkuID);
            }
            catch (Exception)
            {
            }
        }       
        
        /// <summary>
        /// 另存为的位置
        /// </summary>
        string GetSaveOtherPath()
        {
            // The dialog is shown through Dispatcher.Invoke and its result is stored in the static
            // SaveOtherPath, which this method returns. The suggested file name comes from
            // GetNewBZJModelName, so the right panel must already hold the selected SKU's values.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = SaveOtherPath == "" ? "" : Path.GetDirectoryName(SaveOtherPath);
            sfd.Filter = "中间模型（*.step）|*.step";
            sfd.Title = "请选择中间格式文件存放的位置";
            sfd.FileName = GetNewBZJModelName();
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (sfd.ShowDialog() == md.DialogResult.OK)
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

        /// <summary>
        /// 判断是不是标准件库
        /// </summary>
        bool IsBZJModel()
        {
            // Returns true only when CPath starts with "971"; a null or empty CPath returns false.
            // Products for which it is true skip the permission checks in DownLoadModel and
            // DownAllModel and are not recorded in ModelLog.
            string cpath = GetPro.CPath;
            if (string.IsNullOrEmpty(cpath))
            {
                return false;
            }
            if (cpath.StartsWith("971"))
            {
                return true;
            }
            return false;
        }
        
        private void DownLoadNormalModel(string ProductID, string ProductName, string skuname)
        {
            // The file name is the Size from the selected SKU's values. Online and LAN sources
            // always download to "<folder>mx\<Size>.mdtmp", even when an ".md" is already cached,
            // and leave the rest to ChkModelIsFull. The local source uses "<Size>.md" directly, or
            // warns if it is missing.
            string FileName = panelProperty.Tag.ToString();
            if (PartsLibraryClass.IsOnLineData || PartsLibraryClass.DataType == PartsDataType.Lan)
            {
                #region//下载模型
                string downurl = "";
                if (PartsLibraryClass.IsOnLineData)
                {
                    // IDownLoadModelUrl is a format string with the product id as {0} and the file
                    // name as {1}; DownLoadSWModel fills {1} with "p" plus the id.
                    downurl = String.Format(PartsLibraryInterfaceData.IDownLoadModelUrl, GetPro.ID, FileName);
                }
                else
                {
                    downurl = PartsLibraryLanData.GetStepFileUrl(GetPro.ID, FileName);
                }
                string LocalFile = AppUtility.GetOfflinePkgFolder(ProductID) + "mx\\";
                if (!Directory.Exists(LocalFile))
                {
                    Directory.CreateDirectory(LocalFile);
                }
                LocalFile = LocalFile + FileName + ".mdtmp";
                ModelLocalPath = LocalFile;

                Pbar.Visibility = Visibility.Visible;
                wait.Visibility = Visibility.Visible;
                // IsDownFull is cleared before the timer starts, so a flag left from an earlier
                // download cannot trigger the rename early.
                IsDownFull = false;
                timerChkfull.Start();
                System.Threading.Tasks.Task.Factory.StartNew(new Action(() =>
                {
                    try
                    {
                        Galrarix.Net.HttpProc.WebClient current = Net.WebAPI.GetClient(5000);
                        // Client_DownloadProgressChanged sets IsDownFull when the received bytes
                        // equal the total; this is the only signal the timer waits for.
                        current.DownloadProgressChanged += new Galrarix.Net.HttpProc.WebClientDownloadEvent(Client_DownloadProgressChanged);
                        current.DownloadFile(downurl, LocalFile);
                    }
                    catch (Exception)
                    {
                        // On a failed download only the overlays are hidden. IsDownFull stays
                        // false, so the timer keeps ticking without doing anything.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            wait.Visibility = Visibility.Collapsed;
                            Pbar.Visibility = Visibility.Hidden;
                        }));
                    }
                }));

                #endregion
            }
            else
            {
                #region//本地生成

                string LocalFile = AppUtility.GetOfflinePkgFolder(ProductID) + "mx\\";
                LocalFile = LocalFile + FileName + ".md";
                if (File.Exists(LocalFile))
                {
                    CreateModel(LocalFile);
                }
                else
                {
                    MessageBoxEx.Show("模型文件不存在！", "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
                #endregion
            }




        }

        /// <summary>
        /// 下载SolidWorks模型
        /// </summary>
        /// <param name="ProductID"></param>
        private void DownLoadSWModel(string ProductID)
        {
            #region//本地路径 文件是否已下载过
            // Uses a cached package when one exists: first "mx\p<ID>.md", then
            // "mx\<ProductName>.md". Only when both are missing does it download, and only from
            // the online or LAN source; the local source then shows a warning. For example,
            // ProductID "123" checks "...mx\p123.md" and downloads to "...mx\p123.mdtmp".
            string LocalFile = AppUtility.GetOfflinePkgFolder(ProductID) + "mx\\";
            LocalFile = AppUtility.GetOfflinePkgFolder(ProductID) + "mx\\";

            string oldfile = LocalFile + ProductName + ".md";//替换后 目录
            LocalFile = LocalFile + "p" + ProductID + ".md";
            if (File.Exists(LocalFile))
            {
                CreateSWModel(LocalFile);
            }
            else if (File.Exists(oldfile))
            {
                CreateSWModel(oldfile);
            }
            #endregion

            #region//不存在-下载文件


            else if (PartsLibraryClass.IsOnLineData || PartsLibraryClass.DataType == PartsDataType.Lan)
            {
                #region//下载模型
                LocalFile = AppUtility.GetOfflinePkgFolder(ProductID) + "mx\\";
                string downurl = "";
                if (PartsLibraryClass.IsOnLineData)
                {
                    downurl = String.Format(PartsLibraryInterfaceData.IDownLoadModelUrl, ProductID, "p" + ProductID);
                }
                else
                {
                    downurl = PartsLibraryLanData.GetSwFileUrl(ProductID, ProductName);
                }
                if (!Directory.Exists(LocalFile))
                {
                    Directory.CreateDirectory(LocalFile);
                }
                LocalFile = LocalFile + "p" + ProductID + ".mdtmp";
                ModelLocalPath = LocalFile;

                Pbar.Visibility = Visibility.Visible;
                wait.Visibility = Visibility.Visible;
                IsDownFull = false;
                timerChkfull.Start();
                System.Threading.Tasks.Task.Factory.StartNew(new Action(() =>
                {
                    try
                    {
                        Galrarix.Net.HttpProc.WebClient current = Net.WebAPI.GetClient(5000);
                        current.DownloadProgressChanged += new Galrarix.Net.HttpProc.WebClientDownloadEvent(Client_DownloadProgressChanged);
                        current.DownloadFile(downurl, LocalFile);
                    }
                    catch (Exception)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            wait.Visibility = Visibility.Collapsed;
                            Pbar.Visibility = Visibility.Hidden;
                        }));
                    }
                }));
                #endregion
            }
            else
            {
                MessageBoxEx.Show("模型文件不存在！", "生成Solidworks特征模型", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
            #endregion
        }
        /// <summary>
        /// On each tick, does nothing until IsDownFull is set. It then stops the timer and replaces
        /// everything after the last '.' with "md", so "...\p123.mdtmp" becomes "...\p123.md",
        /// deleting an older ".md" first. If the ".md" is still missing, it returns silently;
        /// otherwise createType decides which creator runs.
        /// </summary>
        void ChkModelIsFull(object sender, EventArgs e)
        {
            if (IsDownFull)
            {
                timerChkfull.Stop();
                string fileinfo = ModelLocalPath.Substring(0, ModelLocalPath.LastIndexOf('.')) + ".md";
                try
                {
                    if (File.Exists(ModelLocalPath))
                    {
                        if (File.Exists(fileinfo))
                        {
                            File.Delete(fileinfo);
                        }
                        File.Move(ModelLocalPath, fileinfo);
                    }
                }
                catch (Exception)
                {
                }
                if (!File.Exists(fileinfo))
                {
                    return;
                }

                if (createType != CreateModelType.SldPart)
                {
                    CreateModel(fileinfo);
                }
                else
                {
                    CreateSWModel(fileinfo);
                }
            }
        }
        /// <summary>
        /// 创建SolidWorks模型
        /// </summary>
        private void CreateSWModel(string NewFileName)
        {
            // Builds a feature model from an ".md" package. If a model named by GetNewBZJModelName
            // is already open in CAD, only the attributes are rewritten. Otherwise MdFile unpacks
            // into the save path under that name and MdSld opens it with the parameters.
            // Non-standard products are logged to ModelLog, and any exception is shown as a
            // warning.
            string savepath = GetSavePath();//模型保存位置
            try
            {
                if (!savepath.EndsWith("\\"))
                {
                    savepath += "\\";
                }

                Dictionary<string, string> dicpara = new Dictionary<string, string>();
                GetSelectParams(ref dicpara);//获取参数列表值
                
                ChangeAtributes cgatt = new ChangeAtributes();

                if (cgatt.CheckOpenTheModel(GetNewBZJModelName()))
                {
                    cgatt.WriteAtributes(dicpara);//写入参数
                }
                else
                {
                    MdFile mdFile = new MdFile(this.ProductID, this.ProductName, NewFileName);
                    mdFile.GetFileVerison();
                    mdFile.WriteFiles(skuname, savepath, GetNewBZJModelName());
                    string TempPath = mdFile.GetTempPath;
                    string mainfile = mdFile.GetMainFile;

                    MdSld.OpenModel(mdFile, skuname, dicpara);
                }
                if (!IsBZJModel())
                {
                    ModelLog.Add(GetPro.ID, CurrSkuID);
                }
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "生成Solidworks特征模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
        }

        /// <summary>
        /// 获取模型保存位置
        /// </summary>
        /// <returns></returns>
        static string GetSavePath()
        {
            #region 获取模型创建位置
            string savepath = "";
            // Uses the configured folder unless the configuration asks to prompt, creating the
            // folder when missing and ending the path with '\'. If creation fails, the method
            // returns "".
            if (!UserSysConfig.GetIsNeedTipModelSavePath())
            {
                savepath = UserSysConfig.GetSaveModelPath();
                try
                {
                    if (!Directory.Exists(savepath))
                    {
                        Directory.CreateDirectory(savepath);
                    }

                    if (!savepath.EndsWith("\\"))
                    {
                        savepath += "\\";
                    }
                }
                catch (Exception)
                {
                    savepath = "";
                }
            }
            else
            {
                WinModelSavePath win = new WinModelSavePath();
                // Cancelling the dialog leaves savepath empty, and CreateSWModel turns it into "\\".
                if (win.ShowDialog() == true)
                {
                    savepath = win.SavePath;
                }
            }

            return savepath;
            #endregion
        }

        /// <summary>
        /// 导入模型到CAD
        /// </summary>
        /// <param name="NewFileName">本地路径</param>
        private void CreateModel(string NewFileName)
        {
            // Unlike CreateSWModel, an empty save path aborts here before anything is unpacked.
            string savepath = "";
            savepath = GetSavePath();
            if (savepath == "")
            {
                return;
            }
            try
            {
                if (!savepath.EndsWith("\\"))
                {
                    savepath += "\\";
                }

                Dictionary<string, string> dicpara = new Dictionary<string, string>();
                GetSelectParams(ref dicpara);//获取参数列表值


                // The ".md" package is unpacked into savepath. The CAD branches below expect
                // "<Size>.step" there, and the STEP branch moves that file.
                Galrarix.MDFile.MdFile.Decryption(NewFileName, savepath);//解压保存的文件

                #region//各种cad修改文件属性

                // The text shown when ConnectCad does not return 1 for the chosen CAD type.
                string NoOpenExceptionTXT = "";
                ICADSoftObj CadObj = null;
                switch (createType)
                {
                    case CreateModelType.SldPart:
                        break;
                    case CreateModelType.SLDPRT:
                        ChangeAtributes cgatt = new ChangeAtributes();
                        // If a model with the generated name is already open, only its attributes
                        // are rewritten and no STEP file is opened.
                        if (cgatt.CheckOpenTheModel(GetNewBZJModelName()))
                        {
                            cgatt.WriteAtributes(dicpara);//写入参数
                            return;
                        }
                        else
                        {
                            CadObj = new CAD.SolidWorks();
                            NoOpenExceptionTXT = "系统未检测到SolidWorks，请打开SolidWorks软件！";
                        }
                        break;
                    case CreateModelType.CATPart:
                        CadObj = new CAD.Catia();
                        NoOpenExceptionTXT = "系统未检测到Catia，请打开Catia软件！";
                        break;
                    case CreateModelType.PRT:
                        CadObj = new CAD.UG_NX();
                        NoOpenExceptionTXT = "系统未检测到UG，请打开UG软件！";
                        break;
                    case CreateModelType.ASM:
                        CadObj = new CAD.ProE_Creo();
                        NoOpenExceptionTXT = "系统未检测到ProE，请打开ProE软件！";
                        break;
                    case CreateModelType.STEP:
                        DirectoryInfo di = new DirectoryInfo(savepath);
                        FileInfo stepfile = new FileInfo(Path.Combine(di.FullName, panelProperty.Tag.ToString() + ".step"));
                        if (stepfile.Exists)
                        {
                            // The unpacked "<Size>.step" file is moved to the path chosen in
                            // GetSaveOtherPath, replacing any existing file there, and Explorer
                            // opens with it selected.
                            if (!string.Equals(stepfile.FullName, Path.GetFullPath(SaveOtherPath), StringComparison.OrdinalIgnoreCase))
                            {
                                // When the chosen path is the unpacked file itself (compared
                                // ignoring case), the move is skipped and Explorer still selects
                                // it.
                                if (File.Exists(SaveOtherPath))
                                {
                                    File.Delete(SaveOtherPath);
                                }
                                stepfile.MoveTo(SaveOtherPath);
                            }
                            Process.Start("explorer", "/select," + SaveOtherPath);
                        }
                        return;
                    default:
                        break;
                }
                // Only a return value of 1 counts as connected. The unpacked "<Size>.step" is
                // opened, saved under the generated name and given the attributes, and the
                // download is then logged for non-standard products.
                if (CadObj.ConnectCad() == 1)
                {   //打开模型
                    CadObj.OpenStep(savepath + panelProperty.Tag.ToString() + ".step");

                    //重置模型名称
                    CadObj.SaveAs(GetNewBZJModelName());

                    //写入参数
                    CadObj.WriteAttributes(dicpara);
                    if (!IsBZJModel())
                    {
                        ModelLog.Add(GetPro.ID, CurrSkuID);
                    }
                }
                else
                {
                    MessageBoxEx.Show(NoOpenExceptionTXT, "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
                #endregion
                
            }
            catch (Exception ex)
            {
                string txt = ex.Message;
                // This exception text is replaced with a prompt to generate the model again; every
                // other message is shown as it is.
                if (txt.Contains("Wrong Local header signature"))
                {
                    txt = "模型文件有误,请尝试重新生成！";
                }
                MessageBoxEx.Show(txt, "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
        }        
        
        /// <summary>
        /// 保存临时文件，保存另存为模型位置
        /// </summary>
        string GetSaveStepDirName(string FileName, string InitializeDir)
        {
            // Shows the STEP save dialog on the calling thread and returns the chosen path, or ""
            // on cancel. Unlike GetSaveOtherPath, it does not touch SaveOtherPath.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = InitializeDir;
            sfd.Filter = "中间模型（*.step）|*.step";
            sfd.Title = "请选择中间格式文件存放的位置";
            sfd.FileName = FileName;
            if (sfd.ShowDialog() == md.DialogResult.OK)
            {
                return sfd.FileName;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 设置新的保存名称
        /// </summary>
        string GetNewBZJModelName()
        {
            // Builds the file name for a new model. It maps each right-panel label to its value,
            // keeping the first entry for a repeated label. Values of combo entries with ParamKind
            // 2 are collected into guige, joined by '_'. Template mode replaces each placeholder
            // word in the configured template with the matching value; a placeholder with no value
            // stays as it is. Otherwise the name is the product name plus the model text.
            string txt = UserSysConfig.GetSaveModelName();
            UIElementCollection items = panelProperty.Children;
            Dictionary<string, string> dicValue = new Dictionary<string, string>();

            string guige = "";
            foreach (UIElement item in items)
            {
                if (item is ucModelProSelect)
                {
                    ucModelProSelect select = item as ucModelProSelect;
                    if (!dicValue.ContainsKey(select.txtName.Text))
                    {
                        dicValue.Add(select.txtName.Text, MdConvert.ToString(select.comBox.SelectedValue, ""));
                    }
                    if (select.ProParam.ParamKind == 2)
                    {
                        guige += MdConvert.ToString(select.comBox.SelectedValue, "") + "_";
                    }
                }
                if (item is ucModelProText)
                {
                    ucModelProText select = item as ucModelProText;
                    if (!dicValue.ContainsKey(select.txtName.Text))
                    {
                        dicValue.Add(select.txtName.Text, MdConvert.ToString(select.txtValue.Text, ""));
                    }
                }
            }

            if (IsNeedResetSaveName)
            {
                if (txt.Contains("标准"))
                {
                    if (dicValue.ContainsKey("代号"))
                    {
                        txt = txt.Replace("标准", dicValue["代号"]);
                    }
                }
                if (txt.Contains("名称"))
                {
                    txt = txt.Replace("名称", GetPro.Name);
                }
                if (txt.Contains("规格"))
                {
                    if (dicValue.ContainsKey("型号"))
                    {
                        txt = txt.Replace("规格", dicValue["型号"]);
                    }
                }
                if (txt.Contains("材料"))
                {
                    if (dicValue.ContainsKey("材料"))
                    {
                        txt = txt.Replace("材料", dicValue["材料"]);
                    }
                }
                if (txt.Contains("级别"))
                {
                    if (dicValue.ContainsKey("分级"))
                    {
                        txt = txt.Replace("级别", dicValue["分级"]);
                    }
                }
                if (txt.Contains("版本"))
                {
                    txt = txt.Replace("版本", "1.0");
                }
                if (txt.Contains("设计"))
                {
                    txt = txt.Replace("设计", "零件建模助手");
                }
            }
            else
            {
                txt = GetPro.Name;
                if (dicValue.ContainsKey("型号"))
                {
                    txt += dicValue["型号"];
                }
            }

            // For example, name "Bolt", model "M8" and ParamKind 2 values "A" and "B" give guige
            // "A_B_"; the last '_' is removed, giving "BoltM8 A_B".
            if (guige != "")
            {
                guige = guige.Substring(0, guige.Length - 1);
                txt += " " + guige;
            }

            txt = AppUtility.ReplaceSpecChar(txt);//去掉特殊字符
            return txt;
        }

        /// <summary>
        /// 获取界面选中参数值 - 设置参数
        /// </summary>
        void GetSelectParams(ref Dictionary<string, string> dicpara)
        {
            // Fixed keys come first, and "规格" takes the model text at index 0. Because Add is
            // used, the caller must pass a dictionary without these keys. Later entries use the
            // indexer, so a parameter whose TrueParamName matches a fixed key overwrites that key.
            dicpara.Add("生产厂家", GetPro.CompName);
            dicpara.Add("名称", GetPro.Name);
            if (panelProperty.Children.Count > 0)
            {
                dicpara.Add("规格", (panelProperty.Children[0] as ucModelProText).GetProValue());
            }
            else
            {
                dicpara.Add("规格", "");
            }


            dicpara.Add("设计软件", "零件建模助手");
            dicpara.Add("编码", "");//创建模型时,暂时传空值
            UIElementCollection items = panelProperty.Children;
            // For CAD imports, every entry from index 1 is included except ParamKind 2. For the
            // feature model, only combo entries are included, with ParamKind 2 among them, and
            // text entries are skipped.
            if (createType != CreateModelType.SldPart)
            {
                for (int i = 1; i < items.Count; i++)//第一个输入框为型号，单独处理。从第二个展示框开始
                {
                    if (items[i] is ucModelProSelect)
                    {
                        ucModelProSelect select = items[i] as ucModelProSelect;
                        if (select.ProParam.ParamKind == 2)//编码
                        {
                            continue;
                        }
                        dicpara[select.ProParam.TrueParamName] = select.comBox.SelectedItem.ToString();
                    }
                    else
                    {
                        ucModelProText select = items[i] as ucModelProText;
                        if (select.ProParam.ParamKind == 2)//编码
                        {
                            continue;
                        }
                        dicpara[select.ProParam.TrueParamName] = select.txtValue.Text;

                    }

                }
            }
            else
            {
                for (int i = 1; i < items.Count; i++)//第一个输入框为型号，单独处理。从第二个展示框开始
                {
                    if (items[i] is ucModelProSelect)
                    {
                        ucModelProSelect select = items[i] as ucModelProSelect;
                        dicpara[select.ProParam.TrueParamName] = select.comBox.SelectedItem.ToString();
                    }
                    else
                    {
                        continue;
                    }

                }
            }

            // Keys are copied first because changing a dictionary's values while enumerating it
            // throws. HttpUtility.UrlDecode turns "%2B" into '+', and a literal '+' into a space.
            List<string> keys = new List<string>(dicpara.Keys);
            for (int i = 0; i < dicpara.Count; i++)
            {
                dicpara[keys[i]] = HttpUtility.UrlDecode(dicpara[keys[i]]);
            }
        }

        /// <summary>
        /// 下载模型是否达到上限
        /// </summary>
        /// <returns></returns>
        bool IsCanCreateModel()
        {
            // Only online data is limited; other sources always return true. Company users
            // (UserType 2) whose company JoinLevel is below 1 get the CompNoVip limit. Other users
            // get PersonNoVip when State is not 2 and TempCertifyPerson is false, and PersonVip
            // when State is 2 or TempCertifyPerson is true. State 3 has no limit. ModelLog decides
            // whether the limit has been reached.
            if (PartsLibraryClass.IsOnLineData)//标准件库
            {
                if (modelcount == null)
                {
                    modelcount = SystemConfig.GetOnlineModelCount();
                }
                if (UserConfig.UserType == 2)
                {
                    if (Company.GetInfo(UserConfig.LoginCompanyID,DataLevel.Mid).JoinLevel < 1)
                    {
                        if (!ModelLog.IsCanCreateModel(modelcount.CompNoVip))
                        {
                            return false;
                        }
                    }
                }
                else if (UserConfig.State != 3)
                {
                    if (UserConfig.State != 2)//未认证-创建者认证|试用期
                    {
                        if (!UserConfig.TempCertifyPerson)
                        {
                            if (!ModelLog.IsCanCreateModel(modelcount.PersonNoVip))
                            {
                                return false;
                            }
                        }
                        else//创建者认证已过期-普通用户
                        {
                            if (!ModelLog.IsCanCreateModel(modelcount.PersonVip))
                            {
                                return false;
                            }
                        }
                    }
                    else//创建者认证
                    {
                        if (!ModelLog.IsCanCreateModel(modelcount.PersonVip))
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        private void Client_DownloadProgressChanged(object sender, Net.HttpProc.DownloadEventArgs e)
        {
            // Completion is recognised only when the received bytes equal the total. The flag is
            // set before the UI update so the timer can pick it up on its next tick.
            if (e.bytesReceived == e.totalBytes)
            {
                IsDownFull = true;
                this.Dispatcher.Invoke(new Action(() =>
                {
                    wait.Visibility = Visibility.Collapsed;
                    Pbar.Visibility = Visibility.Hidden;
                    this.Pbar.Value = 0;
                }));
                return;
            }

            Pbar.Dispatcher.Invoke(new Action(() =>
            {
                // The bar is set to 1 minus ReceiveProgress on the dispatcher thread.
                Pbar.Value = 1 - e.ReceiveProgress;
            }));


        }

        private void DownAllModel(object sender, RoutedEventArgs e)
        {
            #region  是否有模型
            // hasModel is set only by the online query, so with other sources it keeps its initial
            // None unless set elsewhere.
            if (hasModel == HasModelType.None)
            {
                MessageBoxEx.Show("该产品不存在模型,不能进行下载！", "下载模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            #endregion

            #region 判断是否可以生成模型
            // IsChk stays true, meaning the user is blocked, unless the product is a standard
            // part, the login is TempFullCompany, the user's company JoinLevel is above 0, or the
            // product's company JoinLevel is above 1. When blocked, company users whose company
            // JoinLevel is below 1 see Error2, and other users with State other than 3 see NoVip2.
            bool IsChk = true;
            if (!IsBZJModel())
            {
                if (!UserConfig.TempFullCompany)
                {
                    if (UserConfig.LoginCompanyID > 0)
                    {
                        if (Company.GetInfo(UserConfig.LoginCompanyID,DataLevel.Mid).JoinLevel > 0)
                        {
                            IsChk = false;
                        }
                    }
                    if (IsChk && ProdHasComp != null)//指定版权企业
                    {
                        if (ProdHasComp.JoinLevel > 1)
                        {
                            IsChk = false;
                        }
                    }
                }
                else
                {
                    IsChk = false;
                }
            }
            if (IsChk)
            {
                if (UserConfig.UserType == 2)
                {
                    if (Company.GetInfo(UserConfig.LoginCompanyID,DataLevel.Mid).JoinLevel < 1)
                    {
                        Window win = new WinModelPackageTip(WinModelPackageTip.TipType.Error2);
                        win.Owner = Window.GetWindow(this);
                        win.Show();
                        return;
                    }
                }
                else if (UserConfig.State != 3)
                {
                    Window win = new WinModelPackageTip(WinModelPackageTip.TipType.NoVip2);
                    win.Owner = Window.GetWindow(this);
                    win.Show();
                    return;
                }
            }
            #endregion

            // The third argument is false only when hasModel is HasSelf.
            frmDownLoad win1 = new frmDownLoad(GetPro.ID.ToString(), 1,  hasModel == HasModelType.HasSelf ? false : true);
            win1.Show();
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // LoadData subscribes again on the next Loaded event; IsLoadFisrt stops the data from
            // reloading then.
            PartsLibraryClass.RefreshPro -= new PartsLibraryClass.RefreshProValue(RefreshPro);
        }               
        
        private void btnChoose_Click(object sender, RoutedEventArgs e)
        {
            // Opens the type menu directly below the create button.
            this.ctxMenuModelType.PlacementTarget = this.btnCreateModel;
            this.ctxMenuModelType.Placement = PlacementMode.Bottom;
            this.ctxMenuModelType.IsOpen = true;
        }

        /// <summary>
        /// 设置
        /// </summary>
        private void SetCreateType(object sender, RoutedEventArgs e)
        {
            // The menu item's Tag holds the code "1" to "6" that ShowCreateType expects, and its
            // Name selects which child gets the check mark. The choice is saved and a model is
            // generated at once.
            MenuItem menu = sender as MenuItem;
            string name = menu.Name;
            ShowCreateType(menu.Tag.ToString(),name);
            UserSysConfig.SetCreateModelType(createType);

            DownLoadModel(null,null);//设置类型之后，马上生成模型文件
        }

        /// <summary>
        /// Maps a code to a type and caption: "1" SldPart, "2" SLDPRT, "3" CATPart, "4" PRT, "5"
        /// ASM, "6" STEP. isNeedChk updates the menu check marks. IsNeedChangeContent false changes
        /// only the check marks and leaves createType and the caption as they are.
        /// </summary>
        void ShowCreateType(string createtype, string MenuName = "",bool isNeedChk=true, bool IsNeedChangeContent = true)
        {
            switch (createtype)
            {
                case "1":
                    if (isNeedChk)
                    {
                        SetNormalChildChk(false);
                    }
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.SldPart;
                        this.btnCreateModel.Content = "生成Solidworks特征模型";
                    }
                   
                    break;
                case "2":
                    if (isNeedChk)
                    {
                        SetNormalChildChk(true,MenuName);
                    }
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.SLDPRT;
                        this.btnCreateModel.Content = "导入到SolidWorks";
                    }
                    
                    break;
                case "3":
                    if (isNeedChk)
                    {
                        SetNormalChildChk(true, MenuName);
                    }
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.CATPart;
                        this.btnCreateModel.Content = "导入到Catia";
                    }
                    
                    break;
                case "4":
                    if (isNeedChk)
                    {
                        SetNormalChildChk(true, MenuName);
                    }
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.PRT;
                        this.btnCreateModel.Content = "导入到UG";
                    }
                    
                    break;
                case "5":
                    if (isNeedChk)
                    {
                        SetNormalChildChk(true, MenuName);
                    }
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.ASM;
                        this.btnCreateModel.Content = "导入到ProE";
                    }
                    
                    break;
                case "6":
                    if (isNeedChk)
                    {
                        SetNormalChildChk(true, MenuName);
                    }
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.STEP;
                        this.btnCreateModel.Content = "另存为STEP文件";
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// //设置勾选子项
        /// </summary>
        void SetNormalChildChk(bool isNormal,string name="")
        {
            // With isNormal false, menuitemSW is checked and menuitemStep and all its children are
            // unchecked. With true, menuitemStep is checked, and among its children only the one
            // whose Name equals name; an empty name unchecks every child.
            if (isNormal)
            {
                menuitemSW.Icon = null;
                menuitemStep.Icon = new System.Windows.Controls.Image()
                {
                    Source = new BitmapImage(new Uri("/images/menu_check.png", UriKind.Relative))
                };
            }
            else
            {
                menuitemStep.Icon = null;
                menuitemSW.Icon = new System.Windows.Controls.Image()
                {
                    Source = new BitmapImage(new Uri("/images/menu_check.png", UriKind.Relative))
                };
            }

            #region 设置子项勾选
            var items = menuitemStep.Items;
            for (int i = 0; i < items.Count; i++)
            {
                MenuItem item = items[i] as MenuItem;
                if (name != "")
                {
                    if (item.Name == name)
                    {
                        item.Icon = new System.Windows.Controls.Image()
                        {
                            Source = new BitmapImage(new Uri("/images/menu_check.png", UriKind.Relative))
                        };
                    }
                    else
                    {
                        item.Icon = null;
                    }
                }
                else
                {
                    item.Icon = null;
                }
            }
            #endregion
        }

        private void ctxMenuModelType_Opened(object sender, RoutedEventArgs e)
        {
            CreateModelType type = UserSysConfig.GetCreateModelType();
            // The switch compares the enum's integer value as text, so a case runs only when that
            // value is 1 to 6. Only check marks change; a type forced by SetEnabledCreateBtn stays
            // active while the menu shows the saved choice.
            switch (((int)type).ToString())
            {
                case "1":
                    ShowCreateType("1", "", true, false);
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

        private void SetSaveDir(object sender, RoutedEventArgs e)
        {
            // Opens the save-folder settings dialog; its result is not read here.
            WinModelSavePath win = new WinModelSavePath();
            win.ShowDialog();
        }

        private void btnCreateModel_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Paired with the mouse-up handler, so the menu opens only when the right-button press
            // also started on the button.
            isCanVisible = true;
        }
        private void btnCreateModel_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (isCanVisible)
            {
                this.ctxMenuModelType.PlacementTarget = this.btnCreateModel;
                this.ctxMenuModelType.Placement = PlacementMode.Bottom;
                this.ctxMenuModelType.IsOpen = true;
            }
            isCanVisible = false;
        }

        bool isCanVisible=false;

        private void OpenCurrComp(object sender, MouseButtonEventArgs e)
        {
            if (OpenComp != null)
            {
                OpenComp(GetPro);
            }
        }

        private void RefreshInfo(object sender, RoutedEventArgs e)
        {
            // Reloads everything directly, bypassing the IsLoadFisrt check in LoadData.
            BindProductInfo();
        }

        private void gridCenter_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Leaves at least 180 pixels for the rest of the grid: an ActualHeight of 500 caps the
            // image row at 320, and 150 caps it at 0 instead of a negative value.
            gridCenter.RowDefinitions[0].MaxHeight = Math.Max(0, gridCenter.ActualHeight - 180);
        }

        private void DownLoadDWG(object sender, RoutedEventArgs e)
        {
            // The name and id are read on the UI thread before the task starts. The DWG check and
            // download always go through the online interface. The save dialog is shown through
            // the dispatcher, and cancelling it or having no DWG only hides the overlay.
            string ProdName = AppUtility.ReplaceSpecChar(GetPro.Name);
            string prodID = GetPro.ID;
            wait.Visibility = Visibility.Visible;
            System.Threading.Tasks.Task.Factory.StartNew(new Action(() =>
            {
                if (PartsLibraryInterfaceData.IsExistsDWG(prodID))
                {
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.InitialDirectory = SaveOtherPath == "" ? "" : Path.GetDirectoryName(SaveOtherPath);
                    sfd.Filter = "二维图纸（*.dwg）|*.dwg";
                    sfd.Title = "请选择二维图纸存放的位置";
                    sfd.FileName = ProdName;
                    string SaveDWGPath = "";
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (sfd.ShowDialog() == md.DialogResult.OK)
                        {
                            SaveDWGPath = sfd.FileName;
                        }
                    }));
                    if (SaveDWGPath != "")
                    {
                        try
                        {
                            Galrarix.Net.HttpProc.WebClient current = Net.WebAPI.GetClient(5000);
                            current.DownloadProgressChanged += new Galrarix.Net.HttpProc.WebClientDownloadEvent(DownLoadDWG);
                            current.DownloadFile(String.Format(PartsLibraryInterfaceData.IGetDWGDownUrl, prodID), SaveDWGPath);
                        }
                        catch (Exception ex)
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                wait.Visibility = Visibility.Collapsed;
                                MessageBoxEx.Show(ex.Message + " 下载错误！", "二维图纸下载", MessageBoxButton.OK, MessageBoxImage.Error);
                            }));
                        }
                    }
                    else
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            wait.Visibility = Visibility.Collapsed;
                        }));
                    }
                }
                else
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = Visibility.Collapsed;
                        MessageBoxEx.Show("该产品二维图纸暂未上传！", "二维图纸下载", MessageBoxButton.OK, MessageBoxImage.Information);
                    }));
                }
            }));
        }

        private void DownLoadDWG(object sender, Galrarix.Net.HttpProc.DownloadEventArgs e)
        {
            // Removes the overlay once the received bytes equal the total; errors are handled in
            // DownLoadDWG's catch block.
            if (e.bytesReceived == e.totalBytes)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    wait.Visibility = Visibility.Collapsed;
                }));                
            }
        }

        private void ClearCaChe(object sender, RoutedEventArgs e)
        {
            // Empties the product's offline folder, which holds the cached ".md" packages, so the
            // next create downloads again. Each file and subfolder is deleted in its own try
            // block, so locked items are skipped. The two 500 ms sleeps keep each status text
            // visible for about half a second.
            string cachpath = AppUtility.GetOfflinePkgFolder(GetPro.ID);

            DirectoryInfo dirInfo = new DirectoryInfo(cachpath);

            txtClearTip.Text = "正在清理....请稍候";
            grid_tipclearcache.Visibility = Visibility.Visible;

            System.Threading.Tasks.Task.Factory.StartNew(new Action(() =>
            {
                Thread.Sleep(500);
                if (dirInfo.GetFiles().Length > 0)
                {
                    foreach (var file in dirInfo.GetFiles())
                    {
                        try
                        {
                            file.Delete();
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                if (dirInfo.GetDirectories().Length > 0)
                {
                    foreach (var dic in dirInfo.GetDirectories())
                    {
                        try
                        {
                            dic.Delete(true);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtClearTip.Text = "清理完成...";
                }));
                Thread.Sleep(500);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    grid_tipclearcache.Visibility = Visibility.Collapsed;
                }));
            }));
        }

    }
}

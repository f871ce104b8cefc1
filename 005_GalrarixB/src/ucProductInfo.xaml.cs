/*
 * Shows one catalogue product and produces its model files. Loaded runs LoadData once, which lays
 * out the header from loadType, restores the saved generation mode and calls BindProductInfo.
 * BindProductInfo reads model availability, the spec table and the parameter order on a worker
 * task from one of three sources: online interface, LocalExe or LAN. It then builds the table and
 * the right-hand property panel on the UI thread. Picking a row sets CurrSkuID and fills the
 * property values on a background thread. Generating a model downloads a .mdtmp package, which a
 * one-second timer renames to .md and passes to CreateSWModel or CreateModel.
 */
using Galrarix.B;
using Galrarix.GB;
using Galrarix.Net;
using Galrarix.Net.HttpProc;
using Galrarix.Wpf;
using Galrarix.Wpf.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Galrarix;
using CADSecDev;
using System.Windows.Threading;
using Galrarix.MDFile;
using System.Windows.Controls.Primitives;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;
using DialogResult = System.Windows.Forms.DialogResult;

namespace Galrarix.B
{
    /// <summary>
    /// ucProductInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ucProductInfo : UserControl
    {
        /// <summary>
        /// The control subscribes to a static event that can fire for any product.
        /// UserControl_Unloaded removes the handler; until then the static event keeps this
        /// instance reachable.
        /// </summary>
        public ucProductInfo()
        {
            InitializeComponent();
            PartsLibraryClass.RefreshPro += PartsLibraryClass_RefreshPro;
            // 10,000,000 ticks of 100 ns is one second, so ChkModelIsFull polls IsDownFull once
            // per second while a model download runs.
            timerChkfull.Interval = new TimeSpan(10000000);
            timerChkfull.Tick += ChkModelIsFull;
        }

        #region 全局变量
        //是否下载完成模型包
        private bool IsDownFull = false;

        /// <summary>
        /// Set by the hosting code before the control loads. LoadData and BindProductInfo read it
        /// to decide whether the company name and description stay in the header. NoComp always
        /// collapses the header, while HasComp collapses it only for one package view type.
        /// </summary>
        public IsHasComp loadType = IsHasComp.NoComp;

        //是否为第一次加载界面
        private bool IsLoadFisrt = false;

        //等待div
        public WinPartsLibrary WinWait;

        //保存选择的规格信息   SkuID,Sku型号
        Dictionary<string, string> dicSkuInfo = new Dictionary<string, string>();

        //保存产品在此类别下的属性标准参数序列 2015-01-29
        //此序列为做 "此类别下右侧形式、位置等与数据库一致"
        private List<PartsProParamObj> ListParamByViewOrder = new List<PartsProParamObj>();

        //定时器，检查模型文件是否下载完成
        private DispatcherTimer timerChkfull = new DispatcherTimer();

        //当前生成模型的类型
        private CreateModelType createType;

        //在线模型次数配置
        private ModelCount modelcount;

        //下载的模型文件本地路径
        private string ModelLocalPath = "";
        #endregion

        /// <summary>
        /// 刷新当前产品的参数值
        /// </summary>
        /// <param name="list"></param>
        /// <param name="ProductID"></param>
        private void PartsLibraryClass_RefreshPro(List<ParamNewValues> list,string ProductID)
        {
            // RefreshPro is raised with the ID of whichever product changed, so values are
            // reloaded only when it matches the product bound here.
            if (ProductID == GetPro.ID)
            {
                // Assigned inside the thread and read back in the dispatcher callback; it stays
                // empty if the data call throws.
                List<PartsProValueObj> listvalue = new List<PartsProValueObj>();
                // The overlay covers only the right-hand panel; the finally block hides it again
                // whether or not the reload succeeds.
                waitParam.Visibility = Visibility.Visible;
                // Shares the threadparam field with ChooseParam. The thread uses CurrSkuID as it
                // is at the moment the data call runs, not as it was when the event fired.
                threadparam = new Thread(new ThreadStart(() =>
                {
                    try
                    {
                        // Same source priority as everywhere in this control: online data wins,
                        // then the LocalExe source, and anything else uses the LAN source.
                        if (PartsLibraryClass.IsOnLineData)
                        {
                            //更改参数值
                            listvalue = PartsLibraryInterfaceData.GetNewProValues(ProductID, CurrSkuID, list);
                        }
                        else if (PartsLibraryClass.DataType == PartsDataType.LocalExe)
                        {
                            listvalue = PartsLibraryLocalData.GetNewProValues(ProductID, CurrSkuID, list);
                        }
                        else
                        {
                            listvalue = PartsLibraryLanData.GetNewProValues(ProductID, CurrSkuID, list);
                        }
                        // Invoke blocks this worker until the UI thread has applied the values, so
                        // the finally block below always runs after the refresh.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            RefreshRightProValues(listvalue);
                        }));
                    }
                    catch (Exception ex)
                    {
                    }
                    finally
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            waitParam.Visibility = Visibility.Hidden;
                        }));
                    }
                }))
                {
                    // A background thread does not keep the process alive if the window closes
                    // while a query is still running.
                    IsBackground = true
                };
                threadparam.Start();
            }
        }
        

        /// <summary>
        /// 当前选中产品的信息
        /// </summary>
        public PartsProductObj GetPro
        {
            // Read fresh from DataContext on every access, so it returns null whenever DataContext
            // is not a PartsProductObj. Most methods here dereference it without a check.
            get { return DataContext as PartsProductObj; }
        }

        //当前产品对象信息
        PartsProductObj CurrProduct = null;

        /// <summary>
        /// 界面加载数据初始化，加载一次
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LoadData(object sender, RoutedEventArgs e)
        {
            PartsLibraryClass.RefreshPro -= PartsLibraryClass_RefreshPro;
            PartsLibraryClass.RefreshPro += PartsLibraryClass_RefreshPro;
            // Loaded fires every time the control re-enters the visual tree; this flag limits
            // layout setup and the first bind to one run. The reload button calls BindProductInfo
            // directly instead.
            if (!IsLoadFisrt)
            {
                IsLoadFisrt = true;
                // Both collapsing branches hide the company link and description, drop the title
                // border and let the title span both header rows. They also shrink the header row
                // from 80 to 30.
                switch (loadType)
                {
                    case IsHasComp.HasComp:
                        {
                            //如果 类型为 "标准件库包类型"
                            if (GetPro.PkgViewType == PartsLibraryInterfaceData.BZJCID)
                            {
                                txtCompName.Visibility = Visibility.Hidden;
                                borderDescription.Visibility = Visibility.Hidden;
                                borderTitle.BorderThickness = new Thickness(0);
                                Grid.SetRowSpan(borderTitle, 2);
                                gridMain.RowDefinitions[0].Height = new GridLength(30);
                            }
                        }
                        break;
                    case IsHasComp.NoComp:
                        {
                            txtCompName.Visibility = Visibility.Hidden;
                            borderDescription.Visibility = Visibility.Hidden;
                            borderTitle.BorderThickness = new Thickness(0);
                            Grid.SetRowSpan(borderTitle, 2);
                            gridMain.RowDefinitions[0].Height = new GridLength(30);
                        }
                        break;
                }

                // Restores the mode saved by SetCreateType. ShowCreateType with isNeedChk true
                // sets the check icons in the context menu, as well as createType and the button
                // caption.
                createType = UserSysConfig.GetCreateModelType();
                switch (createType)
                {
                    case CreateModelType.本地模型:
                        ShowCreateType("1", "", true);
                        break;
                    case CreateModelType.SolidWorks:
                        ShowCreateType("2", itemSW.Name, true);
                        break;
                    case CreateModelType.Catia:
                        ShowCreateType("3", itemCatia.Name, true);
                        break;
                    case CreateModelType.UG_NX:
                        ShowCreateType("4", itemUG.Name, true);
                        break;
                    case CreateModelType.ProE:
                        ShowCreateType("5", itemProE.Name, true);
                        break;
                    case CreateModelType.STEP:
                        ShowCreateType("6", menuitemSaveStep.Name, true);
                        break;
                    default:
                        break;
                }
                BindProductInfo();
            }
        }

        //当前选择的规格
        private string CurrSkuID = "";
        //当前产品是否存在模型
        HasModelType hasModel;
        //Sku编号集合
        List<int> ListSpeciD = new List<int>();
        //是否存在Solidworks模型
        bool IsExistsSwModel = false;
        //是否需要修改保存模型名称
        bool IsNeedResetSaveName = false;

        private Thread threadparam;
        /// <summary>
        /// 绑定产品信息
        /// </summary>
        private void BindProductInfo()
        {
            // Every piece of per-product UI state is reset before the asynchronous load, so the
            // same method can be rerun by the reload button without leftovers from the previous
            // product.
            wait.Visibility = Visibility.Visible;
            // Rows 0 and 2 of the right-hand grid may have been set to 0 by an earlier load, when
            // there was no model or no create button; both are restored to 32 first.
            grid.RowDefinitions[2].Height = new GridLength(32);
            grid.RowDefinitions[0].Height = new GridLength(32);
            imgWxt.Visibility = Visibility.Hidden;
            split.Visibility = Visibility.Hidden;
            IsCanChangeWxtSize = false;
            // The remembered picture height goes back to its 150 default, and the picture area
            // starts collapsed with its "click to view" tip.
            borderWxtHeight = 150;
            txtWxtTip.Text = "点击查看";
            scroll1.ScrollToHome();
            scroll.ScrollToHome();
            scroll2.ScrollToHome();
            panelHeader.Children.Clear();
            panelParam.Children.Clear();
            panelProperty.Children.Clear();
            gridEmpty.Visibility = Visibility.Hidden;
            // Cleared here because the data calls below refill it through a ref parameter, keyed
            // by the model string in a row's first column and holding the SkuID.
            dicSkuInfo.Clear();
            // Snapshot of the bound product for the worker task; it is taken again inside the
            // later dispatcher callback.
            CurrProduct = GetPro;
            // Everything inside runs on a thread-pool thread. Each UI change is marshalled through
            // Dispatcher.Invoke, and the data calls themselves never touch controls.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    //判断是否启用订阅状态
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        // hasModel is assigned only on the online path; in the other modes it
                        // keeps whatever value it already had.
                        hasModel = PartsLibraryInterfaceData.GetProductHasModel(CurrProduct.ID);
                        // Fills ListSpeciD and IsExistsSwModel through ref parameters;
                        // SetEnabledCreateBtn bases the create-button state on these two values.
                        PartsLibraryInterfaceData.GetProdctHasModel(CurrProduct.ID,CurrProduct.Name, ref ListSpeciD, ref IsExistsSwModel);
                    }
                    else
                    {
                        if (PartsLibraryClass.DataType == PartsDataType.LocalExe)
                        {
                            PartsLibraryLocalData.GetProdctHasModel(CurrProduct.ID,CurrProduct.Name, ref ListSpeciD, ref IsExistsSwModel);
                        }
                        else
                        {
                            PartsLibraryLanData.GetProdctHasModel(CurrProduct.ID, CurrProduct.Name, ref ListSpeciD, ref IsExistsSwModel);
                        }
                    }
                    // Both helpers run on this worker thread and marshal their own control
                    // changes.
                    SetEnabledCreateBtn();
                    SetDWGEnabled(CurrProduct.ID);
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        //判断当前产品是否存在3D模型
                        if (hasModel == HasModelType.NoComModel)
                        {
                            // NoComModel hides the top row of the right-hand grid, which holds the
                            // download-all button, the logo and the progress bar.
                            grid.RowDefinitions[0].Height = new GridLength(0);
                        }
                        // Read again on the UI thread, so the header reflects the DataContext at
                        // this moment rather than at the start of the task.
                        CurrProduct = GetPro;
                        if (loadType == IsHasComp.NoComp)
                        {
                            // An empty brief collapses the description. The header stays 50 high
                            // only when there is a company name and CPath does not start with
                            // "971_"; otherwise the company link is hidden and the header is 32.
                            if (MdConvert.ToString(CurrProduct.ProdBrief, "").Trim() == "")
                            {
                                borderDescription.Visibility = Visibility.Hidden;
                                borderTitle.BorderThickness = new Thickness(0);
                                Grid.SetRowSpan(borderTitle, 2);
                                if (MdConvert.ToString(CurrProduct.CompName, "") != "" && !CurrProduct.CPath.StartsWith("971_"))
                                {
                                    gridMain.RowDefinitions[0].Height = new GridLength(50);
                                }
                                else
                                {
                                    txtCompName.Visibility = Visibility.Hidden;
                                    gridMain.RowDefinitions[0].Height = new GridLength(32);
                                }
                            }
                        }
                        else
                        {
                            txtCompName.Visibility = Visibility.Hidden;
                            gridMain.RowDefinitions[0].Height = new GridLength(32);
                        }
                        // Outside online mode the download-all row is hidden whatever hasModel
                        // says.
                        if (!PartsLibraryClass.IsOnLineData)
                        {
                            grid.RowDefinitions[0].Height = new GridLength(0);
                        }
                    }));
                    // IsNeedResetSaveName is set when the first '_' segment of CPath, or the whole
                    // CPath when it has no '_', equals BZJCID. For example, CPath "A_7" with
                    // BZJCID "A" sets it. GetNewBZJModelName then switches to template naming.
                    if (MdConvert.ToString(CurrProduct.CPath, "") != "")
                    {
                        if (CurrProduct.CPath.IndexOf('_') != -1)
                        {
                            if (CurrProduct.CPath.Split('_')[0] == PartsLibraryInterfaceData.BZJCID)
                            {
                                IsNeedResetSaveName = true;
                            }
                        }
                        else
                        {
                            if (CurrProduct.CPath == PartsLibraryInterfaceData.BZJCID)
                            {
                                IsNeedResetSaveName = true;
                            }
                        }
                    }
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (MdConvert.ToString(CurrProduct.CIDName, "") != "")
                        {
                            // The CIDName, when present, is shown in brackets before the product
                            // name, and the name gets a 5-unit left margin to separate them.
                            txtType.Text = "【" + CurrProduct.CIDName + "】";
                            txtName.Margin = new Thickness(5,0,0,0);
                        }
                    }));
                    // Filled through a ref parameter: its columns become the floating header and
                    // its rows become the spec rows. The first column of each row must match a key
                    // in dicSkuInfo.
                    DataTable dtParalist = new DataTable();
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        PartsLibraryInterfaceData.GetProductParalist(CurrProduct.ID, ref dtParalist, ref dicSkuInfo);
                        // The order of this list fixes the order of the right-hand property items,
                        // and each entry decides whether its item is a text or a select.
                        ListParamByViewOrder = PartsLibraryInterfaceData.GetParamViewOrder(CurrProduct.ID);
                    }
                    else
                    {
                        if (PartsLibraryClass.DataType == PartsDataType.LocalExe)
                        {
                            PartsLibraryLocalData.GetProductParalist(CurrProduct.ID, ref dtParalist, ref dicSkuInfo);
                            ListParamByViewOrder = PartsLibraryLocalData.GetParamViewOrder(CurrProduct.ID);
                        }
                        else
                        {
                            PartsLibraryLanData.GetProductParalist(CurrProduct.ID, ref dtParalist, ref dicSkuInfo);
                            ListParamByViewOrder = PartsLibraryLanData.GetParamViewOrder(CurrProduct.ID);
                        }
                    }
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // BindParam creates controls, so it must run on the UI thread.
                        BindParam(dtParalist);
                    }));
                }
                catch (Exception ex)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // Any failure in the load lands here and only shows a message pointing to
                        // the reload button; partially built panels are left as they are.
                        MessageBoxEx.Show("加载数据异常，请点击“重新加载”，刷新数据。", "加载数据", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    // The finally block always hides the full-size wait overlay, even when the
                    // load failed.
                    Application.Current.Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = Visibility.Hidden;
                    }));
                }
                // Runs after the overlay is hidden and still on the worker thread, so the pictures
                // can appear after the table is already usable.
                BindImg(CurrProduct);
            });
        }

        #region 获取产品是否存在dwg图并设置按钮启用状态
        /// <summary>
        /// 获取产品是否存在dwg图并设置按钮启用状态
        /// </summary>
        private void SetDWGEnabled(string proid)
        {
            // The DWG check always goes through the online interface, whatever the current data
            // source, and is called from the worker thread.
            bool exit = PartsLibraryInterfaceData.IsExistsDWG(proid);
            this.Dispatcher.Invoke(new Action(() =>
            {
                menuitemViewDWG.IsEnabled = exit ? true : false;
            }));
        }
        #endregion

        #region 设置按钮状态
        /// <summary>
        /// Decision table over ListSpeciD and IsExistsSwModel. When both are present nothing
        /// changes; when both are absent the create button row is hidden. Only the model package
        /// present forces the feature mode and disables the STEP submenu. Only the spec list
        /// present switches to SolidWorks mode and disables the feature-mode item. These switches
        /// change createType without writing it to UserSysConfig.
        /// </summary>
        private void SetEnabledCreateBtn()
        {
            //判断是否存在SW模型和存在选规则
            if (ListSpeciD.Count > 0 && IsExistsSwModel)
            {

            }
            else
            {
                //如果规格表和3D模型模型都没有的话
                if (ListSpeciD.Count == 0 && !IsExistsSwModel)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // A zero height together with a zero margin removes the create button and
                        // its menu arrow completely.
                        grid.RowDefinitions[2].Height = new GridLength(0);
                        gridcreate.Margin = new Thickness(0);
                    }));
                }
                else
                {
                    //如果不存在SW模型，需要把SW按钮设置的状态变为严格格式状态
                    if (ListSpeciD.Count == 0)
                    {
                        if (createType != CreateModelType.本地模型)
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                // isNeedChk false changes only createType and the button caption;
                                // the menu check icons are refreshed later by
                                // ctxMenuModelType_Opened from the saved mode.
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
                        if (createType == CreateModelType.本地模型)
                        {
                            // Set here and again inside ShowCreateType below, so the new mode is
                            // already in effect for code running on this worker before the
                            // dispatcher call.
                            createType = CreateModelType.SolidWorks;
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                ShowCreateType("2", itemSW.Name, false);
                            }));
                        }
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            menuitemSW.IsEnabled = false;
                        }));
                    }
                }
            }
        }
        #endregion

        #region 绑定图片信息

        /// <summary>
        /// Online, missing picture files are downloaded on the calling thread with a 5-second
        /// client timeout. For the ShareFold source they are downloaded inside the dispatcher
        /// callback with a 15-second timeout. Either way the images load only from files that exist
        /// and are longer than zero bytes. All exceptions are swallowed, so a failed picture simply
        /// leaves the image empty.
        /// </summary>
        public void BindImg(PartsProductObj product)
        {
            try
            {
                if (PartsLibraryClass.IsOnLineData)
                {
                    if (product.IsHasWXT)
                    {
                        if (!File.Exists(product.WXTUrl))
                        {
                            WebClient client = WebAPI.GetClient(5000, false);
                            // The URL is ILogo plus a fixed path token, "_", the product ID and
                            // ".png", saved straight to the product's WXTUrl path.
                            client.DownloadFile(InterfaceUrl.ILogo + "cGtnL3dhaXhpbmc=" + "_" + product.ID + ".png", product.WXTUrl);
                        }
                    }
                    if (!File.Exists(product.IconUrl))
                    {
                        WebClient client = WebAPI.GetClient(5000, false);
                        // The logo variant adds "_200x200" before the extension and is stored at
                        // IconUrl; it is only fetched when no file exists there yet.
                        client.DownloadFile(InterfaceUrl.ILogo + "cGtnL2xvZ28=" + "_" + product.ID + "_200x200.png", product.IconUrl);
                    }
                }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    try
                    {
                        BitmapImage imglogo = null;
                        BitmapImage imgwxt = null;
                        // For the ShareFold source these downloads run inside Dispatcher.Invoke,
                        // so they execute on the UI thread.
                        if (PartsLibraryClass.DataType == PartsDataType.ShareFold)
                        {
                            if (product.IsHasWXT)
                            {
                                //判断是否存丢失文件
                                if (!File.Exists(product.WXTUrl))
                                {
                                    WebClient client = WebAPI.GetClient(15000, false);
                                    client.DownloadFile(PartsLibraryLanData.GetProdWxPic(product.ID), product.WXTUrl);
                                }
                            }
                            if (!File.Exists(product.IconUrl))
                            {
                                WebClient client = WebAPI.GetClient(15000, false);
                                client.DownloadFile(PartsLibraryLanData.GetProdLogo(product.ID), product.IconUrl);
                            }
                        }

                        if (File.Exists(product.IconUrl))
                        {
                            // Zero-length files are skipped, so an empty file never becomes an
                            // image source.
                            if (new FileInfo(product.IconUrl).Length > 0)
                            {
                                imglogo = ImageSourceHelper.GetBitmapImageByFile(product.IconUrl);
                            }
                        }
                        if (product.IsHasWXT)
                        {
                            if (File.Exists(product.WXTUrl))
                            {
                                if (new FileInfo(product.WXTUrl).Length > 0)
                                {
                                    imgwxt = ImageSourceHelper.GetBitmapImageByFile(product.WXTUrl);
                                }
                            }
                        }
                        if (imglogo != null)
                        {
                            this.imgProLogo.Source = imglogo;
                        }

                        if (imgwxt != null)
                        {
                            this.imgWxt.Source = imgwxt;
                            // Pictures 400 units wide or narrower are shown at natural size; wider
                            // ones keep the default stretch. The Max limits below stop any picture
                            // from being scaled beyond its source size.
                            if (imgWxt.Source.Width <= 400)
                            {
                                imgWxt.Stretch = Stretch.None;

                            }
                            imgWxt.MaxWidth = imgWxt.Source.Width;
                            imgWxt.MaxHeight = imgWxt.Source.Height;
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                }));
                // Runs outside the inner try, so the picture header row opens even if the picture
                // itself failed to load.
                if (product.IsHasWXT)
                {
                    HasWxt();
                }
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        #region 判断是否有效果图
        /// <summary>
        /// Opens the picture row to 30, which shows only its "click to view" strip, and pushes the
        /// spec table 7 units down.
        /// </summary>
        private void HasWxt()
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                gridCenter.RowDefinitions[0].Height = new GridLength(30);
                broderTechParam.Margin = new Thickness(0, 7, 0, 0);
            }));
        }
        #endregion

        #region 绑定参数列表
        ucParamListItem currParamItem;
        /// <summary>
        /// Builds the right-hand panel only when a parameter order exists. Index 0 is always the
        /// model text, followed by one select for multi-value parameters or one text per parameter
        /// otherwise. RefreshRightProValues, GetSelectParams and GetNewBZJModelName all rely on
        /// index 0 being that text. The header row lives in a separate scroll viewer kept in step
        /// by ScrollViewer_ScrollChanged.
        /// </summary>
        public void BindParam(DataTable dt)
        {
            if (dt != null && dt.Rows.Count > 0)
            {
                //绑定左侧属性
                if (ListParamByViewOrder != null && ListParamByViewOrder.Count > 0)
                {
                    ucModelProText text = new ucModelProText("型号");
                    panelProperty.Children.Add(text);
                    foreach (PartsProParamObj param in ListParamByViewOrder)
                    {
                        if (param.IsMoreValue)
                        {
                            ucModelProSelect select = new ucModelProSelect(param.TrueParamName) { ProID = GetPro.ID, ProParam = param };
                            panelProperty.Children.Add(select);
                        }
                        else
                        {
                            ucModelProText textx = new ucModelProText(param.TrueParamName) { ProID = GetPro.ID, ProParam = param };
                            panelProperty.Children.Add(textx);
                        }
                    }
                }

                //绑定浮动表头
                ucParamListItem uc = new ucParamListItem();
                // The header item is built from the table's columns only, so it lines up with the
                // data rows that each get one cell per column.
                uc.InitializeHeader(dt.Columns);
                panelHeader.Children.Add(uc);
                //绑定真实数据
                foreach (DataRow dr in dt.Rows)
                {
                    ucParamListItem itemx = new ucParamListItem() { Style = this.Resources["style2"] as Style };
                    itemx.InitializeData(dr);
                    // Every row gets the same click handler; ChooseParam finds the row through
                    // sender and ignores the event arguments.
                    itemx.MouseLeftButtonDown += ChooseParam;
                    panelParam.Children.Add(itemx);
                }
                //设置第一行和最后一行样式
                (panelParam.Children[0] as ucParamListItem).border.BorderThickness = new Thickness(0, 0, 1, 0);
                if (panelParam.Children.Count > 1)
                {
                    (panelParam.Children[panelParam.Children.Count - 1] as ucParamListItem).border.BorderThickness = new Thickness(0, 1, 0, 1);
                }
                else
                {
                    (panelParam.Children[panelParam.Children.Count - 1] as ucParamListItem).border.BorderThickness = new Thickness(0, 0, 0, 1);
                }
                //默认选中第一行
                if (panelParam.Children.Count > 0)
                {
                    // Called with null arguments, which is safe because ChooseParam never reads e;
                    // this also loads the right-hand values for the first spec.
                    ChooseParam(panelParam.Children[0], null);
                }
            }
            else
            {
                // An empty or null table only shows the placeholder; the right-hand panel stays
                // empty and CurrSkuID keeps its previous value.
                gridEmpty.Visibility = Visibility.Visible;
            }
        }
        #endregion

        #region 切换规格绑定到页面
        /// <summary>
        /// Clicking the row that is already selected returns at once, so no reload happens.
        /// Otherwise the row is marked selected, every other row is unmarked by index, and
        /// CurrSkuID is looked up from the row's first column. The values are then fetched on a
        /// background thread.
        /// </summary>
        private void ChooseParam(object sender, MouseButtonEventArgs e)
        {
            ucParamListItem item = sender as ucParamListItem;
            //如果选择的自己
            if (item.IsSelected)
            {
                return;
            }
            item.Selected();
            int index = panelParam.Children.IndexOf(item);
            //其余未选中item切换样式
            for (int i = 0; i < panelParam.Children.Count; i++)
            {
                if (i != index)
                {
                    (panelParam.Children[i] as ucParamListItem).UnSelected();
                }
            }
            DataRow dr = item.Tag as DataRow;
            string xh = dr[0].ToString();
            // The Dictionary indexer throws KeyNotFoundException when the row's model string was
            // not returned in dicSkuInfo.
            CurrSkuID = dicSkuInfo[xh];
            List<PartsProValueObj> listprovalue = new List<PartsProValueObj>();
            //加载右侧参数
            //更改标题和属性的状态
            //根据CurrSkuID查询右侧属性值，并加载右侧属性
            waitParam.Visibility = Visibility.Visible;
            // The product is captured before the thread starts, so the query uses the product that
            // was bound at click time.
            var product = GetPro;
            threadparam = new Thread(new ThreadStart(() =>
                 {
                     try
                     {
                         if (PartsLibraryClass.IsOnLineData)
                         {
                             listprovalue = PartsLibraryInterfaceData.GetParamValue(product.ID, CurrSkuID);
                         }
                         else
                         {
                             if (PartsLibraryClass.DataType == PartsDataType.LocalExe)
                             {
                                 listprovalue = PartsLibraryLocalData.GetParamValue(product.ID, CurrSkuID);
                             }
                             else
                             {
                                 listprovalue = PartsLibraryLanData.GetParamValue(product.ID, CurrSkuID);
                             }
                         }
                         this.Dispatcher.Invoke(new Action(() =>
                         {
                             // The model text is set to the plain row value first;
                             // RefreshRightProValues may then replace it with the combined string
                             // from ConfigPair.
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
                     catch (Exception ex)
                     {
                         this.Dispatcher.Invoke(new Action(() =>
                         {
                             MessageBoxEx.Show(ex.Message + " 加载参数异常！", "加载数据", MessageBoxButton.OK, MessageBoxImage.Error);
                         }));
                     }
                     finally
                     {
                         this.Dispatcher.Invoke(new Action(() =>
                         {
                             waitParam.Visibility = Visibility.Hidden;
                         }));
                     }
                 }))
            {
                IsBackground = true
            };
            threadparam.Start();
        }
        #endregion

        /// <summary>
        /// Stores the first value's Size in panelProperty.Tag. That Tag later serves as the model
        /// file name for downloads and for the .step file opened in CreateModel, and an empty Tag
        /// blocks the non-feature modes in DownLoadModel. The loop skips index 0 and matches each
        /// item by ParamName, not TrueParamName; an item with no matching value is shown as "".
        /// </summary>
        private void RefreshRightProValues(List<PartsProValueObj> listprovalue)
        {
            if (listprovalue != null && listprovalue.Count > 0)
            {
                //当前规格属性的量纲
                panelProperty.Tag = listprovalue[0].Size;
                //刷新右侧参数值
                for (int i = 1; i < panelProperty.Children.Count; i++)
                {
                    UIElement child = panelProperty.Children[i];
                    PartsProValueObj proValue = null;
                    if (child is ucModelProText)
                    {
                        ucModelProText text = child as ucModelProText;
                        text.SkuID = CurrSkuID;
                        proValue = listprovalue.Find(x => x.ProName == text.ProParam.ParamName);
                        text.SetProValue(proValue == null ? "" : proValue.ProValue);
                    }
                    else
                    {
                        // Anything that is not a text is treated as a select; BindParam only ever
                        // adds these two kinds.
                        ucModelProSelect select = child as ucModelProSelect;
                        select.SkuID = CurrSkuID;
                        proValue = listprovalue.Find(x => x.ProName == select.ProParam.ParamName);
                        select.SetProValue(proValue == null ? "" : proValue.ProValue);
                    }
                }

                ucModelProText modelText = panelProperty.Children[0] as ucModelProText;
                //如果名称中存在'x'号(乘号)则需填充数据库中保存的替换数值顺序
                GBPair pairx = ConfigPair.GetList().Find(x => x.ProdID == GetPro.ID);
                if (pairx != null)
                {
                    // Taken from the selected table row rather than from the value list, so the
                    // combined string always starts with the row's own model value.
                    string oldxh = GetParamListSelectedXH();
                    string str = pairx.SpecCodex;
                    if (str.Contains("×"))
                    {
                        string[] specarr = str.Split('×');
                        for (int i = 1; i < specarr.Length; i++)
                        {
                            PartsProValueObj valueObjx = listprovalue.Find(x => x.ProName == specarr[i]);
                            if (valueObjx != null)
                            {
                                oldxh = oldxh + "×" + valueObjx.ProValue;
                            }
                        }
                        modelText.SetProValue(oldxh);
                    }
                }
            }
        }

        #region 获取规格列表选中行的型号
        /// <summary>
        /// 获取规格列表选中行的型号
        /// </summary>
        /// <returns>型号</returns>
        private string GetParamListSelectedXH()
        {
            // Returns the first column of the first selected row, or "" when no row is selected.
            for (int i = 0; i < panelParam.Children.Count; i++)
            {
                ucParamListItem item = (panelParam.Children[i] as ucParamListItem);
                if (item.IsSelected)
                {
                    return item.CurrRowData[0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region 点击放大图片
        //是否可响应打开图片事件
        private bool isCanShowBigPic = false;
        /// <summary>
        /// Created with the control; ViewBigImageUp replaces it with an owned window the first time
        /// it is needed.
        /// </summary>
        frmViewBigPic viewpic = new frmViewBigPic();
        private void ViewBigImageDown(object sender, MouseButtonEventArgs e)
        {
            // Marks that the left press started on the picture, so a release only opens the viewer
            // after a press that began there.
            isCanShowBigPic = true;
        }

        private void ViewBigImageUp(object sender, MouseButtonEventArgs e)
        {
            // A release without a matching press on the picture, for example after a drag that
            // started elsewhere, does nothing.
            if (!isCanShowBigPic)
            {
                return;
            }
            isCanShowBigPic = false;
            if (viewpic != null)
            {
                BitmapImage bi = this.imgWxt.Source as BitmapImage;
                // IsLoaded is false both before the first Show and after the window is closed. A
                // closed WPF window cannot be shown again, so a new one is created, owned by this
                // control's window.
                if (viewpic == null || !viewpic.IsLoaded)
                {
                    viewpic = new frmViewBigPic();
                    viewpic.Owner = Window.GetWindow(this);
                }
                viewpic.ShowImg(bi);
                viewpic.Show();
            }
        }
        #endregion

        #region 点击效果图后规格表和效果图的高度变化
        double borderWxtHeight = 150;
        /// <summary>
        /// Clicks on the picture itself return early so that they reach the big-picture handlers
        /// instead. Elsewhere on the strip the area toggles: collapsing sets the row to 30 and
        /// hides the splitter; expanding restores the last remembered height (150 at first) and
        /// shows the splitter.
        /// </summary>
        private void VisibleWXT(object sender, MouseButtonEventArgs e)
        {
            if (e.OriginalSource is Image)
            {
                return;
            };
            //展开和收缩效果图
            //如果之前是展开状态，就收缩到原来状态
            if (imgWxt.Visibility == Visibility.Visible)
            {
                IsCanChangeWxtSize = false;
                split.Visibility = Visibility.Hidden;
                gridCenter.RowDefinitions[0].Height = new GridLength(30);
                imgWxt.Visibility = Visibility.Collapsed;
                txtWxtTip.Text = "点击查看";
            }
            else
            {
                IsCanChangeWxtSize = true;
                split.Visibility = Visibility.Visible;
                // The 30 minimum keeps the "click to hide" strip visible when the splitter is
                // dragged upward.
                gridCenter.RowDefinitions[0].MinHeight = 30;
                gridCenter.RowDefinitions[0].Height = new GridLength(borderWxtHeight);
                imgWxt.Visibility = Visibility.Visible;
                txtWxtTip.Text = "点击隐藏";
            }
        }
        #region 测试高度
        /// <summary>
        /// Height changes of the picture border are remembered only while the area is expanded, so
        /// collapsing to 30 never overwrites the saved height.
        /// </summary>
        bool IsCanChangeWxtSize = false;
        private void borderWXT_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (IsCanChangeWxtSize)
            {
                // The border fills row 0, so dragging the splitter to 220 stores 220 and the next
                // expand reopens at that height.
                borderWxtHeight = e.NewSize.Height;
            }
        }
        #endregion
        #endregion

        #region 同步滚动条
        /// <summary>
        /// Keeps the header, whose own scrollbar is hidden, aligned with the scrolling rows.
        /// offsize is how far the header can scroll. For example, extent 900 and width 600 give
        /// 300; a row offset of 295 is beyond 290, so the rows are pulled back to 290. The
        /// ScrollChanged this raises then moves the header to 290. When the header fits (offsize 0)
        /// nothing is synced.
        /// </summary>
        private void ScrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            double offsize = scroll.ExtentWidth - scroll.ActualWidth;

            if (offsize != 0)
            {
                if (e.HorizontalOffset > (offsize - 10))
                {
                    scroll1.ScrollToHorizontalOffset(offsize - 10);
                }
                else
                {
                    scroll.ScrollToHorizontalOffset(e.HorizontalOffset);
                }
            }
        }
        #endregion

        #region 生成模型

        #region 当前的产品ID
        /// <summary>
        /// Set by DownLoadModel and read later by CreateSWModel, which can run a second or more
        /// afterwards from the download timer.
        /// </summary>
        string ProductID = "";
        #endregion

        #region 当前产品名称
        string ProductName = "";
        #endregion

        #region 这个是当前选择的型号
        /// <summary>
        /// Keeps its previous value when the current SkuID has no entry in dicSkuInfo.
        /// </summary>
        string skuname = "";
        #endregion

        #region 保存模型路径
        /// <summary>
        /// 保存模型路径
        /// </summary>
        private static string  SaveOtherPath = "";
        #endregion

        /// <summary>
        /// 选项点击生成模型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DownLoadModel(object sender, RoutedEventArgs e)
        {
            #region 判断是否需要弹出或提示窗口
            // The quota check applies only to online data and only to products whose CPath does
            // not start with "971". Company users skip it when TempFullCompany is set or the
            // company JoinLevel is above 0, and personal users skip it at State 3. Everyone skips
            // it when the product JoinLevel is above 1. Otherwise IsCanCreateModel decides, and a
            // failure opens a tip window and stops.
            if (PartsLibraryClass.IsOnLineData && !IsBZJModel())
            {
                bool isNeedShowTip = true;

                if (UserConfig.LoginCompanyID > 0)
                {
                    if (!UserConfig.TempFullCompany)
                    {
                        if (Company.GetInfo(UserConfig.LoginCompanyID).JoinLevel > 0)
                        {
                            isNeedShowTip = false;
                        }
                    }
                    else
                    {
                        isNeedShowTip = false;
                    }
                }
                else
                {
                    if (UserConfig.State == 3)
                    {
                        isNeedShowTip = false;
                    }
                }
                if (isNeedShowTip && CurrProduct.JoinLevel > 1)
                {
                    isNeedShowTip = false;
                }
                //判断是否需要弹出提示窗口
                if (isNeedShowTip)
                {
                    if (!IsCanCreateModel())
                    {
                        // UserType 2 selects the company tip; every other user type gets the
                        // personal count tip.
                        if (UserConfig.UserType == 2)
                        {
                            Window win = new WinModelPackageTip(WinModelPackageTip.TipType.企业普通用户);
                            win.Owner = Window.GetWindow(this);
                            win.Show();
                        }
                        else
                        {
                            Window win = new WinModelPackageTip(WinModelPackageTip.TipType.个人用户次数);
                            win.Owner = Window.GetWindow(this);
                            win.Show();
                        }
                        return;
                    }

                }
            }
            #endregion

            try
            {
                ProductID = GetPro.ID;
                if (createType != CreateModelType.本地模型)
                {
                    // Every mode except the feature mode needs the Size value in panelProperty.Tag
                    // as the model file name; it is empty until a spec's values have loaded.
                    if (MdConvert.ToString(panelProperty.Tag, "") == "")
                    {
                        MessageBoxEx.Show("step生成错误,模型文件不存在！", "生成step模型", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }
                }
                ProductName = GetPro.Name;
                // Reverse lookup from SkuID to its model string, which becomes the configuration
                // name passed to MdFile and to the logged entry.
                if (dicSkuInfo.ContainsValue(CurrSkuID))
                {
                    foreach (KeyValuePair<string, string> item in dicSkuInfo)
                    {
                        if (item.Value == CurrSkuID)
                        {
                            skuname = item.Key;
                            break;
                        }
                    }
                }

                //先看该产品是否存在模型包
                if (createType == CreateModelType.本地模型)
                {
                    DownLoadSWModel(ProductID);
                }
                else if (createType == CreateModelType.STEP)
                {
                    // For STEP the target file is chosen before anything is downloaded; cancelling
                    // returns "" and skips the download and the log task below.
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
                // Fire-and-forget; the task reads ProductID, ProductName, skuname and CurrSkuID
                // when it runs, not when it was queued.
                Task.Factory.StartNew(() =>
                {
                    //记录模型下载日志
                    User.AddDownLoadModelLog(UserConfig.LoginUserID, ProductID, true, ProductName, skuname, CurrSkuID);
                });
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "生成模型", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        /// <summary>
        /// Invoke runs the dialog on the UI thread even if this is called from elsewhere. The
        /// result goes into the static SaveOtherPath, which is shared by all instances and also
        /// used as the starting folder for the DWG dialog. Cancelling resets it to "".
        /// </summary>
        private string GetSaveOtherPath()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = SaveOtherPath == "" ? "" : Path.GetDirectoryName(SaveOtherPath);
            sfd.Filter = "中间模型（*.step）|*.step";
            sfd.Title = "请选择中间格式文件存放的位置";
            // The proposed file name is the same generated name used when saving CAD models, so
            // both outputs are named alike.
            sfd.FileName = GetNewBZJModelName();
            this.Dispatcher.Invoke(new Action(() =>
            {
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

        #region 是否为标准件模型认证
        /// <summary>
        /// 是否为标准件模型认证
        /// </summary>
        /// <returns></returns>
        private bool IsBZJModel()
        {
            // True only when CPath starts with "971"; null or empty CPath gives false. Such
            // products skip the quota check and are not written to ModelLog.
            string CPath = GetPro.CPath;
            if (string.IsNullOrEmpty(CPath))
            {
                return false;
            }
            if (CPath.StartsWith("971"))
            {
                return true;
            }
            return false;
        }
        #endregion

        #region 标准件模型生成
        /// <summary>
        /// 标准件模型生成
        /// </summary>
        /// <param name="ProductID">标准件ID</param>
        /// <param name="ProductName">标准件名称</param>
        /// <param name="skuname">标准件型号</param>
        private void DownLoadNormalModel(string ProductID, string ProductName, string skuname)
        {
            // 下载路径
            string LocalFile = "";
            // Throws if Tag was never set; DownLoadModel checks it is non-empty before this is
            // reached in the non-feature modes.
            string FileName = panelProperty.Tag.ToString();
            // Online and ShareFold sources download the package; the remaining source must already
            // have the .md file in the local cache.
            if (PartsLibraryClass.IsOnLineData || PartsLibraryClass.DataType == PartsDataType.ShareFold)
            {
                string downurl = "";
                if (PartsLibraryClass.IsOnLineData)
                {
                    downurl = string.Format(PartsLibraryInterfaceData.IDownLoadModelUrl, GetPro.ID, FileName);
                }
                else
                {
                    downurl = PartsLibraryLanData.GetStepFileUrl(GetPro.ID, FileName);
                }

                // The per-product cache folder plus "mx\", the same tree that ClearCaChe empties.
                LocalFile = AppUtility.GetOfflinePkgFolder(ProductID) + "mx\\";
                if (!Directory.Exists(LocalFile))
                {
                    Directory.CreateDirectory(LocalFile);
                }
                // The download is written under a .mdtmp name; ChkModelIsFull renames it to .md
                // once complete, so a partial file never carries the final name.
                LocalFile = LocalFile + FileName + ".mdtmp";
                // Shared with ChkModelIsFull, which derives the final .md path from it.
                ModelLocalPath = LocalFile;
                Pbar.Visibility = Visibility.Visible;
                wait.Visibility = Visibility.Visible;
                // Reset before the timer starts, so the timer cannot act on the completion flag of
                // an earlier download.
                IsDownFull = false;
                //开始定时器
                timerChkfull.Start();
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        // DownloadFile runs synchronously on this pool thread with a 5-second
                        // client timeout; completion is set once it returns with the file closed.
                        WebClient client = WebAPI.GetClient(5000, false);
                        client.DownloadProgressChanged += client_DownloadProgressChanged;
                        client.DownloadFile(downurl, LocalFile);
                        IsDownFull = true;
                    }
                    catch (Exception ex)
                    {
                        // On failure the overlays are hidden, the timer is stopped and the error
                        // is shown; IsDownFull stays false, so nothing is renamed or opened.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            timerChkfull.Stop();
                            wait.Visibility = Visibility.Hidden;
                            Pbar.Visibility = Visibility.Collapsed;
                            MessageBoxEx.Show(ex.Message + " 下载错误！", "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Error);
                        }));
                    }
                });
            }
            else
            {
                //判断是否存在模型包
                LocalFile = AppUtility.GetOfflinePkgFolder(ProductID) + "mx\\";
                // Without a download the package is expected at <Size>.md in the cache, and
                // CreateModel is called directly.
                LocalFile = LocalFile + FileName + ".md";
                if (File.Exists(LocalFile))
                {
                    CreateModel(LocalFile);
                }
                else
                {
                    MessageBoxEx.Show("模型文件不存在！", "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
        }
        #endregion

        #region 下载模型
        /// <summary>
        /// 下载模型
        /// </summary>
        /// <param name="ProductID">当前产品ID</param>
        private void DownLoadSWModel(string ProductID)
        {
            //先判断本地是否存在
            string LocalFile = AppUtility.GetOfflinePkgFolder(ProductID) + "mx\\";
            LocalFile = AppUtility.GetOfflinePkgFolder(ProductID) + "mx\\";
            // Two cached names are tried in order: "p" + ID + ".md", then ProductName + ".md". For
            // example, ID "123" and name "Bolt" look for p123.md, then Bolt.md. Only if neither
            // exists is a download started.
            string sname = LocalFile + ProductName + ".md";
            LocalFile = LocalFile + "p" + ProductID + ".md";
            if (File.Exists(LocalFile))
            {
                CreateSWModel(LocalFile);
            }
            else if (File.Exists(sname))
            {
                CreateSWModel(sname);
            }
            else
            {
                // 下载路径
                if (PartsLibraryClass.IsOnLineData || PartsLibraryClass.DataType == PartsDataType.ShareFold)
                {
                    LocalFile = AppUtility.GetOfflinePkgFolder(ProductID) + "mx\\";
                    string downurl = "";
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        // The online URL asks for the file "p" + ID. The LAN source builds its URL
                        // from the product name instead, but both are stored locally as
                        // p<ID>.mdtmp.
                        downurl = string.Format(PartsLibraryInterfaceData.IDownLoadModelUrl, ProductID, "p" + ProductID);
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
                    //开始定时器
                    timerChkfull.Start();
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            WebClient client = WebAPI.GetClient(5000, false);
                            client.DownloadProgressChanged += client_DownloadProgressChanged;
                            client.DownloadFile(downurl, LocalFile);
                            IsDownFull = true;
                        }
                        catch (Exception)
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                wait.Visibility = Visibility.Hidden;
                                Pbar.Visibility = Visibility.Collapsed;
                            }));
                        }
                    });
                }
                else
                {
                    // The LocalExe source cannot download, so a missing cached package ends with a
                    // warning.
                    MessageBoxEx.Show("模型文件不存在！", "生成Solidworks特征模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
        }

        //定时器，判断下载的模型文件是否接受完成
        private void ChkModelIsFull(object sender, EventArgs e)
        {
            // Does nothing until the download thread sets IsDownFull. The timer is then stopped
            // first so the rename and model creation happen only once per download.
            if (IsDownFull)
            {
                timerChkfull.Stop();
                //修改为原始文件名称，压缩文件不是.zip
                string resultFile = ModelLocalPath.Substring(0, ModelLocalPath.LastIndexOf('.')) + ".md";
                //创建模型包
                try
                {
                    if (File.Exists(ModelLocalPath))
                    {
                        if (File.Exists(resultFile))
                        {
                            // File.Move throws when the target exists, so an older package with
                            // the same name is deleted first.
                            File.Delete(resultFile);
                        }
                        File.Move(ModelLocalPath, resultFile);
                    }
                }
                catch (Exception ex)
                {
                }
                // If the move failed but an older .md is already present, that file is used
                // instead.
                if (File.Exists(resultFile))
                {
                    // The creator is picked from createType at the moment the download finishes,
                    // not from when it was started.
                    if (createType != CreateModelType.本地模型)
                    {
                        CreateModel(resultFile);
                    }
                    else
                    {
                        CreateSWModel(resultFile);
                    }
                }
            }
        }
        #endregion

        #region 生成Solidworks模型
        /// <summary>
        /// 生成Solidworks模型
        /// </summary>
        /// <param name="NewFileName"></param>
        private void CreateSWModel(string NewFileName)
        {
            // May open a folder dialog; cancelling gives "", which stops the generation.
            string strSavePath = GetSavePath();
            if (strSavePath == "")
            {
                return;
            }
            try
            {
                if (!strSavePath.EndsWith("\\"))
                {
                    strSavePath += "\\";
                }
                Dictionary<string, string> dicpara = new Dictionary<string, string>();
                GetSelectParams(ref dicpara);

                ChangeAtributes change = new ChangeAtributes();
                // When a model with the generated name is already open in the CAD program, only
                // its attributes are rewritten and nothing is unpacked.
                if (change.CheckOpenTheModel(GetNewBZJModelName()))
                {
                    change.WriteAtributes(dicpara);
                }
                else
                {
                    //解压缩到当前文件夹
                    MdFile m_md = new MdFile(ProductID, ProductName, NewFileName);
                    m_md.GetFileVerison();
                    m_md.WriteFiles(skuname, strSavePath, GetNewBZJModelName());
                    //模型配置名称
                    string FileMainCofig = m_md.GetTempPath;
                    string FileMainName = m_md.GetMainFile;
                    //判断是否启动插入状态
                    var defval = MdSld.GetActiveAssName();
                    MdSld.OpenModel(m_md, skuname, dicpara);
                    // The part is inserted into that assembly only when the user setting
                    // AddOpenZPT is on and an assembly name was found.
                    if (UserSysConfig.AddOpenZPT && !string.IsNullOrEmpty(defval))
                    {
                        MdSld.insertComAndSaveas(defval, FileMainName);
                    }
                }

                // ModelLog entries are written only for products outside the "971" group, the same
                // group exempt from the quota check.
                if (!IsBZJModel())
                {
                    ModelLog.Add(GetPro.ID, CurrSkuID);
                }
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "生成Solidworks特征模型", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        /// <summary>
        /// When the config needs no prompt, the configured folder is created if missing and given a
        /// trailing backslash; a creation failure yields "". Otherwise the modal WinModelSavePath
        /// dialog supplies the folder, and cancelling yields "".
        /// </summary>
        private static string GetSavePath()
        {
            string strSavePath = "";
            if (!UserSysConfig.GetIsNeedTipModelSavePath())
            {
                strSavePath = UserSysConfig.GetSaveModelPath();
                try
                {
                    if (!Directory.Exists(strSavePath))
                    {
                        Directory.CreateDirectory(strSavePath);
                    }
                    if (!strSavePath.EndsWith("\\"))
                    {
                        strSavePath += "\\";
                    }
                }
                catch (Exception ex)
                {
                    strSavePath = "";
                }
            }
            else
            {
                WinModelSavePath wsp = new WinModelSavePath();
                bool? result = wsp.ShowDialog();
                if (result != null && result == true)
                {
                    strSavePath = wsp.SavePath;
                }
            }
            return strSavePath;
        }

        #endregion

        #region 生成模型Step格式
        /// <summary>
        /// 生成模型
        /// </summary>
        /// <param name="NewFileName">解压后文的文件名称</param>
        private void CreateModel(string NewFileName)
        {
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
                GetSelectParams(ref dicpara);

                // The package is unpacked into savepath before the mode is examined, so every mode
                // below works on the extracted files.
                MDFile.MdFile.Decryption(NewFileName, savepath);
                string strSearchErroInfo = "";
                ICADSoftObj icad = null;
                switch (createType)
                {
                    case CreateModelType.本地模型:
                        break;
                    case CreateModelType.SolidWorks:
                        ChangeAtributes change = new ChangeAtributes();
                        // As in CreateSWModel, an already open model with the generated name only
                        // gets its attributes rewritten, and the method returns.
                        if (change.CheckOpenTheModel(GetNewBZJModelName()))
                        {
                            change.WriteAtributes(dicpara);
                            return;
                        }
                        else
                        {
                            icad = new Galrarix.CAD.SolidWorks();
                            strSearchErroInfo = "系统未检测到SolidWorks，请打开SolidWorks软件！";
                        }
                        break;
                    case CreateModelType.Catia:
                        icad = new SD_Catia();
                        strSearchErroInfo = "系统未检测到Catia，请打开Catia软件！";
                        break;
                    case CreateModelType.UG_NX:
                        icad = new Galrarix.CAD.UG_NX();
                        strSearchErroInfo = "系统未检测到UG，请打开UG软件！";
                        break;
                    case CreateModelType.ProE:
                        icad = new SD_ProECreo();
                        strSearchErroInfo = "系统未检测到ProE，请打开ProE软件！";
                        break;
                    case CreateModelType.STEP:
                        // STEP mode moves the unpacked "<Size>.step" in savepath to the path chosen in
                        // GetSaveOtherPath, replacing any existing file there. It then opens
                        // Explorer with that file selected and returns without connecting to a CAD
                        // program.
                        FileInfo stepfile = new FileInfo(savepath + panelProperty.Tag.ToString() + ".step");
                        if (stepfile.Exists)
                        {
                            if (!string.Equals(stepfile.FullName, Path.GetFullPath(SaveOtherPath), StringComparison.OrdinalIgnoreCase))
                            {
                                if (File.Exists(SaveOtherPath))
                                {
                                    File.Delete(SaveOtherPath);
                                }
                                stepfile.MoveTo(SaveOtherPath);
                            }
                            Process.Start("explorer", "/select,\"" + SaveOtherPath + "\"");
                        }
                        return;
                }
                // A return value of 1 means the program was found. The extracted file named after
                // the Size value in panelProperty.Tag is opened, saved under the generated name,
                // and then tagged with the attributes.
                if (icad.ConnectCad() == 1)
                {
                    icad.OpenStep(savepath + panelProperty.Tag.ToString() + ".step");
                    //第二步保存文件  
                    icad.SaveAs(GetNewBZJModelName());
                    icad.WriteAttributes(dicpara);
                    if (!IsBZJModel())
                    {
                        ModelLog.Add(GetPro.ID, CurrSkuID);
                    }
                }
                else
                {
                    MessageBoxEx.Show(strSearchErroInfo, "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
            catch (Exception ex)
            {
                string errorText = ex.Message;
                // Messages containing this archive-reader text are replaced with a request to
                // generate again; all other messages are shown as they are.
                if (errorText.Contains("Wrong Local header signature"))
                {
                    errorText = "模型文件有误,请尝试重新生成！";
                }
                MessageBoxEx.Show(errorText, "生成中间格式模型", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }
        #endregion

        #region 另存step文件（非线下包）
        /// <summary>
        /// 获取另存的文件路径
        /// </summary>
        /// <param name="FileName">筛选框的文件名称</param>
        /// <param name="InitializeDir">初始地址</param>
        /// <returns></returns>
        private string GetSaveStepDirName(string FileName, string InitializeDir)
        {
            // Returns the chosen file path, or "" when the dialog is cancelled.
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
        #endregion

        #region 得到模型名称
        /// <summary>
        /// 得到模型名称
        /// </summary>
        /// <returns></returns>
        private string GetNewBZJModelName()
        {
            //获得保存模型模型名称
            string name = UserSysConfig.GetSaveModelName();
            //替换保存模型名称规则
            UIElementCollection children = panelProperty.Children;
            // Maps each displayed item name to its value, taking the select value or the text; the
            // first item wins when two have the same name.
            Dictionary<string, string> proDicSrc = new Dictionary<string, string>();
            // Collects the values of ParamKind 2 selects, each followed by "_", for the suffix
            // added after the name.
            string strParam = "";
            //产品名称+型号+珍稀材质属性（最多2种，自动增加下划线且每个值为英文）
            foreach (UIElement ui in children)
            {
                if (ui is ucModelProSelect)
                {
                    ucModelProSelect us = ui as ucModelProSelect;
                    if (!proDicSrc.ContainsKey(us.txtName.Text))
                    {
                        proDicSrc.Add(us.txtName.Text, MdConvert.ToString(us.comBox.SelectedValue, ""));
                    }

                    if (us.ProParam.ParamKind == 2)
                    {
                        strParam = strParam + MdConvert.ToString(us.comBox.SelectedValue, "") + "_";
                    }
                }
                if (ui is ucModelProText)
                {
                    ucModelProText utxt = ui as ucModelProText;
                    if (!proDicSrc.ContainsKey(utxt.txtName.Text))
                    {
                        proDicSrc.Add(utxt.txtName.Text, MdConvert.ToString(utxt.txtValue.Text, ""));
                    }
                }
            }
            // Template mode replaces tokens in the saved name pattern, in this order, with: the 代号
            // value, the product name, the 型号 value, the 材料 value, the 分级 value, "1.0" and a fixed
            // designer string. Tokens whose source item is missing stay as literal text. For
            // example, pattern "名称_规格" with name "Bolt" and 型号 "M8" gives "Bolt_M8".
            if (IsNeedResetSaveName)
            {
                if (name.Contains("标准"))
                {
                    if (proDicSrc.ContainsKey("代号"))
                    {
                        name = name.Replace("标准", proDicSrc["代号"]);
                    }
                }
                if (name.Contains("名称"))
                {
                    name = name.Replace("名称", GetPro.Name);
                }
                if (name.Contains("规格"))
                {
                    if (proDicSrc.ContainsKey("型号"))
                    {
                        name = name.Replace("规格", proDicSrc["型号"]);
                    }
                }
                if (name.Contains("材料"))
                {
                    if (proDicSrc.ContainsKey("材料"))
                    {
                        name = name.Replace("材料", proDicSrc["材料"]);
                    }
                }
                if (name.Contains("级别"))
                {
                    if (proDicSrc.ContainsKey("分级"))
                    {
                        name = name.Replace("级别", proDicSrc["分级"]);
                    }
                }
                if (name.Contains("版本"))
                {
                    name = name.Replace("版本", "1.0");
                }
                if (name.Contains("设计"))
                {
                    name = name.Replace("设计", "智构云图");
                }
            }
            else
            {
                //按照默认情况处理规格以未来型号+型号
                name = GetPro.Name;
                if (proDicSrc.ContainsKey("型号"))
                {
                    name += proDicSrc["型号"];
                }
            }
            if (strParam != "")
            {
                // Drops the trailing "_" and adds the suffix after a space: values "Q235" and "Zn"
                // give "Q235_Zn_", then "BoltM8 Q235_Zn".
                strParam = strParam.Substring(0, strParam.Length - 1);
                name = name + " " + strParam;
            }
            // Runs last so that characters coming from parameter values are replaced as well.
            name = AppUtility.ReplaceSpecChar(name);
            return name;
        }
        #endregion

        #region 获得特征模型参数
        /// <summary>
        /// 获得特征模型参数
        /// </summary>
        /// <param name="dicpara"></param>
        private void GetSelectParams(ref Dictionary<string, string> dicpara)
        {
            //修改新需求，新生成的Solidworks模型规格需要为界面上显示的型号就可以了
            dicpara.Add("生产厂家", GetPro.CompName);
            // The fixed keys are the maker, name, spec, design software and an empty code. Add
            // would throw on a duplicate, which cannot happen because callers pass a new
            // dictionary.
            dicpara.Add("名称", GetPro.Name);
            //规格是界面上选中的第一个属性 默认就是型号
            if (panelProperty.Children.Count > 0)
            {
                // The spec is taken from index 0, the model text, which may hold the combined '×'
                // string built in RefreshRightProValues.
                dicpara.Add("规格", (panelProperty.Children[0] as ucModelProText).GetProValue());
            }
            else
            {
                dicpara.Add("规格", "");
            }
            dicpara.Add("设计软件", "智构云图");
            dicpara.Add("编码", "");
            UIElementCollection collection = panelProperty.Children;
            //非Solidwork模式，需要保存显示值
            if (createType != CreateModelType.本地模型)
            {
                // Non-feature modes write every item except ParamKind 2 under its TrueParamName.
                // The indexer overwrites, so a parameter named like a fixed key replaces that
                // key's value.
                for (int i = 1; i < collection.Count; i++)
                {
                    if (collection[i] is ucModelProSelect)
                    {
                        ucModelProSelect select = collection[i] as ucModelProSelect;

                        //线外化模型规则,去掉类材质参数属性
                        if (select.ProParam.ParamKind != 2)
                        {
                            dicpara[select.ProParam.TrueParamName] = select.comBox.SelectedItem.ToString();
                        }
                    }
                    else
                    {
                        ucModelProText text = collection[i] as ucModelProText;
                        if (text.ProParam.ParamKind != 2)
                        {
                            dicpara[text.ProParam.TrueParamName] = text.txtValue.Text;
                        }
                    }
                }
            }
            else
            {
                //SW模式下可保存修改属性除名称等属性外
                for (int i = 1; i < collection.Count; i++)
                {
                    // The feature mode writes only select values, including ParamKind 2 ones; text
                    // items are left out.
                    if (collection[i] is ucModelProSelect)
                    {
                        ucModelProSelect select = collection[i] as ucModelProSelect;
                        dicpara[select.ProParam.TrueParamName] = select.comBox.SelectedItem.ToString();
                    }
                }
            }
            // Keys are copied first because assigning through the indexer while enumerating Keys
            // invalidates the enumerator.
            String[] strKeys = new List<string>(dicpara.Keys).ToArray();
            for (int i = 0; i < dicpara.Count; i++)
            {
                // Every value is URL-decoded, so "M8%20x%2020" becomes "M8 x 20" and '+' also
                // becomes a space.
                dicpara[strKeys[i]] = HttpUtility.UrlDecode(dicpara[strKeys[i]]);
            }
        }
        #endregion

        #region 检查是否可以下载模型
        /// <summary>
        /// 检查是否可以下载模型
        /// </summary>
        private bool IsCanCreateModel()
        {
            //判断
            if (PartsLibraryClass.IsOnLineData)
            {
                // The count limits are fetched once per control instance and reused on later
                // clicks.
                if (modelcount == null)
                {
                    modelcount = SystemConfig.GetOnlineModelCount();
                }
                // Company users (UserType 2) are limited only when their company JoinLevel is
                // below 1, using CompNoVip. For other users, State 3 is unlimited and State 2 uses
                // PersonVip. Otherwise TempCertifyPerson picks PersonVip over PersonNoVip. Offline
                // data always returns true.
                if (UserConfig.UserType == 2)
                {
                    if (Company.GetInfo(UserConfig.LoginCompanyID).JoinLevel < 1)
                    {
                        //查询当日已使用次数
                        //如果今天用了两种模型了，则需要重新登录查看最新有效期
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
                        if (UserConfig.State != 2)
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
                        else
                        {
                            if (!ModelLog.IsCanCreateModel(modelcount.PersonVip))
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// bytesReceived equal to totalBytes hides the progress overlay. IsDownFull, set once
        /// DownloadFile returns, is picked up by the one-second timer, which finishes the work on
        /// the UI thread.
        /// </summary>
        void client_DownloadProgressChanged(object sender, DownloadEventArgs e)
        {
            if (e.bytesReceived == e.totalBytes)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    wait.Visibility = Visibility.Hidden;
                    Pbar.Visibility = Visibility.Collapsed;
                    Pbar.Value = 0;
                }));
            }
            else
            {
                Pbar.Dispatcher.Invoke(new Action(() =>
                {
                    // The bar runs from 0 to 1 and is set to 1 minus ReceiveProgress for every
                    // progress report before completion.
                    this.Pbar.Value = 1 - e.ReceiveProgress;
                }));
            }
        }
        #endregion

        #region 下载全部模型包

        private void DownAllModel(object sender, RoutedEventArgs e)
        {
            // With hasModel at NoComModel there is nothing to download. hasModel is only assigned
            // for online data, so in other modes it keeps its earlier value.
            if (hasModel == HasModelType.NoComModel)
            {
                MessageBoxEx.Show("该产品不存在模型,不能进行下载！", "下载模型", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            #region 判断是否需要弹出或提示窗口
            // Unlike DownLoadModel this check is not limited to online data. TempFullCompany, a
            // company JoinLevel above 0 or a product JoinLevel above 1 skip the tip, and "971"
            // products always reach the tip check below.
            bool isNeedShowTip = true;
            if (!IsBZJModel())
            {
                if (!UserConfig.TempFullCompany)
                {
                    if (UserConfig.LoginCompanyID > 0)
                    {
                        if (Company.GetInfo(UserConfig.LoginCompanyID).JoinLevel > 0)
                        {
                            isNeedShowTip = false;
                        }
                    }
                    if (isNeedShowTip)
                    {
                        //判断传递的订阅级别
                        if (CurrProduct.JoinLevel > 1)
                        {
                            isNeedShowTip = false;
                        }
                    }
                }
                else
                {
                    isNeedShowTip = false;
                }
            }
            //判断是否需要弹出提示窗口
            if (isNeedShowTip)
            {
                // A company user whose company JoinLevel is below 1 gets the company license tip;
                // a personal user not at State 3 gets the personal one. Anyone else goes on to the
                // download.
                if (UserConfig.UserType == 2)
                {
                    if (Company.GetInfo(UserConfig.LoginCompanyID).JoinLevel < 1)
                    {
                        Window win = new WinModelPackageTip(WinModelPackageTip.TipType.企业未加入企业许可证);
                        win.Owner = Window.GetWindow(this);
                        win.Show();
                        return;
                    }
                }
                else
                {
                    if (UserConfig.State != 3)
                    {
                        Window win = new WinModelPackageTip(WinModelPackageTip.TipType.个人用户未加入个人许可证);
                        win.Owner = Window.GetWindow(this);
                        win.Show();

                        return;
                    }
                }
            }
            #endregion

            // The third argument is false only for HasComAssembly, and true for every other
            // hasModel value.
            frmDownLoad frm = new frmDownLoad(GetPro.ID.ToString(), 1, hasModel == HasModelType.HasComAssembly ? false : true);
            frm.Show();
        }
        #endregion

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            PartsLibraryClass.RefreshPro -= PartsLibraryClass_RefreshPro;
        }

        #region 生成模型
        /// <summary>
        /// The small arrow button opens the same context menu as a right click, placed below the
        /// create button.
        /// </summary>
        private void btnChoose_Click(object sender, RoutedEventArgs e)
        {
            ctxMenuModelType.PlacementTarget = btnCreateModel;
            ctxMenuModelType.Placement = System.Windows.Controls.Primitives.PlacementMode.Bottom;
            ctxMenuModelType.IsOpen = true;
        }
        #region 类型的操作
        /// <summary>
        /// 类型的操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetCreateType(object sender, RoutedEventArgs e)
        {
            // The menu Tag "1" to "6" selects the mode and the item's Name picks the check icon.
            // The mode is saved to UserSysConfig, and generation then starts at once with the new
            // mode.
            MenuItem item = sender as MenuItem;
            string menuName = item.Name;
            string createtype = item.Tag.ToString();
            ShowCreateType(createtype, menuName);

            UserSysConfig.SetCreateModelType(createType);
            //提示默认的参数格式
            DownLoadModel(null,null);
        }
        /// <summary>
        /// 显示生成模型的类型
        /// </summary>
        /// <param name="createtype">模型类型</param>
        /// <param name="MenuName">菜单名称</param>
        /// <param name="isNeedChk">是否需要选中菜单</param>
        /// <param name="IsNeedChangeContent">是否需要切换类型和按钮文字</param>
        private void ShowCreateType(string createtype, string MenuName = "", bool isNeedChk = true, bool IsNeedChangeContent = true)
        {
            // Tag "1" is the feature mode, with the check on menuitemSW; "2" to "6" check
            // menuitemStep and the named submenu item. isNeedChk false skips the icons, and
            // IsNeedChangeContent false leaves createType and the caption untouched. Unknown
            // strings do nothing.
            switch (createtype)
            {
                case "1":
                    if (isNeedChk)
                    {
                        SetNormalChildChk(false, "");
                    }
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.本地模型;
                        btnCreateModel.Content = "生成Solidworks特征模型";
                    }
                    break;
                case "2":
                    if (isNeedChk)
                    {
                        SetNormalChildChk(true, MenuName);
                    }
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.SolidWorks;
                        btnCreateModel.Content = "导入到SolidWorks";
                    }
                    break;
                case "3":
                    if (isNeedChk)
                    {
                        SetNormalChildChk(true, MenuName);
                    }
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.Catia;
                        btnCreateModel.Content = "导入到Catia";
                    }
                    break;
                case "4":
                    if (isNeedChk)
                    {
                        SetNormalChildChk(true, MenuName);
                    }
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.UG_NX;
                        btnCreateModel.Content = "导入到UG";
                    }
                    break;
                case "5":
                    if (isNeedChk)
                    {
                        SetNormalChildChk(true, MenuName);
                    }
                    if (IsNeedChangeContent)
                    {
                        createType = CreateModelType.ProE;
                        btnCreateModel.Content = "导入到ProE";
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
                        btnCreateModel.Content = "另存为STEP文件";
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 判断是否选中常规选项菜单
        /// </summary>
        /// <param name="isNormal"></param>
        private void SetNormalChildChk(bool isNormal, string name = "")
        {
            // isNormal true moves the check icon to the STEP submenu parent, and false moves it to
            // the feature-mode item. A new Image is created each time because one element cannot
            // be the icon of two items.
            if (isNormal)
            {
                menuitemSW.Icon = null;
                menuitemStep.Icon = new Image()
                {
                    Source = new BitmapImage(new Uri("/images/menu_check.png", UriKind.Relative))
                };
            }
            else
            {
                menuitemStep.Icon = null;
                menuitemSW.Icon = new Image()
                {
                    Source = new BitmapImage(new Uri("/images/menu_check.png", UriKind.Relative))
                };
            }
            ItemCollection children = menuitemStep.Items;
            for (int i = 0; i < children.Count; i++)
            {
                MenuItem item = children[i] as MenuItem;
                // An empty name clears every submenu check; otherwise only the item whose Name
                // matches gets the icon.
                if (name != "")
                {
                    if (item.Name == name)
                    {
                        item.Icon = new Image()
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
        }
        #endregion
        private void ctxMenuModelType_Opened(object sender, RoutedEventArgs e)
        {
            // Refreshes only the check icons from the saved mode. Its integer value is compared
            // with the same "1"–"6" strings used as menu Tags, so a mode switched only in memory
            // by SetEnabledCreateBtn is not reflected.
            int savedType = (int)UserSysConfig.GetCreateModelType();
            switch (savedType.ToString())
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
            // Opens the save-folder dialog modally; its result is not read here.
            WinModelSavePath frm = new WinModelSavePath();
            frm.ShowDialog();
        }
        #region 实现右键点击上下文菜单
        /// <summary>
        /// Set on a right press over the create button and cleared on every right release, so the
        /// menu opens only for a press and release on the button.
        /// </summary>
        bool isCanVisible = false;
        /// <summary>
        /// 右侧下载按钮按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateModel_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            isCanVisible = true;
        }
        /// <summary>
        /// 右侧下载按钮松开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateModel_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (isCanVisible)
            {
                ctxMenuModelType.PlacementTarget = btnCreateModel;
                ctxMenuModelType.Placement = PlacementMode.Bottom;
                ctxMenuModelType.IsOpen = true;
            }
            isCanVisible = false;
        }
        #endregion
        #endregion

        #region 查看相关公司
        /// <summary>
        /// 打开相关公司
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpenCurrComp(object sender, MouseButtonEventArgs e)
        {
            // Raises OpenComp with the currently bound product when someone has subscribed; the
            // name link is hidden in most header layouts.
            if (OpenComp != null)
            {
                OpenComp(GetPro);
            }
        }

        public event OpenProdsComp OpenComp;
        public delegate void OpenProdsComp(PartsProductObj prodobj);
        #endregion

        #region 刷新产品信息
        private void RefreshInfo(object sender, RoutedEventArgs e)
        {
            // Rebinds the current product without the LoadData guard; the layout chosen from
            // loadType in LoadData is not applied again.
            BindProductInfo();
        }
        #endregion

        private void gridCenter_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Caps the picture row so the spec table keeps at least 180 units; a 500-high grid
            // limits the picture row to 320.
            gridCenter.RowDefinitions[0].MaxHeight = gridCenter.ActualHeight - 180;
        }

        #region 下载DWG函数
        private void DownLoadDWG(object sender, RoutedEventArgs e)
        {
            // Captured on the UI thread, because the work below runs on a pool thread that must
            // not read DataContext.
            string ProdName = AppUtility.ReplaceSpecChar(GetPro.Name);
            string prodID = GetPro.ID;
            wait.Visibility = Visibility.Visible;
            Task.Factory.StartNew(() =>
            {
                if (PartsLibraryInterfaceData.IsExistsDWG(prodID))
                {
                    // The dialog is created on the worker but shown through Invoke on the UI
                    // thread. It starts in the same static folder as the STEP dialog.
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.InitialDirectory = SaveOtherPath == "" ? "" : Path.GetDirectoryName(SaveOtherPath);
                    sfd.Filter = "二维图纸（*.dwg）|*.dwg";
                    sfd.Title = "请选择二维图纸存放的位置";
                    sfd.FileName = ProdName;
                    string SaveDWGPath="";
                    this.Dispatcher.Invoke(new System.Action(() =>
                    {
                        if (sfd.ShowDialog() == DialogResult.OK)
                        {
                            SaveDWGPath= sfd.FileName;
                        }
                    }));
                    // An empty path means the dialog was cancelled, which only hides the wait
                    // overlay.
                    if (SaveDWGPath!="") 
                    {
                        try
                        {
                            WebClient client = WebAPI.GetClient(5000, false);
                            // The += resolves to the DownloadEventArgs overload of DownLoadDWG
                            // from the delegate type, not to the menu click handler with the same
                            // name.
                            client.DownloadProgressChanged += DownLoadDWG;
                            // Errors, including the 5-second client timeout, are shown with the
                            // exception message; on success the overlay is hidden by the progress
                            // handler.
                            client.DownloadFile(string.Format(PartsLibraryInterfaceData.IGetDWGDownUrl, prodID),SaveDWGPath);
                        }
                        catch (Exception ex)
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                wait.Visibility = Visibility.Hidden;
                                MessageBoxEx.Show(ex.Message+" 下载错误！", "二维图纸下载", MessageBoxButton.OK, MessageBoxImage.Error);
                            }));
                        }
                    }
                    else
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            wait.Visibility =Visibility.Hidden; 
                        }));
                        return;
                    }
                }
                else
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = Visibility.Hidden;
                        MessageBoxEx.Show("该产品二维图纸暂未上传！", "二维图纸下载", MessageBoxButton.OK, MessageBoxImage.Information);
                    }));
                }
            });
        }
       
        void DownLoadDWG(object sender, DownloadEventArgs e)
        {
            // Hides the wait overlay only when the received bytes equal the total; earlier
            // progress reports are ignored.
            if (e.bytesReceived == e.totalBytes)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    wait.Visibility = Visibility.Hidden;
                }));
            }
        }
        #endregion

        /// <summary>
        /// 清除缓存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClearCaChe(object sender, RoutedEventArgs e)
        {
            //获取缓存文件目录
            string pkgpath = AppUtility.GetOfflinePkgFolder(GetPro.ID);
            // The product's whole offline package folder is emptied, including the mx model cache
            // that the download methods reuse.
            DirectoryInfo dirInfo = new DirectoryInfo(pkgpath);
            txtClearTip.Text = "正在清理....请稍候";
            grid_tipclearcache.Visibility = Visibility.Visible;
            Task.Factory.StartNew(() =>
            {
                // The 500 ms pauses before and after cleaning keep the tip readable even when the
                // folder is cleared at once.
                Thread.Sleep(500);
                if (dirInfo.GetFiles().Length > 0)
                {
                    foreach (var item in dirInfo.GetFiles())
                    {
                        try
                        {
                            // Files that cannot be deleted, for example because they are still
                            // open, are skipped silently so the rest are still removed.
                            item.Delete();
                        }
                        catch
                        { }
                    }
                }
                if (dirInfo.GetDirectories().Length > 0)
                {
                    foreach (var item in dirInfo.GetDirectories())
                    {
                        try
                        {
                            // Subfolders are deleted recursively, each in its own try, so one
                            // locked folder does not stop the others.
                            item.Delete(true);
                        }
                        catch { }
                    }
                }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtClearTip.Text = "清理完成...";
                }));
                Thread.Sleep(500);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    grid_tipclearcache.Visibility = Visibility.Hidden;
                }));
            });
        }
    }
  }

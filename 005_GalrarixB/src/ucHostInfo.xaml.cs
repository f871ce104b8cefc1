/*
 * Shows one product taken from the control's DataContext. On load, background tasks fetch the
 * product record, its selectable model values and its logo, then apply the results on the UI
 * thread through Dispatcher.Invoke. The first model value is checked automatically, which raises
 * GetAllParams and fills the parameter list for that variant. The product field is set by the
 * loading task and read later by OpenComp, so the supplier link does nothing until loading has
 * finished. The logo lookup runs once for the image button and again when the button is clicked,
 * and the second run shows the picture in its own window.
 */
using Galrarix.Api;
using Galrarix.GB;
using Galrarix.Net;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Galrarix.B
{
    /// <summary>
    /// ucHostInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ucHostInfo : UserControl
    {
        public ucHostInfo()
        {
            InitializeComponent();
        }
        public IsHasComp loadType = IsHasComp.UoLoad;
        /// <summary>
        /// Taken from DataContext at load time; its ProdID drives the product, parameter and logo
        /// lookups.
        /// </summary>
        private EquipObj EquipInfo;
        /// <summary>
        /// Filled on a worker thread by BindProductInfo and stays null until that fetch returns, so
        /// OpenComp ignores clicks made earlier.
        /// </summary>
        private PartsProductObj product = null;
        /// <summary>
        /// 打开企业事件
        /// </summary>
        public event OpenCompEventHandler OpenCompEvent = null;
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Reads DataContext before BindProductInfo replaces it with the product record, so
            // this cast sees the original equipment object; a later load after that swap keeps it.
            if (EquipInfo != null && !(this.DataContext is EquipObj))
            {
                return;
            }
            EquipInfo = this.DataContext as EquipObj;            
            BindProductInfo();            
        }

        private void BindProductInfo()
        {
            // The product/variant task and the logo task run independently; neither waits for the
            // other.
            Task.Factory.StartNew(() =>
            {
                product = PartsLibraryInterfaceData.GetProductInfo(EquipInfo.ProdID, true);
                ProductParams productParams = null;
                // A failure fetching buy parameters leaves productParams null, which is handled the
                // same as having no variants.
                try
                {
                    productParams = ProdLib.GetBuyParams(EquipInfo.ProdID, false);
                }
                catch (Exception ex)
                {                    
                }                

                // Stays true unless a lectotype parameter with at least one value is found; while
                // true, the variant and parameter rows are collapsed below.
                bool isHide = true;

                if (productParams != null && productParams.LectotypeParams != null && productParams.LectotypeParams.Count() > 0)
                {
                    // Only the first parameter flagged IsLectotype supplies radio buttons; any
                    // others are ignored.
                    var lectotypeParam = productParams.LectotypeParams.ToList().Find((x) => { return x.IsLectotype == true; });
                    if (lectotypeParam != null && lectotypeParam.Values.Count > 0)
                    {
                        isHide = false;
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            foreach (var item in lectotypeParam.Values)
                            {
                                // Each button holds its value text as Content and the whole
                                // parameter as DataContext; GetAllParams reads both to build its
                                // filter.
                                RadioButton rdo = new RadioButton()
                                {
                                    Content = item,
                                    DataContext = lectotypeParam,
                                    Style = this.Resources["rdo"] as Style,
                                };
                                rdo.Checked += GetAllParams;
                                panelSku.Children.Add(rdo);
                            }

                            // Checking the first button raises Checked, so the first variant's
                            // parameters load without user action.
                            if (panelSku.Children.Count > 0)
                            {
                                (panelSku.Children[0] as RadioButton).IsChecked = true;
                            }
                        }));
                    }
                }

                // Runs after the buttons exist, because Dispatcher.Invoke blocks the worker until
                // the UI thread has run each delegate in turn.
                this.Dispatcher.Invoke(new Action(() =>
                {
                    if (isHide)
                    {
                        grid1.Visibility = Visibility.Collapsed;
                        // With no variants the header and parameter rows get zero height and the
                        // description row takes all the space.
                        grid2.RowDefinitions[0].Height = new GridLength(0);
                        grid2.RowDefinitions[1].Height = new GridLength(0);
                        grid2.RowDefinitions[2].Height = new GridLength(100, GridUnitType.Star);
                    }

                    // Swapping DataContext moves the bindings from the EquipObj to the fetched
                    // PartsProductObj, which may be null if the fetch returned nothing.
                    this.DataContext = product;
                }));
            });
            Task.Factory.StartNew(() =>
            {
                BindImg(EquipInfo);
            });
        }

        /// <summary>
        /// Builds a one-key filter from the checked value. Example: parameter ID 7 with value "A"
        /// checked gives ParamID 7 and one SealdaNias key {ID 7, Value "A"}.
        /// </summary>
        private void GetAllParams(object sender, RoutedEventArgs e)
        {
            ItemValue extype = (sender as RadioButton).DataContext as ItemValue;
            ConfigEntity ce = new ConfigEntity();
            ce.ParamID = extype.ID;
            ce.ProdID = EquipInfo.ProdID;
            ConfigEntityKey cek = new ConfigEntityKey();
            cek.ID = extype.ID;
            cek.Value = (sender as RadioButton).Content.ToString();
            ce.SealdaNias.Add(cek);


            // Each check starts its own task; a result arriving after its button was unchecked
            // is dropped.
            Task.Factory.StartNew(() =>
            {
                FilterBuyParams filter = ProdLib.FilterBuyParams(ce, false);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    if ((sender as RadioButton).IsChecked != true)
                    {
                        return;
                    }
                    // Cleared on the UI thread so the new variant's rows replace the old ones
                    // instead of being appended.
                    property.Children.Clear();

                    foreach (var itemvalue in filter.LectotypeParams)
                    {
                        KeyValue kv = new KeyValue();
                        kv.Key = itemvalue.Name;
                        kv.Value = itemvalue.Value;
                        EquParas ep = new EquParas(false)
                        {
                            DataContext = kv
                        };
                        property.Children.Add(ep);
                    }
                    // Returns to the top so a new variant's list starts at its first row.
                    scroll.ScrollToHome();
                }));
            });
        }

        #region 加载数据
        /// <summary>
        /// 获取介绍信息(去掉html标记)
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public string GetIntro(string content)
        {
            // The form with the semicolon is removed first, so no stray ';' is left behind.
            content = content.Replace("&nbsp;", "").Replace("&nbsp", "");
            // Each pass replaces the text from the first '<' to the first '>' with "。", then
            // recurses until no '<' is left. Example: "<p>Pump</p>" becomes "。Pump</p>", then
            // "。Pump。", and the final trim returns "Pump。".
            int tagStart = content.IndexOf("<");
            if (tagStart >= 0)
            {
                try
                {
                    int tagEnd = content.IndexOf(">", tagStart);
                    // If no '>' follows the first '<', the length is negative and Substring
                    // throws; the catch then keeps the text as cleaned so far.
                    string strhtml = content.Substring(tagStart, tagEnd - tagStart + 1);
                    // Replace removes every copy of that exact tag text in one go, not just the
                    // first.
                    content = content.Replace(strhtml, "。");

                    content = GetIntro(content);
                }
                catch (Exception)
                {
                }
            }
            // Collapses the doubled separators left by adjacent tags and drops a separator that
            // follows a colon.
            content = content.Replace("。。", "。").Replace(":。", ":");

            content = content.Trim().TrimStart('。');
            return content;
        }
        /// <summary>
        /// 绑定logo
        /// </summary>
        /// <param name="product"></param>
        public void BindImg(EquipObj product)
        {
            try
            {
                // A "logo" entry that is empty or "0" means no logo ID, so the else branch looks
                // the image up by ProdID instead.
                var listimg = EqusLibraryInterfaceData.GetAPI4ImgID(product.ProdID, true);

                // Cache path keyed by product.ID, with "{0}.jpg" filled below by either the logo
                // ID or ProdID.
                string srcpath = AppUtility.GetPkgLogoSrc(product.ID) + "{0}.jpg";
                // True means the cached file is not a valid image and must be fetched; false means
                // the cached copy is used as it is.
                bool FileisGood = true;
                if (listimg != null && Galrarix.MdConvert.ToString(listimg["logo"]) != "" && Galrarix.MdConvert.ToString(listimg["logo"]) != "0")
                {
                    srcpath = string.Format(srcpath, listimg["logo"]);
                    if (AppUtility.FileIsValidedImg(srcpath))
                    {
                        FileisGood = false;
                    }

                    if (FileisGood)
                    {
                        srcpath = API4ImageUtility.GetProdLogoSrcPath(product.ProdID, listimg["logo"].ToString(), true);
                    }
                }
                else
                {
                    srcpath = string.Format(srcpath, product.ProdID);
                    if (AppUtility.FileIsValidedImg(srcpath))
                    {
                        FileisGood = false;
                    }

                    if (FileisGood)
                    {
                        try
                        {
                            // Downloads by ProdID with a fixed name prefix and a 5000 timeout; on
                            // failure the path is emptied so the final check fails.
                            WebAPI.GetClient(5000).DownloadFile(InterfaceUrl.ILogo + "cGtnL2xvZ28=_" + product.ProdID + ".jpg", srcpath);
                        }
                        catch (Exception)
                        {
                            srcpath = "";
                        }
                    }
                }

                // The final check decides; if no source produced a valid image, the button keeps
                // its current icon.
                if (AppUtility.FileIsValidedImg(srcpath))
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        imgProLogo.IconUrl = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(srcpath);
                    }));

                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 打开企业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpenComp(object sender, RoutedEventArgs e)
        {
            // Does nothing until BindProductInfo has stored the product or while no handler is
            // attached; otherwise passes product.Domain.
            if (product != null)
            {
                if (OpenCompEvent != null)
                {
                    this.OpenCompEvent(product.Domain);
                }
            }
        }
        /// <summary>
        /// 查看大图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpenBigImg(object sender, RoutedEventArgs e)
        {
            // Only a PartsProductObj after BindProductInfo has swapped it in; before that the
            // worker's null access lands in the catch and the overlay simply closes.
            PartsProductObj product = this.DataContext as PartsProductObj;

            // Shown before the worker starts and hidden in finally, so it clears whether the image
            // opens, is missing or throws.
            this.grid_wait.Visibility = Visibility.Visible;
            Task.Factory.StartNew(() =>
            {
                try
                {
                    // Same lookup as BindImg, but keyed by product.ID and using
                    // PartsLibraryClass.IsOnLineData as the online flag.
                    var listimg = EqusLibraryInterfaceData.GetAPI4ImgID(product.ID, PartsLibraryClass.IsOnLineData);

                    string srcpath = AppUtility.GetPkgLogoSrc(product.ID) + "{0}.jpg";
                    bool FileisGood = true;
                    if (listimg != null && Galrarix.MdConvert.ToString(listimg["logo"]) != "" && Galrarix.MdConvert.ToString(listimg["logo"]) != "0")
                    {
                        srcpath = string.Format(srcpath, listimg["logo"]);
                        if (AppUtility.FileIsValidedImg(srcpath))
                        {
                            FileisGood = false;
                        }

                        if (FileisGood)
                        {
                            srcpath = API4ImageUtility.GetProdLogoSrcPath(product.ID, listimg["logo"].ToString(), PartsLibraryClass.IsOnLineData);
                        }
                    }
                    else
                    {
                        srcpath = string.Format(srcpath, product.ID);
                        if (AppUtility.FileIsValidedImg(srcpath))
                        {
                            FileisGood = false;
                        }

                        if (FileisGood)
                        {
                            try
                            {
                                WebAPI.GetClient(5000).DownloadFile(InterfaceUrl.ILogo + "cGtnL2xvZ28=_" + product.ID + ".jpg", srcpath);
                            }
                            catch (Exception)
                            {
                                srcpath = "";
                            }
                        }
                    }

                    if (AppUtility.FileIsValidedImg(srcpath))
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            // The viewer is owned by this control's window and opened with Show,
                            // so the panel stays usable.
                            Window winselect = new frmViewBigPic(Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(srcpath));
                            winselect.Owner = Window.GetWindow(this);
                            winselect.Show();
                        }));
                    }
                    else
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            MessageBoxEx.Show("图片加载错误，请重试！", "查看原图", MessageBoxButton.OK, MessageBoxImage.Error);
                        }));
                    }
                }
                catch (Exception)
                {
                    if (product != null)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            MessageBoxEx.Show("图片加载错误，请重试！", "查看原图", MessageBoxButton.OK, MessageBoxImage.Error);
                        }));
                    }
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.grid_wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
        }
        #endregion

        /// <summary>
        /// Receives the product's Domain string.
        /// </summary>
        public delegate void OpenCompEventHandler(string mdt);
    }
}

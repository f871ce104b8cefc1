/*
 * Shows one product's logo and description, and the company links beside them. When the control
 * loads, it reads an EquipObj from its DataContext and starts two independent background tasks.
 * The first fetches the product, turns its HTML intro into picture and text blocks, and on the UI
 * thread swaps the DataContext to the fetched PartsProductObj before filling the panel. The second
 * finds or downloads the logo file and sets it on the image button. The link handlers and the
 * full-size picture handler depend on the first task: they do nothing useful until it has stored
 * the product.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Galrarix;
using Galrarix.Net;
using Galrarix.Wpf.Utility;

namespace Galrarix.B
{
    public partial class ucServiceInfo : UserControl
    {
        /// <summary>
        /// Read once in UserControl_Loaded from the DataContext the host assigned; both tasks read
        /// its ProdID, and BindImg also uses its ID to pick the local logo folder.
        /// </summary>
        private EquipObj EquipInfo = null;
        /// <summary>
        /// 打开供应商事件
        /// </summary>
        /// <param name="mdt"></param>
        public delegate void OpenCompEventHandler(String mdt);
        /// <summary>
        /// Raised only by OpenComp, with the fetched product's Domain; nothing happens when there
        /// are no subscribers.
        /// </summary>
        public event OpenCompEventHandler OpenCompEvent;
        /// <summary>
        /// Written by the first background task; it stays null until the fetch returns, so OpenComp
        /// and OpenCompUrl ignore clicks made before then.
        /// </summary>
        PartsProductObj product = null;
        public ucServiceInfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 装载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The as-cast gives null for any other DataContext type; the first task then throws on
            // EquipInfo.ProdID and adds nothing, and BindImg swallows the same exception. A later
            // load after BindProductInfo has swapped in the product record keeps what it bound.
            if (EquipInfo != null && !(this.DataContext is EquipObj))
            {
                return;
            }
            EquipInfo = this.DataContext as EquipObj;
            BindProductInfo();
        }
        /// <summary>
        /// 绑定产品信息
        /// </summary>
        private void BindProductInfo()
        {
            // The fetch and the HTML parsing run off the UI thread; only control creation is
            // marshalled back through Dispatcher.Invoke.
            Task.Factory.StartNew(() =>
            {
                product = PartsLibraryInterfaceData.GetProductInfo(EquipInfo.ProdID, true);
                List<ConverterHtml.DataObj> listObj = null;
                // An empty intro leaves listObj null, so the panel stays empty while the
                // DataContext is still swapped.
                if (!string.IsNullOrEmpty(product.Intro))
                {
                    listObj = ConverterHtml.ConvertToList(product.Intro);
                }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    // From here on, the DataContext is a PartsProductObj, which OpenBigImg casts
                    // to.
                    this.DataContext = product;
                    if (listObj != null)
                    {
                        foreach (ConverterHtml.DataObj obj in listObj)
                        {
                            // Block types other than Image and Text are skipped.
                            switch (obj.dataType)
                            {
                                case ConverterHtml.DataType.IMG:
                                    // Stretch.None keeps each picture at its own pixel size; the
                                    // converter's string is accepted as either a relative or an
                                    // absolute URI.
                                    Image img = new Image() { Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(obj.dataContent, UriKind.RelativeOrAbsolute)), Stretch = Stretch.None, Margin = new Thickness(5) };
                                    panel.Children.Add(img);
                                    break;
                                case ConverterHtml.DataType.Text:
                                    TextBlock txtBlock = new TextBlock() { Text = obj.dataContent, Style = this.Resources["destxt"] as Style };
                                    panel.Children.Add(txtBlock);
                                    break;
                            }
                        }
                    }
                }));
            });
            // The logo load uses the original EquipObj, so it does not wait for the product fetch.
            Task.Factory.StartNew(() =>
            {
                BindImg(EquipInfo);
            });
        }
        /// <summary>
        /// Asks the image-id service for a logo id. If the id is non-empty and not "0", it uses the
        /// cached file named after that id, or else takes the path API4ImageUtility returns.
        /// Otherwise it uses a file named after ProdID and downloads it when no valid copy exists.
        /// The icon is set only if the final path holds a valid image, and every exception is
        /// swallowed, so on failure the button simply stays blank.
        /// </summary>
        public void BindImg(EquipObj product)
        {
            try
            {
                Dictionary<string, object> user = EqusLibraryInterfaceData.GetAPI4ImgID(product.ProdID, true);
                // The {0} placeholder is filled later with either the logo id or ProdID; for
                // example, a logo id of 123 gives 123.jpg in the folder chosen by product.ID.
                string srcpath = AppUtility.GetPkgLogoSrc(product.ID, false) + "{0}.jpg";
                bool isDownlod = true;
                // MdConvert.ToString with a default of "" lets a null logo value take the fallback
                // branch as well.
                if (user != null && (Galrarix.MdConvert.ToString(user["logo"], "") != "" && Galrarix.MdConvert.ToString(user["logo"], "") != "0"))
                {
                    srcpath = string.Format(srcpath, user["logo"]);
                    if (AppUtility.FileIsValidedImg(srcpath))
                    {
                        isDownlod = false;
                    }
                    if (isDownlod)
                    {
                        // This replaces the cache path with the utility's path; the final validity
                        // check decides whether that path is used.
                        srcpath = API4ImageUtility.GetProdLogoSrcPath(product.ProdID, user["logo"].ToString(), true);
                    }
                }
                else
                {
                    srcpath = string.Format(srcpath, product.ProdID);
                    if (AppUtility.FileIsValidedImg(srcpath))
                    {
                        isDownlod = false;
                    }
                    //无法获取image服务时,仍使用旧逻辑
                    if (isDownlod)
                    {
                        try
                        {
                            // Downloads straight into srcpath, so the cached-file check finds the
                            // file on the next load.
                            WebAPI.GetClient(5000, false).DownloadFile(InterfaceUrl.ILogo + "cGtnL2xvZ28=" + "_" + product.ProdID + ".jpg", srcpath);
                        }
                        catch (Exception)
                        {
                            // An empty path fails the final check, so the icon is left unset.
                            srcpath = "";
                        }
                    }

                }
                // Checked again because either branch may end without a usable file.
                if (AppUtility.FileIsValidedImg(srcpath))
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        imgProLogo.IconUrl = ImageSourceHelper.GetBitmapImageByFile(srcpath);
                    }));
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 打开公司资料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpenComp(object sender, RoutedEventArgs e)
        {
            // The product is null until the fetch in BindProductInfo has finished.
            if (product != null)
            {
                if (OpenCompEvent != null)
                {
                    OpenCompEvent(product.Domain);
                }
            }
        }
        private void OpenCompUrl(object sender, RoutedEventArgs e)
        {
            if (product != null)
            {
                // The company home page address is built by putting product.Domain in front of a
                // fixed host name.
                AppUtility.OpenUrl(String.Format("http://{0}.partscloud.example", product.Domain)); 
            }
        }
        /// <summary>
        /// Before BindProductInfo swaps the DataContext, the cast gives null; the task then throws
        /// on product.ID, the catch reports the load error, and finally hides the overlay.
        /// </summary>
        private void OpenBigImg(object sender, RoutedEventArgs e)
        {
            PartsProductObj product = this.DataContext as PartsProductObj;
            this.grid_wait.Visibility = System.Windows.Visibility.Visible;
            Task.Factory.StartNew(() =>
            {
                try
                {
                    // This follows the same steps as BindImg, but keys on product.ID and passes
                    // PartsLibraryClass.IsOnLineData where BindImg passes true.
                    Dictionary<string, object> user = EqusLibraryInterfaceData.GetAPI4ImgID(product.ID, PartsLibraryClass.IsOnLineData);
                    string srcpath = AppUtility.GetPkgLogoSrc(product.ID, false) + "{0}.jpg";
                    bool isDownlod = true;
                    if (user != null && (Galrarix.MdConvert.ToString(user["logo"], "") != "" && Galrarix.MdConvert.ToString(user["logo"], "") != "0"))
                    {
                        srcpath = string.Format(srcpath, user["logo"]);
                        if (AppUtility.FileIsValidedImg(srcpath))
                        {
                            isDownlod = false;
                        }
                        if (isDownlod)
                        {
                            srcpath = API4ImageUtility.GetProdLogoSrcPath(product.ID, user["logo"].ToString(), PartsLibraryClass.IsOnLineData);
                        }
                    }
                    else
                    {
                        srcpath = string.Format(srcpath, product.ID);
                        if (AppUtility.FileIsValidedImg(srcpath))
                        {
                            isDownlod = false;
                        }
                        //无法获取image服务时,仍使用旧逻辑
                        if (isDownlod)
                        {
                            try
                            {
                                WebAPI.GetClient(5000, false).DownloadFile(InterfaceUrl.ILogo + "cGtnL2xvZ28=" + "_" + product.ID + ".jpg", srcpath);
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
                            Window win = new frmViewBigPic(ImageSourceHelper.GetBitmapImageByFile(srcpath));
                            // Owning the viewer by this control's window keeps it tied to that
                            // window.
                            win.Owner = Window.GetWindow(this);
                            win.Show();
                        }));
                    }
                    else
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            // Shown when neither the cache nor the download produced a valid image
                            // file.
                            MessageBoxEx.Show("图片加载错误，请重试！", "查看原图", MessageBoxButton.OK, MessageBoxImage.Error);
                        }));
                    }
                }
                catch (Exception)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show("图片加载错误，请重试！", "查看原图", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    // Runs on every path, including exceptions caught above, so the wait
                    // overlay never stays up.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.grid_wait.Visibility = System.Windows.Visibility.Hidden;
                    }));
                }
            });
        }
    }
}

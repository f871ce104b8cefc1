/*
 * Shows one parts-library product as a clickable tile, taking a PartsProductObj from its
 * DataContext, and can be hosted in a WrapPanel. On load it caches the product, subscribes to the
 * static PartsLibraryClass.DeletePro broadcast, and hides an empty company name; unloading
 * btnproduct removes that subscription. StartReplace loads the picture on a background task. That
 * task finds a local icon, moving an API-cached image into IconUrl or downloading one when needed,
 * then sets imgPro on the UI thread. Clicks raise ExViewProInfo or ExViewCompInfo for the owner to
 * handle. In local mode a delete button appears on hover, and a confirmed deletion is broadcast so
 * the matching tile removes itself.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Galrarix.B
{
    /// <summary>
    /// 零件库列表项控部件
    /// </summary>
    public partial class ucProductListItem : Galrarix.Wpf.Controls.ImageButton
    {
        /// <summary>
        /// 零件库中的产品对象
        /// </summary>
        private PartsProductObj product;

        public ucProductListItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 事件响应done
        /// </summary>
        /// <param name="pro"></param>
        private void DeletePro(PartsProductObj pro)
        {
            // Every subscribed tile receives each broadcast, and only the one whose DataContext ID
            // matches removes itself. A null DataContext, or a parent that is not a WrapPanel,
            // throws inside the try and is ignored.
            try
            {
                if ((this.DataContext as PartsProductObj).ID == pro.ID)
                {
                    if (this.Parent != null)
                    { (this.Parent as WrapPanel).Children.Remove(this); }
                }
            }
            catch (System.Exception)
            {

            }
        }

        public ucProductListItem(VisibleType type)
        {
            InitializeComponent();
            // The optional layout variants apply only through this constructor; the parameterless
            // one keeps the XAML layout.
            switch (type)
            {
                case VisibleType.ListNoComp:
                    // ListNoComp hides the company-name border, shrinks row 2 to zero height, and
                    // lets the center border span two rows to take the freed space.
                    borderCompName.Visibility = Visibility.Hidden;
                    grid.RowDefinitions[2].Height = new GridLength(0);
                    Grid.SetRowSpan(this.borderCenter, 2);
                    break;
                case VisibleType.ListFromComp:
                    // ListFromComp does the same as ListNoComp and also makes row 0, column 0 and
                    // the image a 125-unit square.
                    double w = 125;
                    grid.RowDefinitions[0].Height = new GridLength(w);
                    this.grid.ColumnDefinitions[0].Width = new GridLength(w);
                    this.imgPro.Width = w;
                    this.imgPro.Height = w;
                    borderCompName.Visibility = Visibility.Hidden;
                    grid.RowDefinitions[2].Height = new GridLength(0);
                    Grid.SetRowSpan(this.borderCenter, 2);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 加载零件库里的产品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LoadData(object sender, RoutedEventArgs e)
        {
            // A DataContext that is not a PartsProductObj leaves product null, and the CompName
            // read below then throws.
            this.product = (this.DataContext as PartsProductObj);
            // The handler is attached to a static event while the tile is loaded, so it runs on
            // every delete broadcast.
            PartsLibraryClass.DeletePro -= new PartsLibraryClass.DeleteProduct(DeletePro);
            PartsLibraryClass.DeletePro += new PartsLibraryClass.DeleteProduct(DeletePro);
            // The company-name text is collapsed when CompName converts to an empty string, for
            // example in online lists that carry only IDs.
            if (MdConvert.ToString(this.product.CompName, "") == "")//兼容在线列表加载ID
            {
                this.txtCompName.Visibility = Visibility.Collapsed;
            }
        }

        public delegate void ViewProInfo(ucProductListItem item);
        public event ViewProInfo ExViewProInfo;

        /// <summary>
        /// StartReplace sets this to true when it queues the image load.
        /// </summary>
        public bool IsReplaceImg { get; set; }
        public void StartReplace()
        {
            // Lets StartReplace be called before the tile has loaded, by reading the product
            // straight from the DataContext.
            if (this.product == null)
            {
                this.product = (this.DataContext as PartsProductObj);
            }
            IsReplaceImg = true;
            Task.Factory.StartNew(new Action(() => { ReplaceImage(); }));
        }

        private void ReplaceImage()
        {
            // The API image record is fetched whatever the data mode; when present, its "logo"
            // entry is used to locate a cached file.
            Dictionary<string, object> img = PartsLibraryInterfaceData.GetAPI4ImgID(this.product.ID);
            if (PartsLibraryClass.IsOnLineData)
            {
                // Products on the new UI use only an existing, non-empty cached API image. Nothing
                // is downloaded and IconUrl is left alone, so the final block may still replace
                // the picture from IconUrl.
                if (this.product.IsUsingNewUI)
                {
                    if (img != null)
                    {
                        string localImg = API4ImageUtility.GetProdLogoPath(this.product.ID, img["logo"].ToString(), true);
                        if (File.Exists(localImg) && new FileInfo(localImg).Length > 0)
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                try
                                {
                                    this.imgPro.Source = (ImageSource)Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(localImg);
                                }
                                catch (System.Exception)
                                {
                                }
                            }));
                        }
                    }
                }
                else
                {
                    try
                    {
                        // Old-UI products are repaired only when IconUrl is missing or zero bytes
                        // long.
                        if (!File.Exists(product.IconUrl) || new FileInfo(product.IconUrl).Length < 1)
                        {
                            bool isHasNoLocalPic = false;
                            if (img == null)
                            { isHasNoLocalPic = true; }
                            else
                            {
                                // A logo value other than empty or "0" points to a cached file. A
                                // non-empty one replaces IconUrl; the old file is deleted first
                                // because File.Move throws when the destination exists.
                                if (MdConvert.ToString(img["logo"], "") != "" && MdConvert.ToString(img["logo"], "") != "0")
                                {
                                    string tempLocalPicPath = API4ImageUtility.GetProdLogoPath(product.ID, img["logo"].ToString(), true);
                                    if (File.Exists(tempLocalPicPath) && new FileInfo(tempLocalPicPath).Length > 0)
                                    {
                                        if (File.Exists(product.IconUrl))
                                        { File.Delete(product.IconUrl); }
                                        File.Move(tempLocalPicPath, product.IconUrl);
                                    }
                                    else
                                    {
                                        isHasNoLocalPic = true;
                                    }
                                }
                                else
                                {
                                    isHasNoLocalPic = true;
                                }
                            }

                            // With no usable cached picture, a 200x200 PNG for this product ID is
                            // downloaded straight into IconUrl; any exception ends this step
                            // silently.
                            if (isHasNoLocalPic)
                            {
                                Galrarix.Net.HttpProc.WebClient client = Galrarix.Net.WebAPI.GetClient(5000, false);
                                client.DownloadFile(InterfaceUrl.ILogo + "cGtnL2xvZ28=_" + product.ID + "_200x200.png", product.IconUrl);
                            }
                        }
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }

            // The final choice runs whatever happened above: the IconUrl file if present, else the
            // LAN service address when DataType is LibraryOnLine, else the current image stays.
            this.Dispatcher.Invoke(new Action(() =>
            {
                BitmapImage bitmap = null;
                if (System.IO.File.Exists(product.IconUrl))//判断是否有图片
                {
                    try
                    {
                        bitmap = (BitmapImage)Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(product.IconUrl);
                    }//直接加载图片，在循环的时候会提示有异常占用
                    catch
                    {
                    }
                }
                else if (PartsLibraryClass.DataType == PartsDataType.LibraryOnLine)
                {
                    bitmap = new BitmapImage(new Uri(PartsLibraryLanData.GetProdLogo(product.ID), UriKind.RelativeOrAbsolute));
                }
                if (bitmap != null)
                {
                    this.imgPro.Source = (ImageSource)bitmap;
                }
            }));
        }


        private void DeletePro(object sender, RoutedEventArgs e)
        {
            // Confirming deletes the product from local data. On success the deletion is
            // broadcast, so every subscribed tile, this one included, runs the ID check; on
            // failure an error names the product.
            if (MessageBoxEx.Show("是否要删除该产品？", "删除产品", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                PartsProductObj pro = this.DataContext as PartsProductObj;
                if (PartsLibraryLocalData.DeleteLocalProduct((this.DataContext as PartsProductObj).ID))
                {
                    PartsLibraryClass.ExDeletePro(this.DataContext as PartsProductObj);
                }
                else
                {
                    MessageBoxEx.Show(string.Format("删除'{0}'失败,请重试!", pro.Name), "删除产品", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        private void HiddenDelete(object sender, MouseEventArgs e)
        {
            // The delete button appears only while the mouse is over a tile in Local data mode,
            // and these handlers do nothing in other modes.
            if (PartsLibraryClass.DataType == PartsDataType.Local)
            {
                if (btnDelete.Visibility != System.Windows.Visibility.Collapsed)
                {
                    this.btnDelete.Visibility = System.Windows.Visibility.Collapsed;
                }
            }
        }

        private void VisibleDelete(object sender, MouseEventArgs e)
        {
            if (PartsLibraryClass.DataType == PartsDataType.Local)
            {
                if (this.btnDelete.Visibility != System.Windows.Visibility.Visible)
                {
                    this.btnDelete.Visibility = System.Windows.Visibility.Visible;
                }
            }
        }


        public delegate void ViewCompInfo(ucProductListItem item);

        public event ViewCompInfo ExViewCompInfo;

        private void imgPro_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (this.ExViewProInfo != null)
                this.ExViewProInfo(this);
        }

        private void txtProductName_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (this.ExViewProInfo != null)
                this.ExViewProInfo(this);
        }

        private void txtCompName_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // When the product's PkgViewType equals BZJCID, a click on the company name opens the
            // product view instead of the company view.
            if (MdConvert.ToString(product.PkgViewType, "") == PartsLibraryInterfaceData.BZJCID)
            {
                if (this.ExViewProInfo != null)
                    this.ExViewProInfo(this);
            }
            else
            {
                if (this.ExViewCompInfo != null)
                    this.ExViewCompInfo(this);
            }
        }

        private void ImageButton_Click(object sender, RoutedEventArgs e)
        {
            // Click events bubble up from nested ImageButtons, so only a click whose original
            // source is named btnproduct opens the product view.
            if (MdConvert.ToString((e.OriginalSource as Galrarix.Wpf.Controls.ImageButton).Name, "") == "btnproduct")
            {
                if (this.ExViewProInfo != null)
                {
                    this.ExViewProInfo(this);
                }
            }
        }


        private void btnproduct_Unloaded(object sender, RoutedEventArgs e)
        {
            // Pairs with the subscription in LoadData, so a tile that has left the tree no longer
            // responds to deletions.
            PartsLibraryClass.DeletePro -= new PartsLibraryClass.DeleteProduct(DeletePro);
        }


    }
}

/*
 * A clickable catalogue tile that shows the EquipObj held in its DataContext, with its picture,
 * product name and, depending on the VisibleType given at construction, the company name. When
 * loaded, it caches the bound object and subscribes to the library-wide delete broadcast so it can
 * take itself out of its WrapPanel. StartReplace runs ReplaceImage on a worker task. ReplaceImage
 * takes the picture from a local file, from a logo looked up through LAN or interface data, or
 * from a download, and always sets imgPro back on the UI thread through the Dispatcher. Clicks on
 * the tile and on the company name are passed to listeners with the tile itself as argument.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Galrarix.B
{
    public partial class ucEquListItem : Galrarix.Wpf.Controls.ImageButton
    {
        /// <summary>
        /// Cached bound object, set by LoadData or StartReplace. ReplaceImage reads it from a
        /// worker thread, so it has to be assigned before that task starts.
        /// </summary>
        private EquipObj product;
        #region public event
        /// <summary>
        /// Both events pass the tile itself, so a handler reads the product from its DataContext.
        /// </summary>
        public event ViewCompInfoEventHandler ViewCompInfoEvent;
        public event ViewProInfoEventHandler ViewProInfoEvent;
        #endregion
        #region public delegate
        public delegate void ViewCompInfoEventHandler(ucEquListItem item);
        public delegate void ViewProInfoEventHandler(ucEquListItem item);
        #endregion
        #region public properties
        /// <summary>
        /// StartReplace sets this to true, and nothing in this class reads it back.
        /// </summary>
        public bool IsReplaceImg { get; set; }
        #endregion
        #region construct
        /// <summary>
        /// Leaves the XAML layout unchanged, which is the same layout the ListHasComp case keeps.
        /// </summary>
        public ucEquListItem()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 删除产品委托方法
        /// </summary>
        /// <param name="pro"></param>
        private void DeletePro(EquipObj pro)
        {
            try
            {
                // Runs for every loaded tile on each broadcast, so only the tile whose bound ID
                // equals the deleted product's ID removes itself.
                if ((DataContext as EquipObj).ID == pro.ID)
                {
                    // Parent is assumed to be a WrapPanel. A null DataContext or any other failure
                    // ends in the empty catch, and the tile stays where it is.
                    if (Parent != null)
                    {
                        (Parent as WrapPanel).Children.Remove(this);
                    }
                }
            }
            catch (System.Exception)
            {
            }

        }
        /// <summary>
        /// level：目录列表：1:ListNoComp无目录 2：ListFromComp 公司来源 3：ListHasComp有目录
        /// </summary>
        /// <param name="type"></param>
        public ucEquListItem(VisibleType type)
        {
            InitializeComponent();
            switch (type)
            {
                // Hides the company row and gives it zero height, so the name border spans rows 1
                // and 2.
                case VisibleType.ListNoComp:
                    this.borderCompName.Visibility = Visibility.Hidden;
                    this.grid.RowDefinitions[2].Height = new GridLength(0);
                    Grid.SetRowSpan(this.borderCenter, 2);
                    break;
                // Same as ListNoComp, but also shrinks the picture cell, the column and the image
                // from 150 to 125 units.
                case VisibleType.ListFromComp:
                    double width = 125;
                    this.grid.RowDefinitions[0].Height = new GridLength(width);
                    this.grid.ColumnDefinitions[0].Width = new GridLength(width);
                    this.imgPro.Width = width;
                    this.imgPro.Height = width;
                    this.borderCompName.Visibility = Visibility.Hidden;
                    this.grid.RowDefinitions[2].Height = new GridLength(0);
                    Grid.SetRowSpan(this.borderCenter, 2);
                    break;
                case VisibleType.ListHasComp:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Loaded handler. It subscribes to the static EqusLibraryClass.DeletePro event, which
        /// holds a reference to this tile until UnloadData unsubscribes it.
        /// </summary>
        private void LoadData(object sender, RoutedEventArgs e)
        {
            product = DataContext as EquipObj;
            EqusLibraryClass.DeletePro -= DeletePro;
            EqusLibraryClass.DeletePro += DeletePro;
            Unloaded -= UnloadData;
            Unloaded += UnloadData;
            // A company name that MdConvert turns into an empty string collapses the company
            // TextBlock, so no blank line is left under the product name.
            if (MdConvert.ToString(product.CompName, "") == "")
            {
                this.txtCompName.Visibility = Visibility.Collapsed;
            }
        }
        private void UnloadData(object sender, RoutedEventArgs e)
        {
            EqusLibraryClass.DeletePro -= DeletePro;
        }
        #endregion

        #region public methods
        public void StartReplace()
        {
            // Falls back to DataContext when this is called before Loaded has cached the product.
            if (product == null)
            {
                product = DataContext as EquipObj;
            }
            IsReplaceImg = true;
            // The lookups and downloads below block, so they run off the UI thread. Every image
            // assignment is marshalled back through Dispatcher.BeginInvoke.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                ReplaceImage();
            });
        }
        /// <summary>
        /// 替代图片
        /// </summary>
        private void ReplaceImage()
        {
            System.Collections.Generic.Dictionary<string, object> dic = new System.Collections.Generic.Dictionary<string, object>();
            // Looks up the product's image record by ProdID. It comes from LAN data or interface
            // data according to the shared PartsLibraryClass.DataType.
            if (PartsLibraryClass.DataType == PartsDataType.Lan)
            {
                dic = EqusLibraryLanData.GetImgID(product.ProdID);
            }
            else
            {
                dic = EqusLibraryInterfaceData.GetAPI4ImgID(product.ProdID, PartsLibraryClass.IsOnLineData);
            }

            // New products only ever show the logo file named by the record's "logo" entry. If
            // that file is missing, the method ends without changing the image and without
            // downloading anything.
            if (product.IsNew == "1")
            {
                if (dic != null)
                {
                    string LogoPath = "";
                    if (PartsLibraryClass.DataType == PartsDataType.Lan)
                    {
                        LogoPath = EqusLibraryLanData.GetLogoPath(product.ProdID, dic["logo"].ToString());
                    }
                    else
                    {
                        LogoPath = API4ImageUtility.GetProdLogoPath(product.ProdID,dic["logo"].ToString(),PartsLibraryClass.IsOnLineData);
                    }
                    if (System.IO.File.Exists(LogoPath))
                    {

                        Dispatcher.BeginInvoke(new Action(() =>
                        {
                            try
                            {
                                this.imgPro.Source = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(LogoPath);
                            }
                            catch (Exception)
                            {
                            }
                        }));

                        return;
                    }
                }
            }
            else
            {
                try
                {
                    bool notpath = false;

                    // For other products, an existing IconUrl file comes first. While notpath
                    // stays false, no lookup path and no download are tried.
                    if (System.IO.File.Exists(product.IconUrl))
                    {
                        //是否为空文件
                        if (new System.IO.FileInfo(product.IconUrl).Length <= 0L)
                        {
                            // An empty file at IconUrl is deleted and treated as missing, so the
                            // download below writes a fresh copy to the same path.
                            notpath = true;
                            System.IO.File.Delete(product.IconUrl);
                        }
                        else
                        {
                            Dispatcher.BeginInvoke(new Action(() =>
                            {
                                try
                                {
                                    this.imgPro.Source = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(product.IconUrl);
                                }
                                catch (Exception)
                                {
                                }
                            }));
                        }

                    }
                    else
                    {
                        notpath = true;
                    }
                    if (notpath)
                    {
                        if (dic != null)
                        {
                            // A logo value of "" or "0" counts as no usable logo and leads to the
                            // download. Any other value builds a path from product.ID, not ProdID,
                            // and shows it without checking that the file exists.
                            if (MdConvert.ToString(dic["logo"], "") != "" && MdConvert.ToString(dic["logo"], "") != "0")//已经下载
                            {
                                notpath = false;
                                string LogoPath = "";
                                if (PartsLibraryClass.DataType == PartsDataType.Lan)
                                {
                                    LogoPath = PartsLibraryLanData.GetLogoPath(product.ID, dic["logo"].ToString());
                                }
                                else
                                {
                                    LogoPath = API4ImageUtility.GetProdLogoPath(product.ID, dic["logo"].ToString(), PartsLibraryClass.IsOnLineData);
                                }
                                

                                Dispatcher.BeginInvoke(new Action(() =>
                                {
                                    try
                                    {
                                        this.imgPro.Source = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(LogoPath);
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }));
                            }
                            else
                            {
                                notpath = true;
                            }
                        }
                        else
                        {
                            notpath = true;
                        }
                        //下载logo
                        if (notpath)
                        {
                            // The download is synchronous on the worker thread and overwrites
                            // IconUrl. If DataType is neither OnLine nor Lan, nothing is
                            // downloaded, but loading IconUrl is still attempted.
                            var wc = Galrarix.Net.WebAPI.GetClient(5000, false);
                            if (PartsLibraryClass.DataType == PartsDataType.OnLine)
                            {
                                // The online address is InterfaceUrl.ILogo, then a fixed segment,
                                // the product ID and a 200x200 size suffix.
                                wc.DownloadFile(InterfaceUrl.ILogo + "cGtnL2xvZ28=_" + product.ID + "_200x200.jpg", product.IconUrl);
                            }
                            else if (PartsLibraryClass.DataType == PartsDataType.Lan)
                            {
                                wc.DownloadFile(PartsLibraryLanData.GetProdLogo(product.ID), product.IconUrl);
                            }
                            // Any exception from the download goes to the outer empty catch, which
                            // skips this load and leaves the current picture in place.
                            Dispatcher.BeginInvoke(new Action(() =>
                            {
                                try
                                {
                                    this.imgPro.Source = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(product.IconUrl);
                                }
                                catch (Exception)
                                {
                                }
                            }));
                        }
                    }
                }
                catch (System.Exception)
                {
                }
            }

        }
        #endregion

        #region private methods

        /// <summary>
        /// 删除产品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeletePro(object sender, RoutedEventArgs e)
        {
            // Asks for confirmation, then deletes the local record by ProdID. Only if that
            // succeeds is the product broadcast through ExDeletePro, so that matching tiles remove
            // themselves through the other DeletePro overload.
            if (Galrarix.MessageBoxEx.Show("是否要删除该产品？", "删除产品", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                var Pro = DataContext as EquipObj;
                //删除本地产品
                if (PartsLibraryLocalData.DeleteLocalProduct((DataContext as EquipObj).ProdID))
                {
                    EqusLibraryClass.ExDeletePro((DataContext as EquipObj));
                }
                else
                {
                    Galrarix.MessageBoxEx.Show($"删除'{Pro.ProdName}'失败,请重试!", "删除产品", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        private void txtCompName_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (ViewCompInfoEvent != null)
            {
                // Raises ViewCompInfoEvent only when someone is subscribed.
                ViewCompInfoEvent(this);
            }
        }
        private void ImageButton_Click(object sender, RoutedEventArgs e)
        {
            // Click is a routed event, so it can come from a nested ImageButton. Only a click
            // whose original source is the tile's own root, named btnproduct, raises
            // ViewProInfoEvent.
            if (Galrarix.MdConvert.ToString((e.OriginalSource as Galrarix.Wpf.Controls.ImageButton).Name, "") == "btnproduct")
            {
                if (ViewProInfoEvent != null)
                {
                    ViewProInfoEvent(this);
                }
            }
        }
        #endregion
    }
}

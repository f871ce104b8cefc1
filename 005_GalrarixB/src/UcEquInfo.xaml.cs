/*
 * Loads one equipment item's details from a web service into the panel, and shows the item's logo
 * from a local cache file or a fresh download. On load, LoadData takes the EquipObj from
 * DataContext, and BindProductInfo starts two background tasks: one fetches the details and builds
 * the property rows, the other runs BindImg for the logo. Both tasks run off the UI thread, so
 * every change to a UI element goes back through the Dispatcher. Clicking the logo repeats the
 * same cache-or-download lookup and opens the picture in its own window. The company link raises
 * OpenCompEvent with the item's Mdt.
 */
using Galrarix.Net;
using Galrarix.Wpf.Utility;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
namespace Galrarix.B
{
    /// <summary>
    /// ucEquInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ucEquInfo : UserControl
    {
        public ucEquInfo()
        {
            InitializeComponent();
        }
        public IsHasComp loadType;

        /// <summary>
        /// Raised by OpenComp with the item's Mdt; the control does nothing else when the company
        /// link is clicked, so any further action is left to the subscriber.
        /// </summary>
        public event OpenCompEventHanlder OpenCompEvent;
        public delegate void OpenCompEventHanlder(string mdt);

        /// <summary>
        /// Set only in LoadData and read by BindProductInfo and OpenComp; OpenBigImg reads
        /// DataContext again instead of this field.
        /// </summary>
        EquipObj EquipInfo;


        #region  控件加载
        /// <summary>
        /// 控件加载
        /// </summary>
        private void LoadData(object sender, RoutedEventArgs e)
        {
            // DataContext must already hold an EquipObj when Loaded fires, because both tasks
            // started by BindProductInfo read ProdID from this field.
            EquipInfo = this.DataContext as EquipObj;
            BindProductInfo();
        }

        #region 绑定产品信息
        /// <summary>
        /// 绑定产品信息
        /// </summary>
        private void BindProductInfo()
        {
            // The details request and the logo lookup run as two independent tasks, so either may
            // finish first and neither uses the other's result.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                string url = "http://api.partsdata.example/pkg/devInfosById?prodid=" + EquipInfo.ProdID;
                JsonObj jOjb = WebAPI.Get(url, false);
                // Only a State of "1" counts as success; any other reply leaves the panels as they
                // were.
                if (Galrarix.MdConvert.ToString(jOjb.Get("State"), "") == "1")
                {
                    // Invoke runs the UI work on the UI thread, which owns the panels, and blocks
                    // this task until that work is done.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                      JsonObj productInfo = jOjb.GetSon("Info");
                        // Both panels are cleared before they are filled, so a second Loaded event
                        // rebuilds the rows instead of appending duplicates.
                        property.Children.Clear();
                        foreach (var item in jOjb.GetList("Pros"))
                        {
                            KeyValue kv = new KeyValue();
                            kv.Key = item.Get("ProName");
                            kv.Value = item.Get("ProValue");
                            // Listed properties are built with EquParas(false), while the fixed
                            // summary rows below use EquParas(true).
                            EquParas para = new EquParas(false)
                            {
                                DataContext = kv
                            };
                            property.Children.Add(para);
                        }
                        // When there are no listed properties, the separator line under the empty
                        // list is removed.
                        if (property.Children.Count < 1)
                        {
                            borderpro.BorderThickness = new Thickness(0);
                        }
                        // Seven fixed rows follow in a set order: name, model, collection count,
                        // view count, location, maker, then status.
                        panelProperty.Children.Clear();
                        {//名称
                            KeyValue kv = new KeyValue();
                            kv.Key = "名称";
                            kv.Value = productInfo.Get("ProdName");
                            EquParas para = new EquParas(true)
                            {
                                DataContext = kv
                            };
                            panelProperty.Children.Add(para);
                        }
                        {//型号
                            KeyValue kv = new KeyValue();
                            kv.Key = "型号";
                            kv.Value = productInfo.Get("SkuName");
                            EquParas para = new EquParas(true)
                            {
                                DataContext = kv
                            };
                            panelProperty.Children.Add(para);
                        }
                        {//收藏量
                            KeyValue kv = new KeyValue();
                            kv.Key = "收藏量";
                            kv.Value = productInfo.Get("CollectNums");
                            EquParas para = new EquParas(true)
                            {
                                DataContext = kv
                            };
                            panelProperty.Children.Add(para);
                        }
                        {//浏览量
                            KeyValue kv = new KeyValue();
                            kv.Key = "浏览量";
                            kv.Value = productInfo.Get("Views");
                            EquParas para = new EquParas(true)
                            {
                                DataContext = kv
                            };
                            panelProperty.Children.Add(para);
                        }
                        {//位置
                            KeyValue kv = new KeyValue();
                            kv.Key = "位置";
                            kv.Value = productInfo.Get("DevAddress");
                            EquParas para = new EquParas(true)
                            {
                                DataContext = kv
                            };
                            panelProperty.Children.Add(para);
                        }
                        {//生产厂家
                            KeyValue kv = new KeyValue();
                            kv.Key = "生产厂家";
                            kv.Value = productInfo.Get("IspCompName");
                            EquParas para = new EquParas(true)
                            {
                                DataContext = kv
                            };
                            panelProperty.Children.Add(para);
                        }
                        {//状态
                            KeyValue kv = new KeyValue();
                            kv.Key = "状态";
                            string[] strState = new string[] { "正常", "空闲", "维修", "保养", "待售", "停用", "报废" };
                            // The service's State number is used as an index into strState, so "0"
                            // shows 正常 and "2" shows 维修.
                            kv.Value = strState[int.Parse(productInfo.Get("State"))];
                            EquParas para = new EquParas(true)
                            {
                                DataContext = kv
                            };
                            panelProperty.Children.Add(para);
                        }

                        // The leading spaces indent the first line of the cleaned description.
                        txtIntroBox.Text = "   " + GetIntro(productInfo.Get("Intro"));
                    }));
                }
            });
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                BindImg(EquipInfo);
            });
        }
        /// <summary>
        /// 获取简介
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public string GetIntro(string content)
        {
            // Both forms of the non-breaking-space entity are removed first. Each tag is then
            // replaced with the full stop 。, recursing until no '<' remains. For example,
            // "<p>Pump</p>" becomes "。Pump</p>", then "。Pump。", and the final clean-up returns
            // "Pump。".
            content = content.Replace("&nbsp;", "").Replace("&nbsp", "");
            var tagStart = content.IndexOf("<");
            if (tagStart >= 0)
            {
                try
                {
                    // The search for '>' starts at the '<'. When no '>' follows it, Substring
                    // throws, and the catch keeps the text as it is, which also ends the recursion.
                    var tagEnd = content.IndexOf(">", tagStart);
                    string result = content.Substring(tagStart, tagEnd - tagStart + 1);
                    content = content.Replace(result, "。");
                    content = GetIntro(content);
                }
                catch (Exception)
                {
                    //do nothing
                }
            }
            // Tags replaced back to back leave doubled stops, which are merged here, and a stop
            // right after a colon is dropped. Every recursion level repeats this step, so longer
            // runs of stops shrink further on the way out.
            content = content.Replace("。。", "。").Replace(":。", ":");
            // Removing leading stops drops the 。 left behind when the text opened with a tag.
            content = content.Trim().TrimStart('。');
            return content;
        }

        #endregion

        #region 绑定图片
        /// <summary>
        /// 绑定图片
        /// </summary>
        /// <param name="product"></param>
        public void BindImg(EquipObj product)
        {
            try
            {
                // BindImg always passes true as the online flag, while OpenBigImg passes
                // PartsLibraryClass.IsOnLineData.
                Dictionary<string, object> dic = EqusLibraryInterfaceData.GetAPI4ImgID(product.ProdID, true);
                // The {0} placeholder is filled below with either the logo id or the ProdID to
                // form the cache file name; a logo id of 123 gives the folder path followed by
                // "123.jpg".
                string srcpath = AppUtility.GetPkgLogoSrc(product.ID, false) + "{0}.jpg";
                bool isDown = true; ;
                // A null result, or a logo id that is empty or "0", counts as no logo, and the
                // cache file is then named after the ProdID instead.
                if (dic != null && Galrarix.MdConvert.ToString(dic["logo"], "") != "" && Galrarix.MdConvert.ToString(dic["logo"], "") != "0")
                {
                    srcpath = string.Format(srcpath, dic["logo"]);
                    // A valid cached image skips the lookup; otherwise API4ImageUtility supplies
                    // the path to use.
                    if (AppUtility.FileIsValidedImg(srcpath))
                    {
                        isDown = false;
                    }
                    if (isDown)
                    {
                        srcpath = API4ImageUtility.GetProdLogoSrcPath(product.ProdID, dic["logo"].ToString(), true);
                    }
                }
                else
                {
                    srcpath = string.Format(srcpath, product.ProdID);
                    if (AppUtility.FileIsValidedImg(srcpath))
                    {
                        isDown = false;
                    }
                    if (isDown)
                    {
                        string apipath = InterfaceUrl.ILogo;
                        try
                        {
                            // If the download throws, srcpath is cleared, so the final check below
                            // finds no valid image and the logo is left unchanged.
                            WebAPI.GetClient(5000, false).DownloadFile(apipath + "cGtnL2xvZ28=_" + product.ProdID + ".jpg", srcpath);

                        }
                        catch (Exception)
                        {
                            srcpath = "";
                        }
                    }
                }


                // Every path ends at this check, so the button only gets a file that AppUtility
                // accepts as an image. Any exception in the method is swallowed and the logo stays
                // as it was.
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
                //do nothing
            }
        }

        #endregion
        #endregion

        #region 关闭控件
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
        }
        #endregion

        #region 打开公司
        /// <summary>
        /// 打开公司
        /// </summary>
        private void OpenComp(object sender, RoutedEventArgs e)
        {
            // With no subscriber, the null-conditional call does nothing.
            OpenCompEvent?.Invoke(EquipInfo.Mdt);
        }
        #endregion

        #region 查看原图
        /// <summary>
        /// 查看原图
        /// </summary>
        private void OpenBigImg(object sender, RoutedEventArgs e)
        {
            var product = this.DataContext as EquipObj;
            // The wait overlay is shown before the task starts and hidden in the finally block, so
            // it disappears after a success, a failed load or an exception.
            grid_wait.Visibility = Visibility.Visible;
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    // Follows the same cache-or-download steps as BindImg, except that the online
                    // flag comes from PartsLibraryClass.IsOnLineData.
                    Dictionary<string, object> dic = EqusLibraryInterfaceData.GetAPI4ImgID(product.ProdID, PartsLibraryClass.IsOnLineData);
                    string srcpath = AppUtility.GetPkgLogoSrc(product.ID, false) + "{0}.jpg";
                    bool isDown = true; ;

                    if (dic != null && Galrarix.MdConvert.ToString(dic["logo"], "") != "" && Galrarix.MdConvert.ToString(dic["logo"], "") != "0")
                    {
                        srcpath = string.Format(srcpath, dic["logo"]);
                        if (AppUtility.FileIsValidedImg(srcpath))
                        {
                            isDown = false;
                        }
                        if (isDown)
                        {
                            srcpath = API4ImageUtility.GetProdLogoSrcPath(product.ProdID, dic["logo"].ToString(), PartsLibraryClass.IsOnLineData);
                        }
                    }
                    else
                    {
                        srcpath = string.Format(srcpath, product.ProdID);
                        if (AppUtility.FileIsValidedImg(srcpath))
                        {
                            isDown = false;
                        }
                        if (isDown)
                        {// 添加文件下载
                            string apipath = InterfaceUrl.ILogo;
                            try
                            {
                                WebAPI.GetClient(5000, false).DownloadFile(apipath + "cGtnL2xvZ28=_" + product.ProdID + ".jpg", srcpath);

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
                            Window wd = new frmViewBigPic(ImageSourceHelper.GetBitmapImageByFile(srcpath));
                            // The hosting window owns the viewer, so the viewer stays above it.
                            // Show returns at once, so the overlay is hidden while the viewer
                            // stays open.
                            wd.Owner = Window.GetWindow(this);
                            wd.Show();
                        }));
                    }
                    else
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            // Reached when no valid image file was found or downloaded, including
                            // when a failed download cleared srcpath.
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
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        grid_wait.Visibility = Visibility.Hidden;
                    }));
                }
            });
        }
        #endregion
    }
}

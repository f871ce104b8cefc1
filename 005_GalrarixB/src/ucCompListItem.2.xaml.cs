/*
 * Shows one company as a clickable tile in a list. The tile displays the company's logo, raises
 * ExOpenCompany on a completed click, and in local mode lets the user delete the company along
 * with its products. Each tile listens to the static PartsLibraryClass.DeleteComp event, so a
 * deletion raised from any tile removes every subscribed tile whose company ID matches from its
 * WrapPanel. StartReplace loads the logo on a background task, downloading it into the local cache
 * when it is missing, and sets the image through the Dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.IO;
using System.Web;
using System.Threading;
using Microsoft.Win32;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// ucCompListItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucCompListItem : UserControl
    {
        /// <summary>
        /// Raised with the DataContext company; handlers get null if DataContext is not a
        /// PartsCompanyObj.
        /// </summary>
        public delegate void OpenCompany(PartsCompanyObj comp);
        public event OpenCompany ExOpenCompany;

        public ucCompListItem()
        {
            InitializeComponent();            
            // Subscribes to a static event while loaded, so the item is referenced by
            // PartsLibraryClass only until it is unloaded.
            PartsLibraryClass.DeleteComp += new PartsLibraryClass.DeleteCompany(DeleteCompany);
            // Removing before adding keeps a single subscription even when Loaded fires after the
            // constructor has already subscribed, so the handler never runs twice for one event.
            this.Loaded += (s, e) => { PartsLibraryClass.DeleteComp -= DeleteCompany; PartsLibraryClass.DeleteComp += DeleteCompany; };
            this.Unloaded += (s, e) => PartsLibraryClass.DeleteComp -= DeleteCompany;
        }

        private void DeleteCompany(PartsCompanyObj comp)
        {
            try
            {
                // A null Comp or a parent that is not a WrapPanel throws here, and the catch turns
                // that into doing nothing.
                if ((Comp.ID == comp.ID ) && this.Parent != null)
                {
                    (this.Parent as WrapPanel).Children.Remove(this);
                }
            }
            catch (Exception ex)
            {
            }
        }
        
        /// <summary>
        /// 企业对象
        /// </summary>
        public PartsCompanyObj Comp { get; set; }

        /// <summary>
        /// 是否替换图片
        /// </summary>
        public bool IsReplaceImg { get; set; }

        private Thread thrdmain;

        /// <summary>
        /// 开始替换图片
        /// </summary>
        public void StartReplace()
        {
            // Comp falls back to the DataContext when it was not set directly, so the tile also
            // works when bound from data.
            this.IsReplaceImg = true;

            if (this.Comp == null) 
            {
                this.Comp = this.DataContext as PartsCompanyObj;
            }

            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                string logopath = ImageUtility.GetCompLogoPathEx(this.Comp.ID);
                // Downloads only when the cached file is absent and data is online; any download
                // error is swallowed, which leaves the LAN fallback or no image.
                if (System.IO.File.Exists(logopath) == false && PartsLibraryClass.IsOnLineData)
                {
                    try
                    {
                        Galrarix.Net.HttpProc.WebClient client = Galrarix.Net.WebAPI.GetClient(5000, false);
                        string surl = InterfaceUrl.ILogo + InterfaceUrl.compformat + "_" + this.Comp.ID + "_110x110.png";
                        client.DownloadFile(surl, logopath);
                    }
                    catch (Exception ex)
                    {
                    }
                }
                
                this.Dispatcher.Invoke(new Action(() =>
                {
                    BitmapImage imglogo = null;
                    // A cached file is loaded first; without one, only LAN mode builds a URI from
                    // PartsLibraryLanData, and otherwise the existing image is kept.
                    if (System.IO.File.Exists(logopath))
                    {
                        imglogo = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(logopath);
                    }
                    else
                    {
                        if (PartsLibraryClass.DataType == PartsDataType.Lan)
                        {
                            imglogo = new BitmapImage(new Uri(PartsLibraryLanData.GetCompLogo(this.Comp.ID), UriKind.RelativeOrAbsolute));
                        }
                    }
                    try
                    {
                        if (imglogo != null)
                        {
                            this.imgLogo.Source = imglogo;
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                })); 
            });
        }

        /// <summary>
        /// 删除企业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteComp(object sender, RoutedEventArgs e)
        {
            // Deletion runs only when the user answers Yes. DeleteLocalCompany fills listPro
            // through ref. On success the company is announced first and then each product, so
            // every view that listens can update.
            if (MessageBoxEx.Show("是否要删除该企业？，如果选择'是'，该企业的所有产品将会被删除！", "删除企业", MessageBoxButton.YesNo, MessageBoxImage.Question)
                == MessageBoxResult.Yes)
            {
                List<PartsProductObj> listPro = new List<PartsProductObj>();
                if (PartsLibraryLocalData.DeleteLocalCompany(Comp.ID.ToString(), ref listPro))
                {
                    PartsLibraryClass.ExDeleteComp(Comp);
                    if (listPro != null && listPro.Count > 0)
                    {
                        foreach (PartsProductObj temp in listPro)
                        {
                            PartsLibraryClass.ExDeletePro(temp);
                        }
                    }
                }
                else
                {
                    MessageBoxEx.Show(string.Format("删除'{0}'失败,请重试!", this.Comp.Name), "删除企业",
                         MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        /// <summary>
        /// 显示删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VisibleDelete(object sender, MouseEventArgs e)
        {
            // The delete button appears only for local data; the visibility check skips setting a
            // value that is already in place.
            if (PartsLibraryClass.DataType == PartsDataType.Local && this.btnDelete.Visibility != Visibility.Visible)
            {
                this.btnDelete.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// 隐藏删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HiddedDelete(object sender, MouseEventArgs e)
        {
            // Collapsed rather than Hidden, so the button takes no layout space while away.
            if (PartsLibraryClass.DataType == PartsDataType.Local && this.btnDelete.Visibility != Visibility.Collapsed)
            {
                this.btnDelete.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// 添加到资源库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddResource(object sender, RoutedEventArgs e)
        {
            // Needs both a logged-in user and online data; unlike the company header, this dialog
            // opens modeless.
            if (UserConfig.LoginUserID > 0 && PartsLibraryClass.IsOnLineData)
            {
                frmJoinMyRes win = new frmJoinMyRes(this.Comp.Mdt);
                win.Show();
            }
        }

        /// <summary>
        /// Pairs press and release, so the company opens only when the button went down on this
        /// border; a press that starts elsewhere and is released here does nothing.
        /// </summary>
        private bool isDown = false;
        private void Border_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (isDown)
            {
                if (ExOpenCompany != null)
                {
                    ExOpenCompany(this.DataContext as PartsCompanyObj);
                }
            }

            // Cleared on every release, so each click needs a fresh press.
            isDown = false;
        }

        private void Border_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            isDown = true;
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            if (thrdmain != null && thrdmain.IsAlive)
            {
            }
        }
    }
}

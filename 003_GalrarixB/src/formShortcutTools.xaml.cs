/*
 * Hosts a tools tab and a message tab, and switches between them by scrolling one panel to index 0
 * or 1. Notices are kept as buttons in panelMsg. CreateModel network messages, and order messages
 * passed to AddOrderNotice, are decoded on a background task and turned into styled buttons on the
 * UI thread. Each single add or removal goes through SetTipCountVisible, which keeps the count
 * badge and the empty-list image in step with the panel. The static event subscriptions made in
 * the constructor are released when the window closes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// formShortcutTools.xaml 的交互逻辑
    /// </summary>
    public partial class formShortcutTools : BaseWindow, IScrollPanelItem
    {
        private formBall frmball;
        public formShortcutTools(formBall ball)
        {
            InitializeComponent();
            // Publishes this window's plugin panel, overwriting whatever an earlier window stored.
            BPlugin.panelold = this.ucplugin.statckPlugin;
            this.frmball = ball;
            CmnDelegate.SetChangeCurrUser += CommonDeleteEvent_SetChangeCurrUser;
            scrollball.ScrollInView(0);
            // Applies the tab choice for the current user's permissions once now; the subscription
            // above repeats it on each user change.
            CommonDeleteEvent_SetChangeCurrUser();//判断权限
            // Messages are listened to only when a user is logged in, meaning the ID is above
            // zero.
            if (UserConfig.LoginUserID > 0)
                Galrarix.Net.MsgEvents.ReceiveMessageEvent += MsgEvents_ReceiveMessageEvent;
            // Detaches both static-event handlers on close so those events stop calling into a
            // closed window; removing a handler that was never added does nothing.
            this.Closed += (s, e) =>
            {
                CmnDelegate.SetChangeCurrUser -= CommonDeleteEvent_SetChangeCurrUser;
                Galrarix.Net.MsgEvents.ReceiveMessageEvent -= MsgEvents_ReceiveMessageEvent;
            };
        }
        private void MsgEvents_ReceiveMessageEvent(Galrarix.Net.MsgPacket msg)
        {
            // Only CreateModel messages are handled; every other type is ignored.
            switch (msg.Type)
            {
                case Net.MsgType.CreateModel:
                    this.AddNoticeCreateModel(msg);
                    break;
            }
        }
        /// <summary>
        /// 接收通知消息
        /// </summary>
        /// <param name="msg"></param>
        public void AddOrderNotice(Net.MsgPacket msg)
        {
            // Runs off the UI thread. The content is read as a UTF-8 order number, and an empty
            // number or an unknown order gives no notice. Any exception is swallowed, so a failure
            // shows nothing.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    string orderno = System.Text.Encoding.UTF8.GetString(msg.Content);
                    if (orderno != "")
                    {
                        OrderObj model = Order.GetOrderInfo(orderno);
                        if (model != null)
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                // Hidden keeps the bound element's layout space, unlike Collapsed.
                                if( model.IsViewContract ){
                                    model.VisibleType = Visibility.Visible;
                                }else{
                                    model.VisibleType = Visibility.Hidden;
                                }
                               Button btn = new Button()
                               {
                                   Style = this.Resources["OrderStyle"] as Style,
                                   DataContext = model
                               };
                               SetTipCountVisible(btn, true);
                           }));
                        }
                    }
                }
                catch (Exception) { }
            });
        }

        /// <summary>
        /// 接收通知消息
        /// </summary>
        /// <param name="msg"></param>
        private void AddNoticeCreateModel(Net.MsgPacket msg)
        {
            Task.Factory.StartNew(() =>
            {
                try
                {
                    Thread.Sleep(500);
                    string modelInfo = System.Text.Encoding.UTF8.GetString(msg.Content);
                    Api.ConfigEntity entity = new Api.ConfigEntity();
                    // The content is JSON with a ProdID and a SealdaNias array whose items each
                    // supply an ID and a Value.
                    JsonObj rs = JsonObj.Parse(modelInfo);
                    entity.ProdID = rs.Get("ProdID");
                    List<Api.ConfigEntityKey> keys = new List<Api.ConfigEntityKey>();
                    foreach (Dictionary<string, object> dic in rs.GetArrayList("SealdaNias"))
                    {
                        Api.ConfigEntityKey confkey = new Api.ConfigEntityKey();
                        confkey.ID = MdConvert.ToInt32(dic["ID"], 0);
                        confkey.Value = MdConvert.ToString(dic["Value"], "");
                        keys.Add(confkey);
                    }
                    entity.SealdaNias = keys;
                    NoticeModelObj noticeobj = new NoticeModelObj();
                    noticeobj.Entity = entity;
                    PartsProductObj prodEntity = PartsLibraryInterfaceData.GetProductInfo(entity.ProdID);
                    // If the product is not found, the notice is still added, but with no text or
                    // image.
                    if (prodEntity != null)
                    {
                        noticeobj.Content = string.Format("您好，【{0}】的模型，我们已经为您准备好，请点击查看", prodEntity.Name);
                        Dictionary<string, object> apiImg = PartsLibraryInterfaceData.GetAPI4ImgID(prodEntity.ID);
                        if (apiImg != null)
                        {
                            // A missing logo entry throws here, and the outer catch drops the
                            // whole notice.
                            string LogoPath = API4ImageUtility.GetProdLogoPath(prodEntity.ID, apiImg["logo"].ToString(), true);
                            if (System.IO.File.Exists(LogoPath))
                            {
                                // The image is created on the UI thread so it belongs to the same
                                // dispatcher as the button that binds it.
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    noticeobj.HeadImg = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(LogoPath);
                                }));
                            }
                        }
                    }

                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        Button btn = new Button()
                        {
                            DataContext = noticeobj,
                            Style = this.Resources["btnnotice"] as Style,
                        };
                        // Clicking opens the model selection and removes the button from the list.
                        btn.Click += OpenCreateModelTip;
                        SetTipCountVisible(btn, true);
                    }));
                }
                catch (Exception) { }
            });
        }
        /// <summary>
        /// Marshals onto the UI thread synchronously, so the background tasks can call it. Adding
        /// inserts at index 0, which keeps the newest notice on top. Removing updates the count, or
        /// hides the badge and shows the empty image once the panel is empty. For example, removing
        /// one of two notices shows 1, and removing the last one hides the badge.
        /// </summary>
        private void SetTipCountVisible(UIElement element, bool isAdd)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (isAdd)
                {
                    borderTipCount.Visibility = System.Windows.Visibility.Visible;
                    panelMsg.Children.Insert(0, element);
                    txtMsgSum.Text = panelMsg.Children.Count.ToString();
                    if (imgEmpty.Visibility == Visibility.Visible)
                        imgEmpty.Visibility = Visibility.Hidden;
                }
                else
                {
                    panelMsg.Children.Remove(element);
                    if (panelMsg.Children.Count >= 1)
                        txtMsgSum.Text = panelMsg.Children.Count.ToString();
                    else
                    {
                        borderTipCount.Visibility = System.Windows.Visibility.Hidden;
                        imgEmpty.Visibility = System.Windows.Visibility.Visible;
                    }
                }
            }));
        }
        private void OpenCreateModelTip(object sender, RoutedEventArgs e)
        {
            // The sender's DataContext is expected to be the NoticeModelObj set in
            // AddNoticeCreateModel.
            CmnDelegate.ModelSelection(((sender as Button).DataContext as NoticeModelObj).Entity);
            SetTipCountVisible(sender as Button, false);
        }

        /// <summary>
        /// Re-selects a tab for the current user. Whether or not the user has authority Q51, the
        /// tools tab is picked when it is visible. When the tools tab is hidden, a user lacking Q51
        /// is moved to the message tab, and any other user stays on the current tab.
        /// </summary>
        void CommonDeleteEvent_SetChangeCurrUser()
        {
            if (!User.IsHasAuthority("Q51"))
            {
                if (tabtools.Visibility == System.Windows.Visibility.Visible)
                {
                    tabtools.IsChecked = true;
                    tabtools_Click(null, null);
                }
                else
                {
                    tabmsg_Click(null, null);
                    tabmsg.IsChecked = true;
                }
            }
            else
            {
                if (tabtools.Visibility == System.Windows.Visibility.Visible)
                {
                    tabtools.IsChecked = true;
                    tabtools_Click(null, null);
                }
            }
        }

        private void Window_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void tabtools_Click(object sender, RoutedEventArgs e)
        {
            // Index 0 is the tools page and index 1 the message page of the scroll panel.
            scrollball.ScrollInView(0);
        }

        private void tabmsg_Click(object sender, RoutedEventArgs e)
        {
            scrollball.ScrollInView(1);
        }

        /// <summary>
        /// Restores the page of whichever tab is checked; nothing happens if neither is.
        /// </summary>
        public void ScrollToView()
        {
            if(tabtools.IsChecked==true)
            scrollball.ScrollInView(0);
            else if (tabmsg.IsChecked == true)
                scrollball.ScrollInView(1);
        }


        private void DisappearAllMsg(object sender, RoutedEventArgs e)
        {
            // Clears every notice at once without going through SetTipCountVisible, so the count
            // text keeps its old value and only the badge is hidden.
            panelMsg.Children.Clear();
            borderTipCount.Visibility = System.Windows.Visibility.Hidden;
            imgEmpty.Visibility = System.Windows.Visibility.Visible;
        }
        private void OpenOrderInfo(object sender, RoutedEventArgs e)
        {
            // The button's Content is used as the order number in the URL, which opens with
            // automatic login.
            AppUtility.JumpAutoLoginUrl(InterfaceUrl.GetOrderUrl((sender as Button).Content.ToString()));
        }
        private void OpenContract(object sender, RoutedEventArgs e)
        {
            AppUtility.JumpAutoLoginUrl(InterfaceUrl.GetContractUrl((sender as Button).Tag.ToString()));
        }
        /// <summary>
        /// After opening the chat for the Tag's order, finds the notice Button that encloses the
        /// clicked button and removes it from the list.
        /// </summary>
        private void OpenChat(object sender, RoutedEventArgs e)
        {
            //打开聊天
            CmnDelegate.OpenChatOrder((sender as Button).Tag.ToString());
            //删除该条数据
            SetTipCountVisible(WPFUtility.GetParentObject<Button>(sender as Button), false);
        }
        /// <summary>
        /// Dismisses one notice the same way, by removing the Button that contains the clicked
        /// ImageButton.
        /// </summary>
        private void DealFull(object sender, RoutedEventArgs e)
        {
            //删除该条数据
            SetTipCountVisible(WPFUtility.GetParentObject<Button>(sender as ImageButton), false);
        }
    }
}

/*
 * Shows a notification window near the bottom-right corner of the work area for a chat message
 * whose Content is JSON. The constructor places the window and calls LoadData. LoadData parses the
 * JSON "Type" into MsgTypeEx, reveals one panel, fills its fields and then shows the window
 * itself. It keeps the parsed type and JSON in fields so that the view button can choose which
 * page to open. The first close is cancelled so that a fade-out can play before the real close.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;
using System.ComponentModel;
using System.Windows.Media.Animation;
using System.Threading.Tasks;
using System.Threading;
using CYDEVEX;

namespace Galrarix.B
{
    /// <summary>
    /// WinNotice.xaml 的交互逻辑
    /// </summary>
    public partial class WinNotice : BaseWindow
    {
        /// <summary>
        /// Message given to the constructor. Its Content must be JSON that holds at least a "Type"
        /// name.
        /// </summary>
        public ChatHistoryObj ChatMsg;
        MsgTypeEx msgtype;
        JsonObj json;
        /// <summary>
        /// Cleared only just before the delayed second Close, so the Closing handler lets that
        /// second close go through.
        /// </summary>
        bool IsNeedAnimation = true;
        public WinNotice(ChatHistoryObj msg)
        {
            this.ChatMsg = msg;
            this.InitializeComponent();
            Rect wa = SystemParameters.WorkArea;
            // Puts the window 10 px past the work area's bottom-right edge. For example, a
            // 1040-high work area and a 200-high window give Top = 850.
            Top = wa.Height - Height+10;
            Left = wa.Width - Width+10;
            LoadData();
        }
        void LoadData()
        {
            json = JsonObj.Parse(this.ChatMsg.Content);

            // "Type" must be a MsgTypeEx name, or Enum.Parse throws. A type that no case handles
            // shows the window with no panel revealed.
            msgtype = (MsgTypeEx)Enum.Parse(typeof(MsgTypeEx), json.Get("Type"));
            switch (msgtype)
            {
                case MsgTypeEx.MsgNew:
                case MsgTypeEx.FeedbackRecommend:
                    this.panelMsg.Visibility = System.Windows.Visibility.Visible;
                    // MsgNew and FeedbackRecommend share one panel and differ only in the title
                    // and the name label.
                    if (msgtype == MsgTypeEx.FeedbackRecommend)
                    {
                        this.txtTitle.Text = "您收到了一条用户反馈意见！";
                        txtNameView.Text = "反馈人：";
                    }
                    else
                    {
                        this.txtTitle.Text = "您收到了一条企业留言！";
                    }
                    // An empty company name hides the company text and its whole panel, not just
                    // the value.
                    if (string.IsNullOrEmpty(json.Get("CompName")))
                    {
                        this.txtCompName.Visibility =  System.Windows.Visibility.Collapsed;
                        this.panelComp.Visibility =  System.Windows.Visibility.Collapsed;
                    }
                    else
                    {
                        this.txtCompName.Text = json.Get("CompName");
                    }
                    this.txtName.Text = json.Get("Name");
                   
                    break;
                case MsgTypeEx.MsgReply:
                    this.panelReplyMsg.Visibility = System.Windows.Visibility.Visible;
                     this.r_txtCompName.Text=json.Get("CompName");
                    break;
                case MsgTypeEx.ProdComment:
                    this.panelProdComment.Visibility = System.Windows.Visibility.Visible;
                    this.p_txtName.Text = json.Get("Name");
                    this.p_txtProdName.Text = json.Get("ProdName");
                    break;
            }
            
            // The window shows itself during construction, so creating it is enough to display it.
            this.Show();
        }

        private void BaseWindow_Closing(object sender, CancelEventArgs e)
        {
            if (IsNeedAnimation)
            {
                // Cancels the first close and fades opacity from 1 to 0 over 0.3 s. A background
                // task sleeps the same 300 ms, then on the UI thread clears the flag and closes
                // again, and that second close is not cancelled.
                e.Cancel = true;
                DoubleAnimation ani = new DoubleAnimation();
                ani.From = 1;
                ani.To = 0;
                ani.Duration = new Duration(TimeSpan.FromSeconds(0.3));
                this.BeginAnimation(BaseWindow.OpacityProperty, ani);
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
  
        private void btnView_Click(object sender, RoutedEventArgs e)
        {

            string url = "";
            // The target page depends on the type stored by LoadData. Only ProdComment builds its
            // link from message data, using the JSON "ProdID".
            switch (msgtype)
            {
                case MsgTypeEx.MsgNew:
                    url = "http://i.portal.example/unit/MessageReply.htm";//消息回复
                    break;
                case MsgTypeEx.FeedbackRecommend:
                    url = "http://i.portal.example/unit/CompRecommend.htm";//反馈意见
                    break;
                case MsgTypeEx.MsgReply:
                   url="http://i.portal.example/user/UserLevMessage.htm"; //回复消息
                    break;
                case MsgTypeEx.ProdComment:
                    url=string.Format("http://item.portal.example/?id={0}",json.Get("ProdID")); //产品评论
                    break;
            }
            AppUtility.JumpAutoLoginUrl(url); //跳转网页到消息回复等页面
            // This close also goes through the fade in BaseWindow_Closing.
            this.Close();
        }

        private void btnIgnore_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

    }
}

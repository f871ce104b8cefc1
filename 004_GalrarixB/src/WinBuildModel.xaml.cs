/*
 * Shows a small corner notification for a chat message. The constructor places the window near the
 * bottom-right of the work area and starts a worker task. That task looks up the sender and then,
 * on the UI thread, fills in the name and shows the window. Clicking the grid or the link control
 * reads the message content as JSON and opens its "Url" value if one is present. Closing fades the
 * window out before it really closes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Galrarix.Wpf.Controls;
using System.Windows.Media.Animation;
using Galrarix;
using CADSecDev;

namespace Galrarix.B
{
    /// <summary>
    /// WinBuildModel.xaml 的交互逻辑
    /// </summary>
    public partial class WinBuildModel : BaseWindow
    {
        private ChatHistoryObj chatmsg;
        /// <summary>
        /// Stays true until the fade-out has finished. While it is true, Closing cancels the close
        /// and starts the animation. The delayed callback clears it so that its own Close call goes
        /// through.
        /// </summary>
        private bool IsNeedAnimation = true;

        public WinBuildModel(ChatHistoryObj msg)
        {
            this.chatmsg = msg;
            InitializeComponent();

            Rect r = SystemParameters.WorkArea;
            // The +10 offset pushes the window 10 px past the bottom and right edges of the work
            // area. For example, a 1040-high work area and a 200-high window give Top = 850.
            this.Top = r.Height - this.Height + 10;
            this.Left = r.Width - this.Width + 10;

            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                LoadData();
            });
        }

        private void LoadData()
        {
            UserObj userinfo = User.GetInfo(chatmsg.UserID, default(DataLevel), false);
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                // A failed lookup (null) shows the fallback text instead of the number.
                this.txtName.Text = userinfo == null ? "有人" : userinfo.MdtNumber;
                this.Show();
            }));
        }

        private void BaseWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (IsNeedAnimation)
            {
                e.Cancel = true;
                DoubleAnimation doubleAnimation = new DoubleAnimation();
                doubleAnimation.From = 1;
                doubleAnimation.To = 0;
                doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.3));
                // The fade runs on the UI thread, while a worker waits the same 300 ms and then
                // re-enters the dispatcher to close for real.
                this.BeginAnimation(Window.OpacityProperty, doubleAnimation);
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    System.Threading.Thread.Sleep(300);
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        IsNeedAnimation = false;
                        this.Close();
                    }));
                });
            }
        }
        
        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            OpenUrl(null, null);
        }
        private void Chat(object sender, RoutedEventArgs e)
        {
            CmnDelegate.ExOpenChat(chatmsg.UserID);
        }
        private void OpenUrl(object sender, RoutedEventArgs e)
        {
            JsonObj json = JsonObj.Parse(chatmsg.Content);
            // Content must parse as JSON; an empty or missing "Url" does nothing.
            if (!String.IsNullOrEmpty(json.Get("Url")))
            {
                AppUtility.OpenUrl(json.Get("Url"));
            }
        }
    }
}

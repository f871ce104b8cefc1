/*
 * Shows a corner pop-up saying that someone has assigned or forwarded a repair or installation
 * work order to the user, with the details read from a chat message. A worker task looks up the
 * sender and parses the message JSON. The window is shown only after the text is filled in on the
 * UI thread, and closing fades it out first.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Windows.Media.Animation;
using System.Threading;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// WinTipRepairOrder.xaml 的交互逻辑
    /// </summary>
    public partial class WinTipRepairOrder : Galrarix.Wpf.Controls.BaseWindow
    {
        bool IsNeedAnimation = true;
        ChatHistoryObj chatmsg;
        /// <summary>
        /// The window is created hidden; LoadData shows it once the text is in place, so the caller
        /// does not call Show itself.
        /// </summary>
        public WinTipRepairOrder(ChatHistoryObj msg)
        {
            chatmsg = msg;
            InitializeComponent();
            System.Windows.Rect rect = System.Windows.SystemParameters.WorkArea;
            this.Top = rect.Height - this.Height + 10;
            this.Left = rect.Width - this.Width + 10;
            System.Threading.Tasks.Task.Factory.StartNew(() => { LoadData(); });
        }

        private void LoadData()
        {
            // Runs on a worker thread; an unknown sender falls back to a generic "有人" label.
            var user = User.GetInfo(chatmsg.UserID, DataLevel.Normal, false);
            //IsForward是否转发[0不转发，派单 1转发]
            JsonObj json = JsonObj.Parse(chatmsg.Content);
            this.Dispatcher.BeginInvoke(new System.Action(() =>
            {
                txtName.Text = user == null ? "有人" : user.ViewName;
                // JobType "1" gives the fault-repair wording for both the title and the text, and
                // any other value gives installation. IsForward "1" gives the forwarded wording,
                // and anything else gives assigned.
                this.Title = txtType.Text = json.Get("JobType") == "1" ? "故障报修" : "安装调试";
                txtForward.Text = json.Get("IsForward") == "1" ? "转发" : "分配";
                this.Show();
            }));
        }

        private void LoadData(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// The same close sequence as the model pop-up: cancel the first close, fade for 0.3 s,
        /// then close again with the flag cleared.
        /// </summary>
        private void BaseWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (IsNeedAnimation)
            {
                e.Cancel = true;
                System.Windows.Media.Animation.DoubleAnimation animation = new DoubleAnimation();
                animation.From = 1;
                animation.To = 0;
                animation.Duration = new Duration(TimeSpan.FromSeconds(0.3));
                this.BeginAnimation(OpacityProperty, animation);
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    Thread.Sleep(300);
                    this.Dispatcher.Invoke(new System.Action(() =>
                    {
                        IsNeedAnimation = false;
                        this.Close();
                    }));
                });
            }
        }

        private void CloseWin(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}

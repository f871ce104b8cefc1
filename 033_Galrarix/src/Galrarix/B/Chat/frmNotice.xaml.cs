/*
 * A notice the message service passes on (MsgType.NoticeMessage): who sent it and its text, shown at the bottom
 * right of the work area.
 */
using System.Windows;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    public partial class frmNotice : BaseWindow
    {
        private readonly int senderId;

        public frmNotice(int senderId, string text)
        {
            InitializeComponent();
            this.senderId = senderId;
            txtContent.Text = text;
            Rect wa = SystemParameters.WorkArea;
            Left = wa.Right - Width;
            Top = wa.Bottom - Height;
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            UserObj user = senderId > 0 ? User.GetInfo(senderId, DataLevel.Simple) : null;
            txtSender.Text = user == null ? "系统通知" : user.ViewName;
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}

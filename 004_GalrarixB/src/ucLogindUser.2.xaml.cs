/*
 * A list entry for one user that shows the user's logo, display name and MdtNumber, and keeps the
 * UserObj in Tag.
 */
using Galrarix.Wpf.Utility;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Galrarix.B
{
    /// <summary>
    /// ucLogindUser.xaml 的交互逻辑
    /// </summary>
    public partial class ucLogindUser : ListBoxItem
    {
        public ucLogindUser()
        {
            InitializeComponent();
        }
        public ucLogindUser(UserObj obj)
        {
            InitializeComponent();
            // The logo path is resolved on a background task. All UI changes are then sent back
            // with Dispatcher.Invoke, because WPF elements may only be touched on the thread that
            // owns them.
            Task.Factory.StartNew(() =>
            {
                string logopath = ImageUtility.GetUserLogoPath(obj.ID, obj.CompID, false, "");
                this.Dispatcher.Invoke(new Action(() =>
                {
                    this.logoFrame.Background = new ImageBrush(ImageSourceHelper.GetImageSourceByFile(logopath));
                    this.Tag = obj;
                    if (obj != null)
                    {
                        this.txtUserName.Text = obj.ViewName;
                        this.txtUserMdt.Text = obj.MdtNumber;
                    }
                }));
            });

        }
    }
}

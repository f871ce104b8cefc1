/*
 * A list item showing a user's logo, display name and number. The constructor that takes a UserObj
 * looks up the logo path on a background task, then fills the controls on the UI thread.
 */
using System;
using System.Windows;
using Galrarix;
using Galrarix.Wpf.Utility;
using System.Threading.Tasks;

namespace Galrarix.B
{
    /// <summary>
    /// ucLogindUser.xaml 的交互逻辑
    /// </summary>
    public partial class ucLogindUser
    {
        public ucLogindUser()
        {
            InitializeComponent();
        }

        public ucLogindUser(UserObj obj):this()
        {
            // The logo path lookup runs off the UI thread, so building many items does not block
            // the window.
            Task.Factory.StartNew(() =>
            {
                var logopath = ImageUtility.GetUserLogoPath(obj.ID, obj.CompID);
                // WPF controls may only be changed on the thread that owns them, so the updates
                // are marshalled back through the Dispatcher.
                this.Dispatcher.Invoke((Action)(() =>
                {
                    logoFrame.Background = new System.Windows.Media.ImageBrush(ImageSourceHelper.GetImageSourceByFile(logopath));
                    // The item keeps the user object in Tag, so list handlers can get it from the
                    // selected item.
                    this.Tag = obj;
                    if (obj != null)
                    {
                        txtUserName.Text = obj.ViewName;
                        txtUserMdt.Text = obj.MdtNumber;
                    }
                }));
            });
        }
    }
}

/*
 * Shows a person's large card and lets the logged-in user edit their own. The window switches
 * between the CardShow panel for viewing and the CardEdit panel for editing. After an edit,
 * CardEdit reports back through its SetChange event, and on success the header and the view panel
 * are reloaded and UserPropertyChanged is raised. A shared logo-change event refreshes the avatar
 * image.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using Galrarix.Wpf;
using Galrarix.Wpf.Utility;
using MdarviseActiveClient;

namespace Galrarix.B
{
    /// <summary>
    /// frmPersonBigCard.xaml 的交互逻辑
    /// </summary>
    public partial class frmPersonBigCard : Galrarix.Wpf.Controls.BaseWindow
    {
        /// <summary>
        /// Id of the user whose card is shown; it is compared with UserConfig.LoginUserID to decide
        /// whether editing is allowed.
        /// </summary>
        int edituserid = 0;
        public event EventHandler UserPropertyChanged;
        public frmPersonBigCard(int userid)
        {
            InitializeComponent();
            CmnDelegate.SetChangeUserLogo += new CmnDelegate.ChangeUserLogo(CommonDeleteEvent_SetChangeUserLogo);
            this.edituserid = userid;
            this.Tag = userid;
            CardEdit.SetChange += new ucPersonBigCardEdit.ChangeUserInfo(CardEdit_SetChange);
        }
        void CommonDeleteEvent_SetChangeUserLogo()
        {
            // The logo path is built with the login company id, so it matches only when this is
            // the logged-in user's card.
            UserLogo.IconUrl = ImageSourceHelper.GetImageSourceByFile(ImageUtility.GetUserLogoPath(edituserid, UserConfig.LoginCompanyID));
        }
        /// <summary>
        /// Only the user's own card switches back to view mode. Data is reloaded only when both
        /// ischange and failorsuccess are true.
        /// </summary>
        void CardEdit_SetChange(bool ischange, bool failorsuccess)
        {
            if (this.edituserid == UserConfig.LoginUserID)
            {
                CardEdit.Visibility = System.Windows.Visibility.Collapsed;
                CardShow.Visibility = System.Windows.Visibility.Visible;
                btnEditPerson.Visibility = System.Windows.Visibility.Visible;
                if (ischange)
                {
                    if (failorsuccess)
                    {
                        CardShow.LoadUserInfo(this.edituserid);
                        LoadUserInfo(this.edituserid);
                        if (this.UserPropertyChanged != null)
                        {
                            // The user id is passed as the sender, so handlers get it from the
                            // sender argument, and the event arguments are null.
                            this.UserPropertyChanged(this.edituserid, null);
                        }
                    }
                }
            }
        }

        private void LoadUserInfo(int userid)
        {
            // The user record is fetched on a worker thread. The Dispatcher.Invoke call then moves
            // the control updates back onto the UI thread that owns them.
            Task.Factory.StartNew(() =>
            {
                UserObj user = User.GetInfo(userid);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtUserName.Text = user.ViewName;
                    txtSignature.Text = user.Signature;
                    this.UserLogo.IconUrl = ImageSourceHelper.GetImageSourceByFile(ImageUtility.GetUserLogoPath(userid, user.CompID));
                }));
            });
        }
        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {

        }

        private void btnEditPerson_Click(object sender, RoutedEventArgs e)
        {
            CardEdit.Visibility = System.Windows.Visibility.Visible;
            CardShow.Visibility = System.Windows.Visibility.Collapsed;
            //编辑信息之前，先从服务器加载用户信息
            CardEdit.LoadUserInfo(edituserid);
            btnEditPerson.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void UserLogo_Click(object sender, RoutedEventArgs e)
        {
            // Only the logged-in user can open the avatar editor from their own card.
            if (this.edituserid == UserConfig.LoginUserID)
            {
                SingleWindowHelper.Show(new frmUserAvatar());
            }
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            this.LoadUserInfo(this.edituserid);
            if (this.edituserid != UserConfig.LoginUserID)//进入非本人的页面，将编辑按钮隐藏
            {
                btnEditPerson.Visibility = System.Windows.Visibility.Collapsed;
            }
            this.CardShow.LoadUserInfo(this.edituserid);
            // The editor starts collapsed and is shown only after the edit button is clicked.
            this.CardEdit.Visibility = System.Windows.Visibility.Collapsed;
        }

    }
}

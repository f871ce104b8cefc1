/*
 * Shows one user account as a menu entry. IntializeUserInfo fills a MenuUserObj with the account
 * label, number and logo and sets it as the DataContext. On Loaded, a check image is shown only
 * for the logged-in user. A shared logo-change event reloads the logo, and a left mouse press
 * raises ClickMenu. MenuUser must be set through IntializeUserInfo before Loaded runs or the event
 * fires, because both read its ID.
 */
using System.Impl;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Galrarix.B.controls
{
    /// <summary>
    /// ucMenuUser.xaml 的交互逻辑
    /// </summary>
    public partial class ucMenuUser : MenuItem
    {
        public ucMenuUser()
        {
            this.InitializeComponent();

            // CmnDelegate.SetChangeUserLogo is a static event, so every menu entry built here
            // subscribes to it. The ID check in the handler decides which entry reacts.
            CmnDelegate.SetChangeUserLogo += new CmnDelegate.ChangeUserLogo(CommonDeleteEvent_SetChangeUserLogo);
        }

        void CommonDeleteEvent_SetChangeUserLogo()
        {
            if (MenuUser.ID == UserConfig.LoginUserID)
            {
                MenuUserObj obj = this.DataContext as MenuUserObj;

                string path = ImageUtility.GetUserLogoPath(MenuUser.ID, MenuUser.CompID);

                obj.UserLogo = Galrarix.Wpf.Utility.ImageSourceHelper.GetImageSourceByFile(path);
                // Clearing the DataContext and then setting the same object again makes WPF
                // re-evaluate every binding, so the new UserLogo shows even without a change
                // notification.
                this.DataContext = null;
                this.DataContext = obj;
            }
        }

        public UserObj MenuUser { get; set; }

        public void IntializeUserInfo(UserObj obj)
        {
            this.MenuUser = obj;
            MenuUserObj menuobj = new MenuUserObj();

            string path = ImageUtility.GetUserLogoPath(obj.ID, obj.CompID);

            // A CompID above 0 means a company account. It shows the company name when
            // Company.GetInfo finds it, and otherwise a fixed company-account label. Any other
            // CompID gets the personal-account label.
            if (obj.CompID > 0)
            {
                CompanyObj comp = Company.GetInfo(obj.CompID);

                if (comp != null)
                {
                    menuobj.ViewType = comp.Name;
                }
                else
                {
                    menuobj.ViewType = "企业账户";
                }
            }
            else
            {
                menuobj.ViewType = "个人帐号";
            }
            menuobj.UserLogo = Galrarix.Wpf.Utility.ImageSourceHelper.GetImageSourceByFile(path);
            this.Tag = obj;
            if (obj != null)
            {
                menuobj.ViewName = obj.MdtNumber;
            }
            this.DataContext = menuobj;
        }

        protected override void OnMouseLeftButtonDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            if (ClickMenu != null)
            {
                this.ClickMenu(this);
            }
        }

        public delegate void OnClickMenu(object sender);

        public event OnClickMenu ClickMenu;

        private void MenuItem_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            System.Windows.Controls.Image image = this.Template.FindName("imgCheck", this) as System.Windows.Controls.Image;
            if (MenuUser.ID == UserConfig.LoginUserID)
            {
                image.Visibility = Visibility.Visible;
            }
            else
            {
                image.Visibility = Visibility.Collapsed;
            }
        }
    }
}

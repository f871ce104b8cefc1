/*
 * A list-box entry that shows an account's logo, number and company, filled in asynchronously. The
 * logo path and company name are looked up on a background task, and the results are applied to
 * the named elements through the Dispatcher. The account object is also stored in Tag so it can be
 * read back from the selected item.
 */
namespace Galrarix.B
{
    /// <summary>
    /// ucChooseItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucChooseItem : System.Windows.Controls.ListBoxItem
    {
        public ucChooseItem()
        {
            InitializeComponent();
        }
        public ucChooseItem(UserObj obj)
        {
            InitializeComponent();
            this.Tag = obj;
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                string logopath = ImageUtility.GetUserLogoPath(obj.ID, obj.CompID, false, "");
                string CompName = "";
                // Accounts with a CompID of 0 or less get a fixed personal-account label instead
                // of a company lookup.
                if (obj.CompID > 0)
                {
                    CompName = Company.GetInfo(obj.CompID).Name;
                }
                else
                {
                    CompName = "个人帐号";
                }
                this.Dispatcher.Invoke(new System.Action(() =>
                {
                    this.logoFrame.Background = new System.Windows.Media.ImageBrush(Wpf.Utility.ImageSourceHelper.GetImageSourceByFile(logopath));
                    this.Tag = obj;
                    if (obj != null)
                    {
                        this.txtUserMdt.Text = obj.MdtNumber;
                        this.txtComp.Text = CompName;
                    }

                }));

            });
        }
    }

}

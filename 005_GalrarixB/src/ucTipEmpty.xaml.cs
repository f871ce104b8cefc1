/*
 * Shows the parts library's empty or error notice. SetTip stores a DataState and shows the one
 * matching message grid, or collapses the whole control for Normal. Buttons on the grids open the
 * support view, the product import window, or help and download pages in the browser. The retry
 * button on the no-network grid raises ReLoad so the owner can load the data again.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 零件库 提示控件
    /// </summary>
    public partial class ucTipEmpty : UserControl
    {
        public ucTipEmpty()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 当前数据状态
        /// </summary>
        public DataState CurrSate { get; set; }

        /// <summary>
        /// Making the control visible first means every state except Normal shows it. Normal
        /// collapses only the control and leaves the grids as they were. An unlisted state shows
        /// the control with the grids from the previous call.
        /// </summary>
        public void SetTip(DataState state)
        {
            // The state is recorded before the switch, even for Normal and for unlisted values.
            this.CurrSate = state;
            this.Visibility = System.Windows.Visibility.Visible;
            switch (state)
            {
                case DataState.Normal:
                    this.Visibility = Visibility.Collapsed;
                    break;
                // Each case shows exactly one grid: NetWork shows gridOnlineNoNet, BuildModel
                // gridOnlineNoModel, ImportProduct gridOfflineNoProduct, ImportCompany
                // gridOfflineNoCompany, and Join gridOnlineCompJoin.
                case DataState.NetWork:
                    this.gridOfflineNoCompany.Visibility = Visibility.Collapsed;
                    this.gridOfflineNoProduct.Visibility = Visibility.Collapsed;
                    this.gridOnlineCompJoin.Visibility = Visibility.Collapsed;
                    this.gridOnlineNoModel.Visibility = Visibility.Collapsed;
                    this.gridOnlineNoNet.Visibility = Visibility.Visible;
                    break;
                case DataState.BuildModel:
                    this.gridOfflineNoCompany.Visibility = Visibility.Collapsed;
                    this.gridOfflineNoProduct.Visibility = Visibility.Collapsed;
                    this.gridOnlineCompJoin.Visibility = Visibility.Collapsed;
                    this.gridOnlineNoModel.Visibility = Visibility.Visible;
                    this.gridOnlineNoNet.Visibility = Visibility.Collapsed;
                    break;
                case DataState.ImportProduct:
                    this.gridOfflineNoCompany.Visibility = Visibility.Collapsed;
                    this.gridOfflineNoProduct.Visibility = Visibility.Visible;
                    this.gridOnlineCompJoin.Visibility = Visibility.Collapsed;
                    this.gridOnlineNoModel.Visibility = Visibility.Collapsed;
                    this.gridOnlineNoNet.Visibility = Visibility.Collapsed;
                    break;
                case DataState.ImportCompany:
                    this.gridOfflineNoCompany.Visibility = Visibility.Visible;
                    this.gridOfflineNoProduct.Visibility = Visibility.Collapsed;
                    this.gridOnlineCompJoin.Visibility = Visibility.Collapsed;
                    this.gridOnlineNoModel.Visibility = Visibility.Collapsed;
                    this.gridOnlineNoNet.Visibility = Visibility.Collapsed;
                    break;
                case DataState.Join:
                    this.gridOfflineNoCompany.Visibility = Visibility.Collapsed;
                    this.gridOfflineNoProduct.Visibility = Visibility.Collapsed;
                    this.gridOnlineCompJoin.Visibility = Visibility.Visible;
                    this.gridOnlineNoModel.Visibility = Visibility.Collapsed;
                    this.gridOnlineNoNet.Visibility = Visibility.Collapsed;
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Raised only by the retry button on the no-network grid; with no subscriber the click
        /// does nothing.
        /// </summary>
        public delegate void RefreshWork();
        public event RefreshWork ReLoad;

        private void btnCreateModel_Click(object sender, RoutedEventArgs e)
        {
            CmnDelegate.ExOpenSupport();
        }

        private void btnOfflineNoComp_Click(object sender, RoutedEventArgs e)
        {
            // Opens the product import window through SingleWindowHelper instead of creating a
            // dialog here.
            SingleWindowHelper.Show(new WinImportProduct());
        }

        private void btnOnlineNoNet_Click(object sender, RoutedEventArgs e)
        {
            if (this.ReLoad != null)
            {
                ReLoad();
            }
        }

        private void Join(object sender, RoutedEventArgs e)
        {
            // Both link handlers pass a fixed address to AppUtility.OpenUrl, one for the joining
            // help page and one for a software download page.
            AppUtility.OpenUrl("http://www.partsportal.example/help/join.html");
        }



        private void btnDownBZJ_Click(object sender, RoutedEventArgs e)
        {
            AppUtility.OpenUrl("http://www.partsportal.example/download/softInfo.aspx?id=266");
        }
    }
}

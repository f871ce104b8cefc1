/*
 * Shows and saves the logged-in company's details in a user control. InitialOrgInfo loads the
 * company record and its logo path on a worker task, then on the UI thread fills the province
 * list, binds the record as DataContext and sets the logo. Picking a province refills the city
 * list, and picking a city refills the district list. Two flags keep those handlers quiet while
 * lists are being filled. btnSave_Click checks a permission and then saves whatever CompanyObj is
 * bound.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Threading.Tasks;
using Galrarix.Wpf.Utility;
namespace Galrarix.B
{
    /// <summary>
    /// ucOrgInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ucOrgInfo : UserControl
    {
        /// <summary>
        /// While true, cmbProvince_SelectionChanged returns at once; InitialProvinceCombox holds it
        /// true while it adds the province items.
        /// </summary>
        private bool IsInitialProvinceInfoCombox = true;
        /// <summary>
        /// While true, cmbCity_SelectionChanged returns at once, so clearing and refilling the city
        /// list does not start a district lookup with a stale or -1 index.
        /// </summary>
        private bool IsInitialCityCombox = true;
        public ucOrgInfo()
        {
            InitializeComponent();            
        }
        public void InitialOrgInfo()
        {
            // The data calls run on a worker task and every control access goes through the
            // Dispatcher. Invoke blocks until the UI work has finished, so an exception thrown
            // inside it also reaches the catch below.
            Task.Factory.StartNew(() =>
                {
                  try
                  {
                    int CompanyID = UserConfig.LoginCompanyID;
                    CompanyObj compObj = Company.GetInfo(CompanyID, DataLevel.Detail);
                    string logopath = ImageUtility.GetCompLogoPath(CompanyID,false);
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.InitialProvinceCombox();
                        this.DataContext = compObj;
                        this.CompLogo.IconUrl = Galrarix.Wpf.Utility.ImageSourceHelper.GetImageSourceByFile(logopath);
                    }));
                  }
                  catch (Exception)
                  {
                    // BeginInvoke queues the error box on the UI thread without making the worker
                    // wait for the user.
                    this.Dispatcher.BeginInvoke(new Action(() =>
                        MessageBoxEx.Show("加载企业信息失败!", "企业信息", MessageBoxButton.OK, MessageBoxImage.Error)));
                  }
                });
           
        }
        public void InitialProvinceCombox()
        {
            IsInitialProvinceInfoCombox = true;
            foreach (string province in City.GetAllProvince())
            {
                this.cmbProvince.Items.Add(province);
            }
            IsInitialProvinceInfoCombox = false;
        }
        private void cmbProvince_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (IsInitialProvinceInfoCombox == true)
            {
                return;
            }
            // The flag is raised before Clear, which drops the city selection and would otherwise
            // fire cmbCity_SelectionChanged.
            IsInitialCityCombox = true;
            string selectedProvince = this.cmbProvince.Items[this.cmbProvince.SelectedIndex].ToString();
            ArrayList alCity = new ArrayList();
            City.GetCityByP(selectedProvince, out alCity);
            cmbCity.Items.Clear();
            foreach (string city in alCity)
            {
                this.cmbCity.Items.Add(city);
            }
            // The flag is lowered before SelectedIndex is set, so selecting the first city does
            // fire the handler and loads that city's districts.
            IsInitialCityCombox = false;
            this.cmbCity.SelectedIndex = 0;
        }

        private void cmbCity_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (IsInitialCityCombox == true)
                return;
            string selectedCity = this.cmbCity.Items[this.cmbCity.SelectedIndex].ToString();
            ArrayList alDistrict = new ArrayList();
            City.GetDistrictByC(selectedCity, out alDistrict);
            this.cmbDistrict.Items.Clear();
            foreach (string district in alDistrict)
            {
                this.cmbDistrict.Items.Add(district);
            }
            this.cmbDistrict.SelectedIndex = 0;
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            if (User.IsHasAuthority("Q1") == false)
            {
                MessageBoxEx.Show("对不起,您没有该权限!", "修改企业信息");
                return;
            }
            // If no CompanyObj is bound, for example because loading failed, nothing is saved and
            // no message is shown.
            CompanyObj compObj = this.DataContext as CompanyObj;
            if (compObj != null)
            {
                if (Company.SaveCompany(compObj))
                {
                    MessageBoxEx.Show("保存企业信息成功!", "保存企业信息", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                else
                    MessageBoxEx.Show("保存企业信息失败!", "保存企业信息", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
    }
}

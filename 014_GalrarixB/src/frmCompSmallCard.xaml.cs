/*
 * Shows a small company card as a popup that closes as soon as it loses focus. The constructor
 * fetches the company by id and fills the text fields. It also stores one key in llCompData.Tag,
 * the domain when it is non-empty and the company's MdtNumber otherwise. Both click handlers read
 * that tag, one to open the large card and one to open a web page.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Galrarix.Wpf;
using Galrarix.Wpf.Utility;
using MdarviseActiveClient;

namespace Galrarix.B
{
    /// <summary>
    /// frmCompSmallCard.xaml 的交互逻辑
    /// </summary>
    public partial class frmCompSmallCard : Galrarix.Wpf.Controls.BaseWindow
    {
        public frmCompSmallCard(int compid)
        {
            InitializeComponent();
            this.Tag = compid;
            CompanyObj cardCompany = Company.GetCompanyCard(compid);
            // When no company is found the fields stay empty and llCompData.Tag stays null.
            if (cardCompany != null)
            {
                imgLogo.IconUrl = ImageSourceHelper.GetImageSourceByFile(ImageUtility.GetCompLogoPath(cardCompany.ID));
                txtCompName.Text = cardCompany.Name;
                txtAddress.Text = cardCompany.Address;
                txtCompMdt.Text = cardCompany.MdtNumber;
                txtEmail.Text = cardCompany.EMail;
                txtPhone.Text = cardCompany.Phone;
                txtTel.Text = cardCompany.Tel;
                if (cardCompany.Domain != null && cardCompany.Domain != "")
                {
                    this.llCompData.Tag = cardCompany.Domain; //如果公司域名存在，就让他跳转到域名页面
                }
                else
                {
                    this.llCompData.Tag = cardCompany.MdtNumber;
                }
            }
        }
        private void BaseWindow_Deactivated(object sender, EventArgs e)
        {
            this.Close();
        }

        private void llSendMsg_Click(object sender, RoutedEventArgs e)
        {
        }

        private void llCompData_Click(object sender, RoutedEventArgs e)
        {
            Galrarix.B.Card.ShowCompanyBigCard(MdConvert.ToString(llCompData.Tag));
        }

        //个人通讯录页面-“公司”点击进入公司域名
        private void txtCompName_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (llCompData.Tag != null && llCompData.Tag.ToString() != "")
            {
                Galrarix.B.AppUtility.OpenUrl("http://" + llCompData.Tag.ToString()+".cardhost.example/");
            }
        }
    }
}

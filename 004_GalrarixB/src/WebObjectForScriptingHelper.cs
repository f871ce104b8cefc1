/*
 * COM-visible object handed to a WebBrowser's ObjectForScripting so that page script can call its
 * public methods. SetFree sets a temporary certification flag that depends on the user type.
 */
using System.Windows;
using System.Runtime.InteropServices;
using Galrarix;

namespace  Galrarix.B
{
    [ComVisible(true)]
    public class WebObjectForScriptingHelper
    {
        System.Windows.Window mainWindow;
        public WebObjectForScriptingHelper(Window main)
        {
            this.mainWindow = main;
        }

        public void SetFree()
        {
            // UserType 2 sets TempFullCompany and 1 sets TempCertifyPerson; any other value
            // changes nothing and shows no message.
            if (UserConfig.UserType == 2)//企业认证
            {
                UserConfig.TempFullCompany = true;
                MessageBoxEx.Show("您已获得临时企业认证权限（关闭设计宝之前有效）！", "临时权限",
                    MessageBoxButton.OK, MessageBoxImage.Information);
            }
            else if (UserConfig.UserType == 1)
            {
                UserConfig.TempCertifyPerson = true;
                MessageBoxEx.Show("您已获得临时个人认证权限（关闭设计宝之前有效）！", "临时权限", MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }
    }
}

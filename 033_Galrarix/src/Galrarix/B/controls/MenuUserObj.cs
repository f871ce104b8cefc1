/*
 * What one account entry of the status menu (ucMenuUser) shows: the account number, its type (company name or
 * personal account) and its picture.
 */
using System.Windows.Media;

namespace Galrarix.B.controls
{
    public class MenuUserObj
    {
        public string ViewName { get; set; }

        public string ViewType { get; set; }

        public ImageSource UserLogo { get; set; }
    }
}

/*
 * Opens the card of what a link in an embedded page points to: a company's domain opens that company's parts
 * library, a product page (/item...?id=...) opens the library of the company that sells the product. ShowSearch opens
 * the site's search page.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace Galrarix.B
{
    public static class Card
    {
        /// <summary>Opens the site's search page (the main window's "find company" buttons).</summary>
        public static void ShowSearch()
        {
            AppUtility.OpenUrl(InterfaceUrl.IMainSearch);
        }

        /// <summary>Opens the parts library of the company with this domain name (the host's first label).</summary>
        public static void ShowCompanyBigCard(string domain)
        {
            CmnDelegate.ExOpenPartsLibrary(domain);
        }

        /// <summary>Opens the page of the tool with this software id on the software download site.</summary>
        public static void ShowPluginDetail(int softId)
        {
            AppUtility.OpenUrl("http://www.partsportal.example/download/softInfo.aspx?id=" + softId);
        }

        /// <summary>Opens the parts library of the company whose product the url (with an id= query) shows.</summary>
        public static void ShowProductInfo(string url)
        {
            string query = url.Substring(url.LastIndexOf('?') + 1).Split('&').ToList().Find(x => x.StartsWith("id="));
            if (MdConvert.ToString(query, "") == "")
            {
                return;
            }
            string prodid = query.Split('=')[1];
            Task.Factory.StartNew(() =>
            {
                PartsProductObj product = PartsLibraryInterfaceData.GetProductInfo(prodid);
                if (product != null)
                {
                    Application.Current.Dispatcher.Invoke(new Action(() => CmnDelegate.ExOpenPartsLibrary(product.Domain)));
                }
            });
        }
    }
}

/*
 * Declares ucTools, a TreeViewEx that also implements IScrollPanelItem; its ScrollToView is empty,
 * so a call to it does nothing, and its constructor only calls the base constructor.
 */
using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;
using System.Windows.Media.Animation;
using Galrarix.Net;
using Galrarix.Net.Dao;
using Galrarix.Net.Model;
using Galrarix.Net.Enum;
using Galrarix.Wpf.Utility;
using System.Windows.Controls.Primitives;
using Galrarix.Api;
using Galrarix.Api.Dao;
using Galrarix.Api.Model;
using Galrarix.Api.Response;
using System.Windows.Threading;
using Galrarix.B.Model;
using Galrarix.Api.Model.Login;
using Galrarix.Wpf.Skin;
using Com.Vcard.Model;
using Galrarix.Api.Model.Attention;

namespace Galrarix.B.controls
{
    internal class ucTools : TreeViewEx,IScrollPanelItem
    {
        public void ScrollToView()
        {
        }

        public ucTools()
           : base()
        {
        }
    }
}

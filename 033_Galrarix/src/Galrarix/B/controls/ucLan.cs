/*
 * Declares a tree page that implements IScrollPanelItem with an empty ScrollToView, so bringing it
 * into view loads nothing.
 */
using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf;
using Galrarix.Wpf.Controls;
using Galrarix.Wpf.Utility;
using System.Windows.Threading;
using Galrarix.Api;
using Galrarix.Api.Proxy;
using Galrarix.Wpf.Convert;
using System.Windows.Forms;
using Galrarix.Api.Proxy.BProxy;

namespace Galrarix.B.controls
{
    internal class ucLan : TreeViewEx, IScrollPanelItem
    {
        private bool IsBound = false;
        #region IScrollPanelItem 成员

        public void ScrollToView()
        {
        }

        #endregion
    }
}

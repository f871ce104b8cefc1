/*
 * Offers three buttons that each raise HandlerChangeSize with Bigger, Smaller or Restore and the
 * current ActualSize. The control never applies a zoom itself: subscribers act on the state and
 * value.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Galrarix.B
{
    public partial class ucSetScale : Border
    {
        /// <summary>
        /// Starts at 1 and is never changed by this control, so every event carries whatever value
        /// a caller last wrote here.
        /// </summary>
        public double ActualSize = 1;
        public enum SizeState
        {
            Bigger=0,
            Smaller=1,
            Restore=2

        }
        public delegate void ChangeSizeDelegate(SizeState state,double Value);
        public event ChangeSizeDelegate HandlerChangeSize;
        public ucSetScale()
        {
            InitializeComponent();
        }

        private void btnBigger_Click(object sender, RoutedEventArgs e)
        {
            // Without subscribers, the click has no effect.
            if (HandlerChangeSize!=null)
            {
                HandlerChangeSize(SizeState.Bigger,ActualSize);
            }
        }

        private void btnSmaller_Click(object sender, RoutedEventArgs e)
        {
            if (HandlerChangeSize != null)
            {
                HandlerChangeSize(SizeState.Smaller, ActualSize);
            }
        }

        private void btnRestore_Click(object sender, RoutedEventArgs e)
        {
            if (HandlerChangeSize != null)
            {
                HandlerChangeSize(SizeState.Restore, ActualSize);
            }
        }
    }
}

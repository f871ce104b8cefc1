/*
 * A WPF Border control keeps a zoom factor that its three button handlers raise, lower or reset,
 * then raise HandlerChangeSize with the new factor. Subscribers learn which button acted and the
 * resulting value; the control applies no scaling itself.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// ucSetScale.xaml 的交互逻辑
    /// </summary>
    public partial class ucSetScale : Border
    {
        public ucSetScale()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 当前值，默认是1
        /// </summary>
        public double ActualSize = 1;
        /// <summary>
        /// 放大，缩小 按钮事件
        /// </summary>
        /// <param name="state"></param>
        /// <param name="Value"></param>
        public delegate void ChangeSizeDelegate(SizeState state,double Value);//定义方法委托对象

        public event ChangeSizeDelegate HandlerChangeSize;//通过 event 关键字定义一个事件
        //状态追踪
        public enum SizeState
        { 
            Bigger  ,
            Smaller,
            Restore
        }
        /// <summary>
        /// 点击放大比例
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBigger_Click(object sender, RoutedEventArgs e)
        {
            
           // Each click adds 0.1 with no upper limit.
           ActualSize+=0.1; 
            // The event is null while nobody has subscribed, so it is checked before it is raised.
            if (HandlerChangeSize!=null)
            {
                HandlerChangeSize(SizeState.Bigger, ActualSize);
            }

        }
        /// <summary>
        /// 缩小比例
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSmaller_Click(object sender, RoutedEventArgs e)
        {
           
            ActualSize -= 0.1;
            // Keeps the factor at 0.2 or more. For example, 0.3 minus 0.1 becomes 0.2, and later
            // clicks stay at 0.2 but still raise the event.
            if (ActualSize <= 0.2)
            {
                ActualSize = 0.2;
            }
            if (HandlerChangeSize!=null)
            {
                HandlerChangeSize(SizeState.Smaller, ActualSize);
            }
        }

        private void btnRestore_Click(object sender, RoutedEventArgs e)
        {
            // Returns to the default of 1 whatever the previous value was.
            ActualSize = 1;
            if (HandlerChangeSize != null)
            {
                HandlerChangeSize(SizeState.Restore, ActualSize);
            }
        }

    }
}

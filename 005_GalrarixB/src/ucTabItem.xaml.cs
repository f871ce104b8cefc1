/*
 * A RadioButton used as a tab item that holds three images, one each for its normal, hover and
 * selected states.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace Galrarix.B
{
    /// <summary>
    /// 切换组合控件 默认3种状态
    /// </summary>
    public partial class ucTabItem : RadioButton
    {
        /// <summary>
        /// 默认就会实现初始化
        /// </summary>
        public ucTabItem()
        {
            InitializeComponent();
        }




        #region "属性         ------------"
        /// <summary>
        /// Plain auto-properties with no change notification, so a binding reads whatever value is
        /// set when it is evaluated.
        /// </summary>
        public BitmapImage NormalImg
        {
            get;
            set;
        }

        public BitmapImage HoverImg
        {
            get;
            set;
        }

        public BitmapImage SelectImg
        {
            get;
            set;
        }
        #endregion
    }
}

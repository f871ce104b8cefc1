/*
 * A RadioButton that carries one image for its normal state and one for its selected state, for a
 * style or template to bind to. The static constructor sets the default style key to this type, so
 * WPF looks for a theme style made for ImageRadioButton rather than the plain RadioButton style.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Galrarix.B
{
    #region RadioButton自定义Image图标
    /// <summary>
    /// 按钮类，使用图片作为背景
    /// </summary>
    public class ImageRadioButton : RadioButton
    {               
        #region 常规图片
        /// <summary>
        /// Image for the normal state. It defaults to null, and changes go through
        /// OnPropertyChanged.
        /// </summary>
        public static readonly DependencyProperty NormalImageProperty = DependencyProperty.Register(
                   "NormalImage",
                   typeof(ImageSource),
                   typeof(ImageRadioButton),
                   new PropertyMetadata(null, OnPropertyChanged));
        /// <summary>
        /// 按钮默认状态图片
        /// </summary>
        public ImageSource NormalImage
        {
            get { return (ImageSource)GetValue(NormalImageProperty); }
            set { SetValue(NormalImageProperty, value); }
        }
        #endregion

        #region 选中时图片
        /// <summary>
        /// Image for the selected state. It is registered the same way as NormalImage and uses the
        /// same callback.
        /// </summary>
        public static readonly DependencyProperty SelectedImageProperty = DependencyProperty.Register(
                                  "SelectedImage",
                                  typeof(ImageSource),
                                  typeof(ImageRadioButton),
                                  new PropertyMetadata(null, OnPropertyChanged));

        /// <summary>
        /// 按钮按下状态图片
        /// </summary>
        public ImageSource SelectedImage
        {
            get { return (ImageSource)GetValue(SelectedImageProperty); }
            set { SetValue(SelectedImageProperty, value); }
        }
        #endregion       
        static ImageRadioButton()
        {
            // Without this override, the control would take the RadioButton default style and
            // ignore any template made for this type.
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(ImageRadioButton), new FrameworkPropertyMetadata(typeof(ImageRadioButton)));
        }

        /// <summary>
        /// Shared change callback for both image properties. It writes the new value back to the
        /// property that changed as its current value, keeping any binding, style or trigger source.
        /// </summary>
        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.SetCurrentValue(e.Property, e.NewValue);
        }
    }


    #endregion
}

/*
 * An ImageButton that holds a set of icons and shows the first one once it is loaded.
 * InitializePartsImg or InitializeProWrite fills listImg with three images from the bctrls
 * assembly, and either one must run before Loaded fires. If neither has run, the list is empty and
 * IconUrl is left unchanged. MaxIndex records the last valid index when the control loads.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media.Imaging;

namespace Galrarix.B
{
    /// <summary>
    /// ucActiveButton.xaml 的交互逻辑
    /// </summary>
    public partial class ucActiveButton : Wpf.Controls.ImageButton
    {
        /// <summary>
        /// Icons in display order. The Initialize methods replace its contents.
        /// </summary>
        List<BitmapImage> listImg = new List<BitmapImage>();

        public ucActiveButton()
        {
            InitializeComponent();
        }

        #region 初始化


        /// <summary>
        /// Clearing first means a second call swaps the set instead of appending to it.
        /// </summary>
        public void InitializePartsImg()
        {
            listImg.Clear();
            listImg.Add(new BitmapImage(new Uri("pack://application:,,,/bctrls;component/images/p_pei.png", UriKind.RelativeOrAbsolute)));
            listImg.Add(new BitmapImage(new Uri("pack://application:,,,/bctrls;component/images/p_jian.png", UriKind.RelativeOrAbsolute)));
            listImg.Add(new BitmapImage(new Uri("pack://application:,,,/bctrls;component/images/p_ku.png", UriKind.RelativeOrAbsolute)));
        }

        public void InitializeProWrite()
        {
            listImg.Clear();
            listImg.Add(new BitmapImage(new Uri("pack://application:,,,/bctrls;component/images/s_xie.png", UriKind.RelativeOrAbsolute)));
            listImg.Add(new BitmapImage(new Uri("pack://application:,,,/bctrls;component/images/s_shu.png", UriKind.RelativeOrAbsolute)));
            listImg.Add(new BitmapImage(new Uri("pack://application:,,,/bctrls;component/images/s_xing.png", UriKind.RelativeOrAbsolute)));
        }
        #endregion
        int MaxIndex = 0,ImgIndex = 0;

        private void LoadActiveImg(object sender, RoutedEventArgs e)
        {
            // Three images give a MaxIndex of 2. An empty list gives -1.
            MaxIndex = listImg.Count - 1;
            ChangeImg();
        }

        private void ChangeImg()
        {
            // The guard keeps an empty list from throwing. Index 0 is always the image shown.
            if (listImg.Count > 0)
            {
                IconUrl = listImg[0];
            }
        }
    }
}

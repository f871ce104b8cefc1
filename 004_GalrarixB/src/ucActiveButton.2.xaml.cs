/*
 * An ImageButton whose icon comes from a list of three packed images, chosen by InitializePartsImg
 * or InitializeProWrite. LoadActiveImg records the last list index and shows the first image
 * through IconUrl. One of the two initializers therefore has to run before LoadActiveImg for any
 * icon to appear.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using Galrarix.Wpf.Utility;

namespace Galrarix.B
{
    /// <summary>
    /// Interaction logic for ucActiveButton.xaml
    /// </summary>
    public partial class ucActiveButton : Galrarix.Wpf.Controls.ImageButton
    {

        /// <summary>
        /// Filled by the initializers; ChangeImg shows only index 0.
        /// </summary>
        List<BitmapImage> listImg = new List<BitmapImage>();
        int ImgIndex;
        int MaxIndex;
        public ucActiveButton()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the current list rather than appending to it, so calling either initializer
        /// again still leaves exactly three images.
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

        /// <summary>
        /// With an empty list, MaxIndex becomes -1 and ChangeImg leaves the icon as it was.
        /// </summary>
        private void LoadActiveImg(object sender, RoutedEventArgs e)
        {
            MaxIndex = listImg.Count - 1;
            ChangeImg();
        }

        private void ChangeImg()
        {
            if (listImg.Count > 0)
            {
                this.IconUrl = listImg[0];
            }
        }
    }
}

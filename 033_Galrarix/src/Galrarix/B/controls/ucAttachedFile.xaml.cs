/*
 * Wraps one file as an attachment chip. The constructor reads the file's path parts, size and a
 * preview image into an AttachObj, and on load the preview and file name are shown. Clicking the
 * button removes the chip from its parent panel. AttachedFile stays null when the path is empty or
 * the file does not exist, so callers check it before adding the control.
 */
using Galrarix.Drawing;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Galrarix.B.controls
{
    /// <summary>
    /// ucAttachedFile.xaml 的交互逻辑
    /// </summary>
    public partial class ucAttachedFile : UserControl
    {
        /// <summary>
        /// Extensions are matched as a case-insensitive substring of this string, so "PNG" or
        /// "Jpeg" take the image-preview path.
        /// </summary>
        private const string bmpExtension = ".bmp.jpg.jpeg.png.gif";
        public ucAttachedFile(string fullFileName, bool isTemp = false)
        {
            this.InitializeComponent();
            this.IsTemp = isTemp;
            this.AttachedFile = this.getInfo(fullFileName);
        }

        public bool IsTemp { get; set; }

        /// <summary>
        /// Set once in the constructor; null means the file could not be read.
        /// </summary>
        public AttachObj AttachedFile { get; }

        /// <summary>
        /// Removing the control from its panel frees a slot in the form's attachment count.
        /// </summary>
        private void ImageButton_Click(object sender, RoutedEventArgs e)
        {
            Panel panel = this.Parent as Panel;
            if (panel != null)
            {
                panel.Children.Remove(this);
            }            
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            this.showInfo();
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            
        }

        private AttachObj getInfo(string fullFileName)
        {
            AttachObj returnValue = null;
            System.Drawing.Image image = null;
            if (!string.IsNullOrEmpty(fullFileName))
            {
                if (File.Exists(fullFileName))
                {
                    returnValue = new AttachObj();
                    returnValue.FullPath = Path.GetFullPath(fullFileName);   // 获取文件的完整路径
                    returnValue.DirectoryName = Path.GetDirectoryName(fullFileName); // 获取文件的上级目录
                    returnValue.FileName = Path.GetFileName(fullFileName);   // 获取文件名
                    returnValue.PathRoot = Path.GetPathRoot(fullFileName);    // 获取文件的根路径
                    returnValue.FileNameWithoutExtension = Path.GetFileNameWithoutExtension(fullFileName);
                    // Kept without the dot: "report.PDF" gives "PDF"; a file with no extension
                    // gives an empty string and takes the icon path.
                    returnValue.Extension = Path.GetExtension(fullFileName).Replace(".", "");

                    FileInfo fileInfo = new FileInfo(fullFileName);
                    returnValue.Size = fileInfo.Length;
                    // Megabytes as a fraction: 3,145,728 bytes / 1024 / 1024 = 3.0.
                    returnValue.SizeUnitM = fileInfo.Length / 1024.0 / 1024.0;

                    if (returnValue.Extension.Length > 0 && bmpExtension.ToUpper().IndexOf(returnValue.Extension.ToUpper()) > -1)
                    {
                        try
                        {
                            image = ImageHelper.GetImageByFile(returnValue.FullPath);
                        }
                        catch (Exception ex)
                        {

                        }
                    }
                    else
                    {
                        // Non-image files show app.ico from the application folder; if either load
                        // throws, Thumbnail stays null and no preview is shown.
                        try
                        {
                            fullFileName = string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, "app.ico");
                            image = System.Drawing.Image.FromFile(fullFileName);
                        }
                        catch (Exception ex)
                        {

                        }
                    }

                    returnValue.Thumbnail = image;
                }
            }
            return returnValue;
        }

        private void showInfo()
        {
            if (this.AttachedFile != null)
            {
                this.imgSketch.ToolTip = this.AttachedFile.FileName;
                this.imgSketch.Source = this.getImage(this.AttachedFile.Thumbnail);
            }
        }

        /// <summary>
        /// Re-encodes the System.Drawing image as PNG in memory and lets ImageSourceConverter
        /// decode it into a WPF ImageSource; a null image gives null.
        /// </summary>
        private ImageSource getImage(System.Drawing.Image image)
        {
            ImageSource returnValue = null;
            MemoryStream stream = null;
            if (image != null)
            {
                stream = new MemoryStream();
                image.Save(stream, ImageFormat.Png);
                stream.Position = 0;

                ImageSourceConverter converter = new ImageSourceConverter();
                returnValue = (ImageSource)converter.ConvertFrom(stream);
            }

            return returnValue;
        }
    }
}

/*
 * Provides GDI+ helpers for reading, cropping, resizing, watermarking and composing images on
 * disk. Reading goes through an in-memory byte copy so the source file is not held open, while
 * cropping clamps the requested region to the source bounds. Crops pass through an HBITMAP round
 * trip whose handle is freed with gdi32 DeleteObject. Resizing in place writes a ".tmp" sibling
 * and moves it over the original. JPEG output goes through a quality encoder parameter looked up
 * by MIME type; the folder composite draws up to four randomly chosen thumbnails into a 320x240
 * image saved at quality 80.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace SolidWorks_AddIn
{
    /// <summary>
    /// Holds no instance state, so each method works only on its arguments and the files they name.
    /// </summary>
    class IMGOperate
    {
        /// <summary>
        /// 从图片文件读取图像，不会锁定文件
        /// </summary>
        /// <param name="fullPath">文件全路径</param>
        /// <returns></returns>
        internal Image ReadImageFromFile(string fullPath, ImageConverter imgC)
        {
            // A missing file yields null rather than an exception, so callers must handle a null
            // image.
            if (!File.Exists(fullPath)) return null;
            try
            {
                // FileShare.ReadWrite lets the file open even while another handle has it open for
                // writing, and because the bytes are copied into memory and the stream closed, the
                // returned Image keeps no lock on the file, unlike Image.FromFile.
                FileStream fs = new FileStream(fullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                byte[] bts = new byte[fs.Length];
                fs.Read(bts, 0, bts.Length);
                fs.Close();
                fs.Dispose();

                // A null converter is replaced with a fresh ImageConverter, so callers may pass
                // null.
                if (imgC == null)
                {
                    imgC = new ImageConverter();
                }
                Image img = (Image)imgC.ConvertFrom(bts);
                return img;
            }
            catch (Exception E)
            {
                // Any failure during reading or decoding gives null, the same result as a missing
                // file.
                return null;
            }
        }
    

        /// <summary>
        /// 截取摄影图片图片
        /// </summary>
        /// <param name="sFromFilePath">原始图片文件</param>
        /// <param name="saveFilePath">截取部分保存位置</param>
        /// <param name="width">需要截取部分的宽度</param>
        /// <param name="height">需要截取部分的高度</param>
        /// <param name="spaceX">指定横向的起点，系统会自动检测最大值，不会超过原始图片大小</param>
        /// <param name="spaceY">指定纵向的起点，系统会自动检测最大值，不会超过原始图片大小</param>
        internal void CaptureImage(String sFromFilePath, String saveFilePath, int width, int height, int spaceX, int spaceY)
        {
            // Image.FromFile keeps the source file locked until the image is disposed after
            // drawing.
            Image i = Image.FromFile(sFromFilePath);

            int fromStartX = 0;
            int fromStartY = 0;

            //计算横向
            int maxStart = i.Width - width;
            // Example: a source 800 wide with width 300 gives maxStart 500; spaceX 600 is clamped
            // to 500, while spaceX 100 stays 100. If width is at least the image width, width
            // shrinks to the image width and the start stays 0.
            if (maxStart > 0)
            {
                fromStartX = (maxStart > spaceX) ? spaceX : maxStart;
            }
            else
            {
                width = i.Width;
            }

            //计算纵向
            maxStart = i.Height - height;
            // The vertical start and height are clamped the same way as the horizontal ones.
            if (maxStart > 0)
            {
                fromStartY = (maxStart > spaceY) ? spaceY : maxStart;
            }
            else
            {
                height = i.Height;
            }

            // The target bitmap has the clamped size, and the source rectangle is copied pixel for
            // pixel to its top-left corner.
            Bitmap bmp = new Bitmap(width, height);
            Graphics g = Graphics.FromImage(bmp);
            g.DrawImage(i, 0, 0, new Rectangle(fromStartX, fromStartY, width, height), GraphicsUnit.Pixel);
            i.Dispose();
            // GetHbitmap creates a separate GDI handle that GDI+ does not free, so it is released
            // through DeleteObject once FromHbitmap has built the new image.
            IntPtr hBmp = bmp.GetHbitmap();
            Image img = Image.FromHbitmap(hBmp);
            // The handle is only deleted when running on the Win32NT platform.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) DeleteObject(hBmp);
            // The crop is always encoded as JPEG, whatever extension saveFilePath has.
            img.Save(saveFilePath, ImageFormat.Jpeg);
            img.Dispose();
            bmp.Dispose();
            g.Dispose();
        }


        /// <summary>
        /// 截取摄影图片图片
        /// </summary>
        /// <param name="sFromFilePath">原始图片文件</param>
        /// <param name="width">需要截取部分的宽度</param>
        /// <param name="height">需要截取部分的高度</param>
        /// <param name="spaceX">指定横向的起点，系统会自动检测最大值，不会超过原始图片大小</param>
        /// <param name="spaceY">指定纵向的起点，系统会自动检测最大值，不会超过原始图片大小</param>
        internal Image CaptureImage(String sFromFilePath, int width, int height, int spaceX, int spaceY)
        {
            // Uses the same clamping as the file-saving overload but returns the crop, which the
            // caller then owns and must dispose.
            Image i = Image.FromFile(sFromFilePath);

            int fromStartX = 0;
            int fromStartY = 0;

            //计算横向
            int maxStart = i.Width - width;
            if (maxStart > 0)
            {
                fromStartX = (maxStart > spaceX) ? spaceX : maxStart;
            }
            else
            {
                width = i.Width;
            }

            //计算纵向
            maxStart = i.Height - height;
            if (maxStart > 0)
            {
                fromStartY = (maxStart > spaceY) ? spaceY : maxStart;
            }
            else
            {
                height = i.Height;
            }

            Bitmap bmp = new Bitmap(width, height);
            Graphics g = Graphics.FromImage(bmp);
            g.DrawImage(i, 0, 0, new Rectangle(fromStartX, fromStartY, width, height), GraphicsUnit.Pixel);
            i.Dispose();
            IntPtr hBmp = bmp.GetHbitmap();
            Image img = Image.FromHbitmap(hBmp);
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) DeleteObject(hBmp);
            bmp.Dispose();
            g.Dispose();

            return img;
        }

        /// <summary>
        /// 截取摄影图片图片
        /// </summary>
        /// <param name="fromImage">原始图片</param>
        /// <param name="width">需要截取部分的宽度</param>
        /// <param name="height">需要截取部分的高度</param>
        /// <param name="spaceX">指定横向的起点，系统会自动检测最大值，不会超过原始图片大小</param>
        /// <param name="spaceY">指定纵向的起点，系统会自动检测最大值，不会超过原始图片大小</param>
        internal Image CaptureImage(Image fromImage, int width, int height, int spaceX, int spaceY)
        {
            // Works on an image already in memory; fromImage is not disposed here, so the caller
            // keeps ownership of it.
            int fromStartX = 0;
            int fromStartY = 0;

            //计算横向
            int maxStart = fromImage.Width - width;
            if (maxStart > 0)
            {
                fromStartX = (maxStart > spaceX) ? spaceX : maxStart;
            }
            else
            {
                width = fromImage.Width;
            }

            //计算纵向
            maxStart = fromImage.Height - height;
            if (maxStart > 0)
            {
                fromStartY = (maxStart > spaceY) ? spaceY : maxStart;
            }
            else
            {
                height = fromImage.Height;
            }

            Bitmap bmp = new Bitmap(width, height);
            Graphics g = Graphics.FromImage(bmp);
            g.DrawImage(fromImage, 0, 0, new Rectangle(fromStartX, fromStartY, width, height), GraphicsUnit.Pixel);
            IntPtr hBmp = bmp.GetHbitmap();
            Image img = Image.FromHbitmap(hBmp);
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) DeleteObject(hBmp);
            bmp.Dispose();
            g.Dispose();

            return img;
        }


        /// <summary>
        /// 缩小图片
        /// </summary>
        /// <param name="strPic">图片物理路径</param>
        /// <param name="intWidth">宽度</param>
        /// <param name="intHeight">高度</param>
        /// <param name="PinZhi">质量(GIF 和 BMP 格式忽略此属性)</param>
        internal void SmallPic(string strPic, int intWidth, int intHeight, int PinZhi)
        {
            // Reading through ReadImageFromFile leaves the source file unlocked, which the later
            // delete and move over strPic rely on.
            Image srcImg = ReadImageFromFile(strPic, null);
            Bitmap BMP = new Bitmap(srcImg);
            srcImg.Dispose();
            
            // The Bitmap(Image, int, int) constructor scales to exactly the given size without
            // keeping the aspect ratio, so 800x600 resized to 200x200 is stretched.
            Bitmap NBMP = new Bitmap(BMP, intWidth, intHeight);
            BMP.Dispose();
            // Encoding first to a sibling file means the original is only replaced once a new file
            // exists.
            string tmpPic = strPic + ".tmp";
            bool saved = true;

            // Only .jpg and .jpeg go through the quality setting; .gif and .bmp are saved in their
            // own format, and other paths use Bitmap.Save(string), which does not pick a format
            // from the extension.
            if (strPic.ToLower().EndsWith(".jpg") || strPic.ToLower().EndsWith(".jpeg"))
            {
                saved = KiSaveAsJPEG(NBMP, tmpPic, PinZhi);
            }
            else if (strPic.ToLower().EndsWith(".gif"))
            {
                NBMP.Save(tmpPic, ImageFormat.Gif);
            }
            else if (strPic.ToLower().EndsWith(".bmp"))
            {
                NBMP.Save(tmpPic, ImageFormat.Bmp);
            }
            else
            {
                NBMP.Save(tmpPic);
            }
            NBMP.Dispose();
            // Only the JPEG path reports failure through a return value; on failure the temp file
            // is removed and the original is left untouched.
            if (!saved)
            {
                File.Delete(tmpPic);
                return;
            }
            // File.Move does not overwrite an existing target, so the original is deleted first.
            if (File.Exists(strPic))
                File.Delete(strPic);
            File.Move(tmpPic, strPic);
        }


        /// <summary>
        /// 缩小图片
        /// </summary>
        /// <param name="strOldPic">原图片物理路径</param>
        /// <param name="strNewPic">新图片物理路径</param>
        /// <param name="intWidth">宽度</param>
        /// <param name="intHeight">高度</param>
        /// <param name="PinZhi">质量(GIF 和 BMP 格式忽略此属性)</param>
        internal void SmallPic(string strOldPic, string strNewPic, int intWidth, int intHeight, int PinZhi)
        {
            // new Bitmap(path) holds the source file open until BMP is disposed.
            Bitmap BMP = new Bitmap(strOldPic);
            Bitmap NBMP = new Bitmap(BMP, intWidth, intHeight);
            BMP.Dispose();
            // The folder is taken by cutting the path at its last backslash, e.g. "C:\out\a.jpg"
            // gives "C:\out"; a path with no backslash gives index -1, and Remove then throws
            // ArgumentOutOfRangeException.
            if (!Directory.Exists(strNewPic.Remove(strNewPic.LastIndexOf('\\'))))
            {
                Directory.CreateDirectory(strNewPic.Remove(strNewPic.LastIndexOf('\\')));
            }

            if (strNewPic.ToLower().EndsWith(".jpg") || strNewPic.ToLower().EndsWith(".jpeg"))
            {
                // The bool result is not checked, so a failed JPEG encode returns here without an
                // exception.
                KiSaveAsJPEG(NBMP, strNewPic, PinZhi);
            }
            else
            {
                NBMP.Save(strNewPic);
            }
            NBMP.Dispose();
        }

        //表头number用于指示图像压缩的比率0~100，参数二用于指示压缩后图片的储存位置
        internal bool KiSaveAsJPEG(System.Drawing.Image img, String FileName, int Qty)
        {
            // GDI+ reads the Quality parameter as 0 to 100. Any exception, including one from a
            // null codec when no JPEG encoder is installed, is turned into false.
            try
            {
                EncoderParameter p;
                EncoderParameters ps;
                ps = new EncoderParameters(1);
                p = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, Qty);
                ps.Param[0] = p;
                img.Save(FileName, GetCodecInfo("image/jpeg"), ps);
                return true;
            }
            catch
            { return false; }
        }

        //表头number用于指示图像压缩的比率0~100，参数二用于指示压缩后图片的储存位置
        internal bool KiSaveAsJPEG(System.Drawing.Bitmap bmp, String FileName, int Qty)
        {
            // Matches the Image overload step for step; Bitmap arguments bind here because this
            // overload is the more specific one.
            try
            {
                EncoderParameter p;
                EncoderParameters ps;
                ps = new EncoderParameters(1);
                p = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, Qty);
                ps.Param[0] = p;
                bmp.Save(FileName, GetCodecInfo("image/jpeg"), ps);
                return true;
            }
            catch
            { return false; }
        }

        /// <summary>
        /// Does a linear search of the installed encoders for an exact MIME string match, returning
        /// null when none matches.
        /// </summary>
        private ImageCodecInfo GetCodecInfo(String mimeType)
        {
            ImageCodecInfo[] CodecInfo = ImageCodecInfo.GetImageEncoders();
            foreach (ImageCodecInfo ICI in CodecInfo)
            {
                if (ICI.MimeType == mimeType) return ICI;
            }
            return null;
        }

        /// <summary>
        /// Releases the GDI handle that Bitmap.GetHbitmap creates.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);


        /// <summary>
        /// 在图片上增加文字水印
        /// </summary>
        /// <param name="IconImg">原来的文件名，包含全路径</param>
        /// <param name="newFaxWidtht">图片加上水印后的宽度</param>
        /// <param name="newFaxHeight">图片加上水印后的高度</param>
        internal void MakeWaterMark(String IconImg, int newFaxWidtht, int newFaxHeight)
        {
            // The canvas is filled white first, so any area the source does not cover stays white.
            Bitmap newImage = new Bitmap(newFaxWidtht, newFaxHeight);

            Graphics g = Graphics.FromImage(newImage);

            Rectangle border = new Rectangle(0, 0, newFaxWidtht, newFaxHeight);
            g.FillRectangle(Brushes.White, border);
            Bitmap sourceImage = new Bitmap(IconImg);
            // The source is drawn at its own size rather than stretched to the canvas, so a larger
            // source is cut off at the canvas edges.
            g.DrawImage(sourceImage, 0, 0);
            // Disposing the source before the write-back releases the file lock that new
            // Bitmap(path) holds.
            sourceImage.Dispose();
            Font font = new Font("Arial", 10, FontStyle.Bold);
            Rectangle rect = new Rectangle(0, 0, 10, 20);
            // The brush runs a red-to-blue gradient over a 10x20 rectangle that repeats across the
            // text.
            System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Color.Red, Color.Blue, 10f, true);
            // The text starts at the left edge, 20 pixels above the bottom of the canvas.
            g.DrawString("imagetool.example", font, brush, 0f, newFaxHeight - 20.0f);
            brush.Dispose();
            font.Dispose();
            g.Dispose();
            // The result is encoded to memory and written over IconImg as JPEG data, whatever the
            // file's extension.
            MemoryStream ms = new MemoryStream();
            newImage.Save(ms, ImageFormat.Jpeg);
            // The watermarked image replaces the original file.
            File.WriteAllBytes(IconImg, ms.ToArray());
            ms.Dispose();
            newImage.Dispose();
        }

        /// <summary>
        /// 遍历文件夹文件，随机选取最多4个图片形成一个大图
        /// </summary>
        /// <param name="strdir"></param>
        /// <param name="bDeleteOldBigImg"></param>
        internal void CreateAAAPicture_jpg(String strdir, bool bDeleteOldBigImg)
        {
            // A folder that does not exist makes the method return without writing anything.
            DirectoryInfo Log_dir = new DirectoryInfo(strdir);
            if (!Log_dir.Exists)
                return;
            // The composite has a fixed name in the folder root; an existing one is deleted only
            // when bDeleteOldBigImg is true.
            string BigPic = Log_dir.FullName + "\\~PicFolder.jpg";
            if (bDeleteOldBigImg)
            {
                if (System.IO.File.Exists(BigPic))
                    System.IO.File.Delete(BigPic);
            }
            // Searches every subfolder; ~PicFolder.jpg itself matches none of the three patterns.
            FileInfo[] fitmp = Log_dir.GetFiles("picture.jpg", SearchOption.AllDirectories);//只有缩略图是Picture.jpg
            System.Collections.ArrayList fiList = new System.Collections.ArrayList();
            fiList.AddRange(fitmp);
            
            // Each fallback checks only the length of the latest search: two picture.jpg files and
            // five assembly images leave fitmp at 5, so part images are not searched. One
            // picture.jpg file and two assembly images give 2, so part images are added as well.
            if (fitmp.Length < 4)
            {
                fitmp = Log_dir.GetFiles("*.sldasm.jpg", SearchOption.AllDirectories);
                fiList.AddRange(fitmp);
            }
            if (fitmp.Length < 4)
            {
                fitmp = Log_dir.GetFiles("*.sldprt.jpg", SearchOption.AllDirectories);
                fiList.AddRange(fitmp);
            }
            // The canvas is a 320x240 bitmap cleared to a fixed background colour.
            System.Drawing.Image img = new System.Drawing.Bitmap(320, 240);
            Graphics g = Graphics.FromImage(img);
            g.Clear(System.Drawing.Color.FromArgb(241, 219, 124));
            int bmpWidth = 150;
            int bmpHeight = 110;
            int space = 6;
            Rectangle[] tiles = new Rectangle[4];
            // The tiles form a 2x2 grid of 150x110 cells with 6-pixel gaps, at x 6 and 162 and y 6
            // and 122, ending at 312 and 232.
            tiles[0] = new Rectangle(space, space, bmpWidth, bmpHeight);
            tiles[1] = new Rectangle(space * 2 + bmpWidth, space, bmpWidth, bmpHeight);
            tiles[2] = new Rectangle(space, space * 2 + bmpHeight, bmpWidth, bmpHeight);
            tiles[3] = new Rectangle(space * 2 + bmpWidth, space * 2 + bmpHeight, bmpWidth, bmpHeight);
            int index = 0;
            Random rand = new Random();
            while (fiList.Count > 0)
            {
                // Each picked file is removed from the list, so no file is drawn twice.
                int indexFile = rand.Next(0, fiList.Count);
                FileInfo fi = (FileInfo)fiList[indexFile];
                fiList.RemoveAt(indexFile);
                System.Drawing.Image bmp = System.Drawing.Image.FromFile(fi.FullName);
                // A 10-pixel border is cut from each side, so a 170x130 thumbnail yields 150x110,
                // which fills a tile at 1:1; other sizes are scaled into the tile.
                Rectangle trimmedRect = new Rectangle(10, 10, bmp.Width - 20, bmp.Height - 20);
                g.DrawImage(bmp, tiles[index], trimmedRect, GraphicsUnit.Pixel);
                bmp.Dispose();
                index++;
                // Drawing stops after four tiles; with fewer files the remaining tiles keep the
                // background colour.
                if (index > 3)
                {
                    break;
                }
            }
            // The composite is saved at quality 80, and the result of the save is not checked.
            KiSaveAsJPEG(img, BigPic, 80);
            g.Dispose();
            img.Dispose();
        }
    }
}

/*
 * Writes a single-image .ico file from a Bitmap or an Icon. Save replaces any existing file,
 * writes the fixed 6-byte header and calls WriteDirEntry, which writes the one 16-byte directory
 * entry. WriteIconImage then appends a 40-byte bitmap info header, 24-bit colour rows and a 1-bit
 * AND mask. The Icon overload converts to a Bitmap first and disposes it after writing.
 */
using System.Drawing;
using System.IO;
using System.Windows;
using Galrarix.Net;
using Galrarix.Net.HttpProc;
using Galrarix.ModelData;

namespace Galrarix.B
{
	/// <summary>
	/// 创建一个ico图标
	/// </summary>
	public abstract class IconFileHelper
	{
		/// <summary>
		/// 转换icon文件
		/// </summary>
		/// <param name="icon"></param>
		/// <param name="filename"></param>
		public static void Save(System.Drawing.Icon icon, string filename)
		{
			BinaryWriter iw = new BinaryWriter(new FileStream(filename, FileMode.Create));
            iw.Write(m_Header);
            WriteDirEntry(icon, iw);
			iw.Close();
		}
        public static void Save(System.Drawing.Bitmap bmp, string filename)
        {
            BinaryWriter iw = new BinaryWriter(new FileStream(filename, FileMode.Create));
            iw.Write(m_Header);
            WriteDirEntry(bmp, iw);
            iw.Close();
        } 
		//将图标信息内容写至文件
		private static void WriteDirEntry(System.Drawing.Icon icon, BinaryWriter bw)
		{
            using (System.Drawing.Bitmap bmp = icon.ToBitmap())
            {
                WriteDirEntry(bmp, bw);
            }
		}
        private static void WriteDirEntry(System.Drawing.Bitmap bm, BinaryWriter bw)
        {
            int bitCount = 24;
            int image_and =1;

            // Rows are padded to multiples of 4 bytes: width 10 gives (240+31)/32*4 = 32 bytes per
            // colour row (30 of pixels, 2 padding) and (10+31)/32*4 = 4 bytes per mask row.
            int biSizeImage = (bm.Width * bitCount + 31) / 32 * 4;
            int biSizeImageand = (bm.Width * image_and + 31) / 32 * 4;
            byte bWidth = (byte)bm.Width;
            byte bHeight = (byte)bm.Height;
            byte bColorCount = 0;
            byte bReserved = 0;
            short wPlanes = 1;
            short wBitCount = (short)bitCount;
            // For a 32x32 image this is 40 + (96 + 4) * 32 = 3240.
            int dwBytesInRes = 40 + (biSizeImage + biSizeImageand) * bm.Height;
            // Data starts after the 6-byte header and this single 16-byte entry (1+1+1+1+2+2+4+4),
            // at byte 22; that holds only because exactly one entry is written.
            int dwImageOffset = 6 + 16;

            bw.Write(bWidth);
            bw.Write(bHeight);
            bw.Write(bColorCount);
            bw.Write(bReserved);
            bw.Write(wPlanes);
            bw.Write(wBitCount);
            bw.Write(dwBytesInRes);
            bw.Write(dwImageOffset);
            WriteIconImage(bm, bw);
        }
		//写入图标图像
		private static void WriteIconImage(System.Drawing.Bitmap bm, BinaryWriter bw)
		{
            int biSize = 40;
            int biWidth = bm.Width;
            // Doubled because the icon's header height covers both the colour rows and the AND
            // mask that follow.
            int biHeight = bm.Height*2;
            short biPlanes = 1;
            short biBitCount = 24;
            int biCompression = 0;
            int biSizeImage = 0;
            int biXPelsPerMeter = 0;
            int biYPelsPerMeter = 0;
            int biClrUsed = 0;
            int biClrImportant = 0;

            bw.Write(biSize);
            bw.Write(biWidth);
            bw.Write(biHeight);
            bw.Write(biPlanes);
            bw.Write(biBitCount);
            bw.Write(biCompression);
            bw.Write(biSizeImage);
            bw.Write(biXPelsPerMeter);
            bw.Write(biYPelsPerMeter);
            bw.Write(biClrUsed);
            bw.Write(biClrImportant);

            int len = (bm.Width * 24 + 31) / 32 * 4;

            // Rows go bottom-up with each pixel as B, G, R, as a bottom-up 24-bit bitmap expects.
            for (int i = bm.Height - 1; i >= 0; i--) 
            {
                for (int j = 0; j < bm.Width; j++) 
                {
                    System.Drawing.Color color = bm.GetPixel(j, i);
                    bw.Write(color.B);
                    bw.Write(color.G);
                    bw.Write(color.R);
                }
                for (int j = bm.Width * 3; j < len; j++) 
                {
                    bw.Write((byte)0x00);
                }
            }


            len = (bm.Width + 31) / 32 * 4;

            byte[] ImageAnd = new byte[len];
            for (int i = bm.Height - 1; i >= 0; i--) 
            {
                for (int j = 0; j < len;j++ )
                {
                    ImageAnd[j] = 0;
                }
                for (int j = 0; j < bm.Width; j++) 
                {
                    System.Drawing.Color color = bm.GetPixel(j, i);
                    // Only exactly black pixels get a mask bit, most significant bit first, which
                    // makes them transparent: pixel 10 sets bit 5 of byte 1 (0x20).
                    if (color.R + color.G + color.B  == 0) 
                    {
                        ImageAnd[j / 8] |= (byte)(1 << (7-(j & 7)));
                    }
                }
                bw.Write(ImageAnd, 0, len);
            }
        }
        static byte[] m_Header = new byte[] { 
			0x00, 0x00,         //idReserved
			0x01, 0x00,         //idType
			0x01, 0x00,         //idCount
		}; 
    }
}

/*
 * Writes a single-image icon file from a Bitmap or an Icon. Both Save overloads write the fixed
 * header, then WriteDirEntry writes one 16-byte directory entry describing a 24-bit image and
 * hands off to WriteIconImage, which writes a 40-byte info header, the colour rows bottom-up and a
 * 1-bit mask. The sizes in the directory entry are computed apart from the bytes WriteIconImage
 * emits, so the bit depth and row-size formulas in the two methods must stay in step.
 */
using System.IO;
using System.Drawing;

namespace Galrarix.B
{
    /// <summary>
    /// Holds only static members; being abstract it cannot be instantiated, and it is used through
    /// its Save methods.
    /// </summary>
    public abstract class IconFileHelper
    {
        /// <summary>
        /// Six bytes written ahead of the single directory entry; this length is part of the
        /// 22-byte offset computed in WriteDirEntry.
        /// </summary>
        private static byte[] m_Header = new byte[] { 0, 0, 1, 0, 1, 0 };

        /// <summary>   
        /// 保存为icon   
        /// </summary>   
        /// <param name="icon">要保存的icon</param>   
        /// <param name="filename">保存的文件名</param>   
        public static void Save(Icon icon, string filename)
        {
            // FileMode.Create creates the file or truncates an existing one at this path; closing
            // the BinaryWriter also closes the FileStream it wraps.
            BinaryWriter bw = new BinaryWriter(new FileStream(filename, FileMode.Create));
            bw.Write(m_Header);
            WriteDirEntry(icon, bw);
            bw.Close();
        }
        /// <summary>   
        /// 把bitmap保存为icon   
        /// </summary>   
        /// <param name="bmp">要保存的bitmap</param>   
        /// <param name="filename">返回的文件路径</param>   
        public static void Save(Bitmap bmp, string filename)
        {
            BinaryWriter bw = new BinaryWriter(new FileStream(filename, FileMode.Create));
            bw.Write(m_Header);     //写入文件头   
            WriteDirEntry(bmp, bw);     //写入文件内容   
            bw.Close();
        }


        /// <summary>
        /// 写入文件组，一般ICO文件中包含多个不同色彩的位图(每一个位图为1个组)。
        /// 每个组前面有个文件头记录配置信息。
        /// </summary>
        /// <param name="icon"></param>
        /// <param name="bw"></param>
        private static void WriteDirEntry(Icon icon, BinaryWriter bw)
        {
            // Converts the icon to a Bitmap and reuses the bitmap path, so an icon is saved as one
            // 24-bit image the size of that bitmap.
            using (Bitmap bmp = icon.ToBitmap())
            {
                WriteDirEntry(bmp, bw);
            }
        }

        /// <summary>
        /// 写入文件组，一般ICO文件中包含多个不同色彩的位图(每一个位图为1个组)。
        /// 每个组前面有个文件头记录配置信息。
        /// </summary>
        /// <param name="bm"></param>
        /// <param name="bw"></param>
        private static void WriteDirEntry(Bitmap bm, BinaryWriter bw)
        {
            //IconDir结构的char类型在系统中应该是byte类型，word类型在系统应该为short类型。
            //配置信息按照1个图标，包含24位色彩。

            int iBitCount = 24;           // 每一个像素的颜色占用的位数  一般 24位表示真彩色    
            int andLineBytes = 1;         //掩码像素占用的位数1个像素占1Bit    
            // Colour row size, rounded up to a multiple of 4 bytes: width 5 gives (120+31)/32*4 =
            // 16 bytes, 15 for pixels plus 1 padding byte, while width 32 gives exactly 96.
            int bmpLineBytes = (bm.Width * iBitCount + 31) / 32 * 4;      //24位色时 每行分配的字节数。算法： (width*24/8+3)/4*4
            // Mask row size at 1 bit per pixel, also padded to 4 bytes: any width from 1 to 32
            // yields 4, and width 33 yields 8.
            int maskLineByte = (bm.Width * andLineBytes + 31) / 32 * 4;   //1位色时 每行分配的字节数。算法： (width/8+3)/4*4
            // The entry stores width and height in one byte each; the cast keeps only the low 8
            // bits, so 256 is written as 0.
            byte width = (byte)bm.Width;           //宽度   
            byte height = (byte)bm.Height;         //高度   
            byte colorCount = 0;    //颜色数。小于256色时为0  
            byte reserved = 0;      //为0

            short planes = 1;  //始终为1    
            short bit_count = (short)iBitCount;   //位数   

            // Must equal what WriteIconImage writes: 40 info-header bytes plus one colour row and
            // one mask row per pixel row, so 5x5 gives 40 + (16 + 4) * 5 = 140 and 32x32 gives 40
            // + (96 + 4) * 32 = 3240.
            int imageSize = 40 + (bmpLineBytes + maskLineByte) * bm.Height;  //块大小计算为：信息区块长度 + (色彩信息每行分配字节数 + 掩码位图每行分配字节数)*高度(一层高度)
            // Image data begins right after the 6 header bytes and this 16-byte entry, 6 + 16 =
            // 22, which holds only while the file has exactly one entry.
            int fileOffset = 22;  //起始为22的长度
            //写入每个图标(包含24位色彩)的文件头  16字节  
            bw.Write(width);
            // BinaryWriter writes each value little-endian in its declared size, so these byte,
            // short and int fields make up 1+1+1+1+2+2+4+4 = 16 bytes.
            bw.Write(height);
            bw.Write(colorCount);
            bw.Write(reserved);
            bw.Write(planes);
            bw.Write(bit_count);
            bw.Write(imageSize);
            bw.Write(fileOffset);

            //写入每个图标的内容
            WriteIconImage(bm, bw);
        }

        /// <summary>   
        /// 写入图像数据   
        /// </summary>   
        /// <param name="bm"></param>   
        /// <param name="bw"></param>   
        private static void WriteIconImage(Bitmap bm, BinaryWriter bw)
        {
            // ICON信息头  
            int biSize = 40;                     // 信息头大小为40  
            int biWidth = bm.Width;                 // 图像宽度  
            // The height field covers the colour rows plus the mask rows, hence twice the bitmap
            // height: a 32-pixel bitmap is written as 64.
            int biHeight = bm.Height * 2;             // ICON 高度 ，是bmp高的2倍。  
            short biPlanes = 1;                         // 真彩色。  
            short biBitCount = 24;                      // 每一个像素的颜色占用的位数 固定24位。  
            int biCompression = 0;              //压缩类型  
            int biSizeImage = 0;                //图像大小  
            int biXPelsPerMeter = 0;            //X方向分辨  
            int biYPelsPerMeter = 0;            //y方向分辨  
            int biClrUsed = 0;                  //使用的颜色数  
            int biClrImportant = 0;             //重要颜色数  

            //写入ICON信息头  
            bw.Write(biSize);   //信息头区块的长度为40  
            bw.Write(biWidth);  //图片宽度值  
            bw.Write(biHeight);     //图片高度(+1为掩码信息的长度，biHeight/2可以获取实际高度)  
            bw.Write(biPlanes);     //始终为1  
            bw.Write(biBitCount);   //每个像素占位数24  
            bw.Write(biCompression);  //压缩类型  
            bw.Write(biSizeImage);    //图像大小  
            bw.Write(biXPelsPerMeter);  //水平分辨率  
            bw.Write(biYPelsPerMeter);  //垂直分辨率  
            bw.Write(biClrUsed);    //使用色彩数  
            bw.Write(biClrImportant);   //重要色彩数

            //保存时ico图标是颠倒保存的。所以要先读取出最后一行的数据。然后将高度--，这样就可以取得倒数第二行。
            //写入ICON内容   颜色区域  
            int lineByte = (bm.Width * biBitCount + 31) / 32 * 4;    //图片每行分配的字节数      宽*3/4  
            // Rows are written bottom-up, the last bitmap row first.
            for (int i = bm.Height - 1; i >= 0; i--)
            {
                for (int j = 0; j < bm.Width; j++)
                {
                    Color c = bm.GetPixel(j, i);
                    // Each pixel is stored as blue, green, red, 3 bytes in all; the alpha value
                    // from GetPixel is not written.
                    bw.Write(c.B);  //Lock方式快
                    bw.Write(c.G);
                    bw.Write(c.R);
                }
                // Pads each row from Width*3 up to lineByte with zeros: one byte for width 5, none
                // for width 32.
                for (int m = bm.Width * 3; m < lineByte; m++)    //每写一行后，写入多余的字节数，按5、8、16等补齐4个字节   
                {
                    bw.Write((byte)0);  //填充颜色区域的多余字节  
                }
            }
            //写入ICON内容   掩码区域  
            lineByte = (bm.Width + 31) / 32 * 4;    //一个相素1bit  
            // One buffer sized to a padded mask row is reused; it is zeroed at the start of every
            // row so bits from the previous row do not carry over.
            byte[] buf = new byte[lineByte];
            //一个相素1位掩码区域  
            for (int i = bm.Height - 1; i >= 0; i--)
            {
                //当前这一层掩码清空  
                for (int j = 0; j < lineByte; j++)
                {
                    buf[j] = 0;
                }
                for (int j = 0; j < bm.Width; j++)
                {
                    Color c = bm.GetPixel(j, i);
                    // Only a pixel whose red, green and blue are all 0 sets its mask bit; every
                    // other pixel leaves 0.
                    if (c.R + c.G + c.B == 0)   //判断透明色不为0，为透明色后，掩码为1则不显示。  
                    {
                        // Pixel j goes to byte j/8, most significant bit first: j = 10 sets bit 5
                        // of byte 1, value 0x20.
                        buf[j / 8] |= (byte)(1 << (7 - (j & 7)));   //掩码为1时，该点不显示  
                    }
                }
                // Writes the whole padded row, including the zero bytes after the last pixel.
                bw.Write(buf, 0, lineByte);
            }
        }
    }
}

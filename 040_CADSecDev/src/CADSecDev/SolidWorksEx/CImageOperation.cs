/*
 * Loads a bitmap into bmp and provides pixel statistics, cropping, scaling and edge searches over
 * it. The searches walk inward from one side and compare neighbouring pixels, or the averages of
 * two adjacent bands of Num pixels. Each returns the first row or column where any RGB channel
 * differs by more than Threshold. Cut and Resize work on the bitmap passed to them rather than on
 * bmp.
 */
using System;
using System.Drawing;

namespace CADSecDev.SolidWorksEx
{
    class CImageOperation
    {
        /// <summary>
        /// Shared by both IsTriggerThreshold overloads. A difference must exceed 50, so a
        /// difference of exactly 50 does not trigger.
        /// </summary>
        private static int Threshold=50;
        public Bitmap bmp;

        public CImageOperation(string filePath)
        {
            bmp = OpenImgFile(filePath);
            if (bmp == null)
            {
                throw new Exception("无法打开图片文件，文件路径：" + filePath);
            }
        }

        /// <summary>
        /// 打开图片文件
        /// </summary>
        public Bitmap OpenImgFile(string filePath)
        {
            return new Bitmap(filePath); 
        }

        /// <summary>
        /// 计算RGB平均值
        /// </summary>
        public int GetRgbAverageValue()
        {
            // A long accumulator avoids overflow on large images. The sum is divided by three
            // values per pixel, with truncation. For example, one white and one black pixel give
            // 765 / 6 = 127.
            long totalValue = 0;
            for (int i = 0; i < bmp.Width; i++)
            {
                for (int j = 0; j < bmp.Height; j++)
                {
                    System.Drawing.Color clr = bmp.GetPixel(i, j);
                    totalValue += clr.R + clr.G + clr.B;
                }
            }
            int avgValue = (int)(totalValue / (bmp.Width * bmp.Height * 3));
            return avgValue;
        }

        /// <summary>
        /// 计算RGB最大值
        /// </summary>
        public int GetRgbMaxValue()
        {
            // The highest value of any channel in any pixel, from 0 to 255. GetRgbMinValue below
            // mirrors it, starting from 255.
            int MaxValue = 0;
            for (int i = 0; i < bmp.Width; i++)
            {
                for (int j = 0; j < bmp.Height; j++)
                {
                    System.Drawing.Color clr = bmp.GetPixel(i, j);
                    if (clr.R > MaxValue)
                    {
                        MaxValue = clr.R;
                    }
                    if (clr.G > MaxValue)
                    {
                        MaxValue = clr.G;
                    }
                    if (clr.B > MaxValue)
                    {
                        MaxValue = clr.B;
                    }
                }
            }
            return MaxValue;
        }

        /// <summary>
        /// 计算RGB最小值
        /// </summary>
        public int GetRgbMinValue()
        {
            int MinValue = 255;
            for (int i = 0; i < bmp.Width; i++)
            {
                for (int j = 0; j < bmp.Height; j++)
                {
                    System.Drawing.Color clr = bmp.GetPixel(i, j);
                    if (clr.R < MinValue)
                    {
                        MinValue = clr.R;
                    }
                    if (clr.G < MinValue)
                    {
                        MinValue = clr.G;
                    }
                    if (clr.B < MinValue)
                    {
                        MinValue = clr.B;
                    }
                }
            }
            return MinValue;
        }

        /// <summary>
        /// 裁切图片
        /// </summary>
        /// <param name="startX">开始点的X坐标值</param>
        /// <param name="startY">开始点的Y坐标值</param>
        /// <param name="width">保留的图片宽度</param>
        /// <param name="height">保留的图片高度</param>
        public Bitmap Cut(Bitmap bmp, int startX, int startY, int width, int height)
        {
            // Negative starts are clamped to 0, and width and height are shrunk to fit. For
            // example, in a 100-wide image, startX 90 with width 30 keeps 10 columns.
            int bmpWidth = bmp.Width;
            int bmpHeight = bmp.Height;

            if (startX < 0)
            {
                startX = 0;
            }
            if (startY < 0)
            {
                startY = 0;
            }
            // A start exactly equal to the width or height passes this test, but it leaves a zero
            // size, which makes the Bitmap constructor throw.
            if (startX > bmpWidth || startY > bmpHeight)
            {
                throw new Exception("裁切图片参数输入错误！");
            }
            if (startX + width > bmpWidth)
            {
                width = bmpWidth - startX;
            }
            if (startY + height > bmpHeight)
            {
                height = bmpHeight - startY;
            }
            try
            {
                // The copy is 24-bit RGB, so any alpha channel in the source is dropped.
                System.Drawing.Bitmap b = new System.Drawing.Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
                //System.Drawing.Imaging.PixelFormat.Format24bppRgb表示一种24bppRGB格式，序列为BGR
                System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(b);
                g.DrawImage(bmp, new System.Drawing.Rectangle(0, 0, width, height),
                    new System.Drawing.Rectangle(startX, startY, width, height),
                    System.Drawing.GraphicsUnit.Pixel);
                g.Dispose();
                return b;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 缩放图片
        /// </summary>
        /// <param name="width">新的图片宽度</param>
        /// <param name="height">新的图片高度</param>
        /// <param name="Mode">缩放模式</param>
        public Bitmap Resize(Bitmap bmp, int width, int height, int Mode)
        {
            try
            {
                // Stretches the image to exactly width by height with bicubic interpolation,
                // without keeping the aspect ratio. Any failure is replaced by a generic
                // exception.
                System.Drawing.Bitmap b = new System.Drawing.Bitmap(width, height);
                System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(b);
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.DrawImage(bmp, new System.Drawing.Rectangle(0, 0, width, height), new System.Drawing.Rectangle(0, 0, bmp.Width, bmp.Height), System.Drawing.GraphicsUnit.Pixel);
                g.Dispose();
                return b;

            }
            catch (Exception)
            {
                throw new Exception("图片缩放发生错误");
            }
        }

        /// <summary>
        /// 从图片的顶部开始检测触发阈值行
        /// </summary>
        public int TriggerThresholdRowAtTop()
        {
            // Compares each pixel with the one below it and returns the upper row of the first
            // pair that differs. It returns 0 when none is found, which is the same value as a hit
            // at row 0.
            for (int j = 0; j < bmp.Height - 1; j++)
            {
                for (int i = 0; i < bmp.Width; i++)
                {
                    System.Drawing.Color clr1 = bmp.GetPixel(i, j);
                    System.Drawing.Color clr2 = bmp.GetPixel(i, j + 1);
                    if (IsTriggerThreshold(clr1, clr2))
                    {
                        return j;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// 从图片的底部开始检测触发阈值行
        /// </summary>
        public int TriggerThresholdRowAtBottom()
        {
            // Compares each pixel with the one above it and returns the lower row. With no hit it
            // falls back to the last row, not 0.
            for (int j = bmp.Height - 1; j > 0; j--)
            {
                for (int i = 0; i < bmp.Width; i++)
                {
                    System.Drawing.Color clr1 = bmp.GetPixel(i, j);
                    System.Drawing.Color clr2 = bmp.GetPixel(i, j - 1);
                    if (IsTriggerThreshold(clr1, clr2))
                    {
                        return j;
                    }
                }
            }
            return bmp.Height - 1;
        }

        /// <summary>
        /// 从图片的左部开始检测触发阈值行
        /// </summary>
        public int TriggerThresholdRowAtLeft()
        {
            // Works like the top search but on columns, comparing each pixel with its right-hand
            // neighbour.
            for (int i = 0; i < bmp.Width - 1; i++)
            {
                for (int j = 0; j < bmp.Height; j++)
                {
                    System.Drawing.Color clr1 = bmp.GetPixel(i, j);
                    System.Drawing.Color clr2 = bmp.GetPixel(i + 1, j);
                    if (IsTriggerThreshold(clr1, clr2))
                    {
                        return i;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// 从图片的右部开始检测触发阈值行
        /// </summary>
        public int TriggerThresholdRowAtRight()
        {
            // Returns the right-hand column of the first differing pair; with no hit it returns 0,
            // unlike the bottom search.
            for (int i = bmp.Width - 1; i > 0; i--)
            {
                for (int j = 0; j < bmp.Height; j++)
                {
                    System.Drawing.Color clr1 = bmp.GetPixel(i, j);
                    System.Drawing.Color clr2 = bmp.GetPixel(i - 1, j);
                    if (IsTriggerThreshold(clr1, clr2))
                    {
                        return i;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// 从图片的顶部开始检测触发阈值行
        /// </summary>
        public int TriggerThresholdRowAtTop(int Num)
        {
            System.Drawing.Color[] clrArr1 = new System.Drawing.Color[Num];
            System.Drawing.Color[] clrArr2 = new System.Drawing.Color[Num];
            // Compares the band of rows j to j+Num-1 with rows j+Num to j+2Num-1, and returns the
            // upper band's last row. The bound keeps the lower band inside the image. For example,
            // with Num 3 and height 10, the last check compares rows 4–6 with rows 7–9, and a hit
            // there returns 6.
            for (int j = 0; j < bmp.Height - 2 * Num + 1; j++)
            {
                for (int i = 0; i < bmp.Width; i++)
                {
                    for (int m = 0; m < Num; m++)
                    {
                        clrArr1[m] = bmp.GetPixel(i, j + m);
                        clrArr2[m] = bmp.GetPixel(i, j + Num + m);
                    }
                    if (IsTriggerThreshold(clrArr1, clrArr2))
                    {
                        return j + Num - 1;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// 从图片的底部开始检测触发阈值行
        /// </summary>
        public int TriggerThresholdRowAtBottom(int Num)
        {
            System.Drawing.Color[] clrArr1 = new System.Drawing.Color[Num];
            System.Drawing.Color[] clrArr2 = new System.Drawing.Color[Num];
            // Compares rows j down to j-Num+1 with the next Num rows upward, and returns the lower
            // band's top row, j-Num+1. The bound keeps j-2Num+1 at or above 0. With no hit it
            // returns 0.
            for (int j = bmp.Height - 1; j > 2 * Num - 2; j--)
            {
                for (int i = 0; i < bmp.Width; i++)
                {
                    for (int m = 0; m < Num; m++)
                    {
                        clrArr1[m] = bmp.GetPixel(i, j - m);
                        clrArr2[m] = bmp.GetPixel(i, j - Num - m);
                    }
                    if (IsTriggerThreshold(clrArr1, clrArr2))
                    {
                        return j - Num + 1;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// 从图片的左部开始检测触发阈值行
        /// </summary>
        public int TriggerThresholdRowAtLeft(int Num)
        {
            System.Drawing.Color[] clrArr1 = new System.Drawing.Color[Num];
            System.Drawing.Color[] clrArr2 = new System.Drawing.Color[Num];
            // Works like the banded top search but on columns. A hit returns i+Num-1, the last
            // column of the left band.
            for (int i = 0; i < bmp.Width - 2 * Num + 1; i++)
            {
                for (int j = 0; j < bmp.Height; j++)
                {
                    for (int m = 0; m < Num; m++)
                    {
                        clrArr1[m] = bmp.GetPixel(i + m, j);
                        clrArr2[m] = bmp.GetPixel(i + Num + m, j);
                    }
                    if (IsTriggerThreshold(clrArr1, clrArr2))
                    {
                        return i + Num - 1;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// 从图片的右部开始检测触发阈值行
        /// </summary>
        public int TriggerThresholdRowAtRight(int Num)
        {
            System.Drawing.Color[] clrArr1 = new System.Drawing.Color[Num];
            System.Drawing.Color[] clrArr2 = new System.Drawing.Color[Num];
            // Works like the banded bottom search but on columns, returning i-Num+1.
            for (int i = bmp.Width - 1; i > 2 * Num - 2; i--)
            {
                for (int j = 0; j < bmp.Height; j++)
                {
                    for (int m = 0; m < Num; m++)
                    {
                        clrArr1[m] = bmp.GetPixel(i - m, j);
                        clrArr2[m] = bmp.GetPixel(i - Num - m, j);
                    }
                    if (IsTriggerThreshold(clrArr1, clrArr2))
                    {
                        return i - Num + 1;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// 判断两种颜色是否为触发阈值
        /// </summary>
        private bool IsTriggerThreshold(System.Drawing.Color clr1, System.Drawing.Color clr2)
        {
            int absValueR = Math.Abs(clr1.R - clr2.R);
            int absValueG = Math.Abs(clr1.G - clr2.G);
            int absValueB = Math.Abs(clr1.B - clr2.B);

            // For example, (100,100,100) against (160,100,100) triggers on red (60 > 50), while
            // (150,100,100) does not (50).
            if (absValueR > Threshold || absValueG > Threshold || absValueB > Threshold)
            {
                 return true;
            }
            return false;
        }

        /// <summary>
        /// 判断两种颜色是否为触发阈值
        /// </summary>
        private bool IsTriggerThreshold(System.Drawing.Color[] clrArr1, System.Drawing.Color[] clrArr2)
        {
            // Every caller in this class passes two arrays of length Num, so this only guards
            // other callers.
            if (clrArr1.Length != clrArr2.Length)
            {
                throw new Exception("判断颜色触发阈值时，输入颜色数组参数错误！");
            }
            long SumR = 0;
            long SumG = 0;
            long SumB = 0;
            long x_SumR = 0;
            long x_SumG = 0;
            long x_SumB = 0;
            for (int i = 0; i < clrArr1.Length; i++)
            {
                SumR += clrArr1[i].R;
                SumG += clrArr1[i].G;
                SumB += clrArr1[i].B;
                x_SumR += clrArr2[i].R;
                x_SumG += clrArr2[i].G;
                x_SumB += clrArr2[i].B;
            }
            // Compares band averages: each channel's summed difference is divided by the length,
            // truncated, then made absolute. For example, reds 200,200 against 140,150 give 110 /
            // 2 = 55, which triggers.
            int absValueR = (int)Math.Abs((SumR - x_SumR) / clrArr1.Length);
            int absValueG = (int)Math.Abs((SumG - x_SumG) / clrArr1.Length);
            int absValueB = (int)Math.Abs((SumB - x_SumB) / clrArr1.Length);

            if (absValueR > Threshold || absValueG > Threshold || absValueB > Threshold)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 图片透明化处理
        /// </summary>
        /// <param name="srcImage">原始图片</param>
        private System.Drawing.Image TransparentImage(System.Drawing.Image srcImage, float opacity)
        {
            // A colour matrix that leaves RGB unchanged and multiplies alpha by opacity. With
            // opacity 0.5, opaque pixels become half transparent.
            float[][] nArray ={ 
                                  new float[] {1, 0, 0, 0, 0},
                                  new float[] {0, 1, 0, 0, 0},
                                  new float[] {0, 0, 1, 0, 0},
                                  new float[] {0, 0, 0, opacity, 0},
                                  new float[] {0, 0, 0, 0, 1}
                                };


            System.Drawing.Imaging.ColorMatrix matrix = new System.Drawing.Imaging.ColorMatrix(nArray);

            System.Drawing.Imaging.ImageAttributes attributes = new System.Drawing.Imaging.ImageAttributes();

            attributes.SetColorMatrix(matrix, System.Drawing.Imaging.ColorMatrixFlag.Default,
                System.Drawing.Imaging.ColorAdjustType.Bitmap);

            // The default Bitmap constructor is 32-bit ARGB, so the scaled alpha is kept in the
            // result.
            System.Drawing.Bitmap dstImage = new System.Drawing.Bitmap(srcImage.Width, srcImage.Height);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(dstImage);
            g.DrawImage(srcImage, new System.Drawing.Rectangle(0, 0, srcImage.Width, srcImage.Height), 0, 0, srcImage.Width, srcImage.Height, System.Drawing.GraphicsUnit.Pixel, attributes);
            g.Dispose();
            attributes.Dispose();

            return dstImage;
        }
    }
}

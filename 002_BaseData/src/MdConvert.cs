using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;

namespace BaseData
{
    /// <summary>
    /// 类型转换: lenient conversions that give the default instead of throwing (null, DBNull, empty or bad text).
    /// </summary>
    public static class MdConvert
    {
        /// <summary>文件大小单位</summary>
        public enum FileSize
        {
            MB,
            /// <summary>MB rounded to 2 decimals</summary>
            x1024_2
        }

        private static bool IsEmpty(object value)
        {
            return value == null || value == DBNull.Value;
        }

        public static string ToString(object value, string defaultValue = "")
        {
            if (IsEmpty(value))
            {
                return defaultValue;
            }
            if (value is bool)
            {
                return (bool)value ? "true" : "false";
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss");
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public static int ToInt32(object value, int defaultValue = 0)
        {
            if (IsEmpty(value))
            {
                return defaultValue;
            }
            if (value is bool)
            {
                return (bool)value ? 1 : 0;
            }
            if (value is Enum)
            {
                return Convert.ToInt32(value);
            }
            if (value is IConvertible && !(value is string))
            {
                try
                {
                    return Convert.ToInt32(value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    return defaultValue;
                }
            }
            string s = value.ToString().Trim();
            int i;
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out i))
            {
                return i;
            }
            bool b;
            if (bool.TryParse(s, out b))
            {
                return b ? 1 : 0;
            }
            double d;
            if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d) && d >= int.MinValue && d <= int.MaxValue)
            {
                return (int)d;
            }
            return defaultValue;
        }

        public static long ToInt64(object value, long defaultValue = 0)
        {
            if (IsEmpty(value))
            {
                return defaultValue;
            }
            if (value is IConvertible && !(value is string))
            {
                try
                {
                    return Convert.ToInt64(value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    return defaultValue;
                }
            }
            long l;
            if (long.TryParse(value.ToString().Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out l))
            {
                return l;
            }
            return defaultValue;
        }

        public static double ToDouble(object value, double defaultValue = 0)
        {
            if (IsEmpty(value))
            {
                return defaultValue;
            }
            if (value is IConvertible && !(value is string))
            {
                try
                {
                    return Convert.ToDouble(value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    return defaultValue;
                }
            }
            double d;
            if (double.TryParse(value.ToString().Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
            {
                return d;
            }
            return defaultValue;
        }

        public static bool ToBoolean(object value, bool defaultValue = false)
        {
            if (IsEmpty(value))
            {
                return defaultValue;
            }
            if (value is bool)
            {
                return (bool)value;
            }
            string s = value.ToString().Trim();
            bool b;
            if (bool.TryParse(s, out b))
            {
                return b;
            }
            double d;
            if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
            {
                return d != 0;
            }
            return defaultValue;
        }

        /// <summary>
        /// A value that is no date gives DateTime.MinValue.
        /// </summary>
        public static DateTime ToDateTime(object value)
        {
            return ToDateTime(value, DateTime.MinValue);
        }

        public static DateTime ToDateTime(object value, DateTime defaultValue)
        {
            if (IsEmpty(value))
            {
                return defaultValue;
            }
            if (value is DateTime)
            {
                return (DateTime)value;
            }
            DateTime dt;
            if (DateTime.TryParse(value.ToString(), CultureInfo.InvariantCulture, DateTimeStyles.None, out dt)
                || DateTime.TryParse(value.ToString(), out dt))
            {
                return dt;
            }
            return defaultValue;
        }

        /// <summary>
        /// Byte count as text, e.g. 1536 gives "1.50 KB".
        /// </summary>
        public static string FormatFileLength(long length)
        {
            string[] units = { "B", "KB", "MB", "GB", "TB" };
            double size = length;
            int unit = 0;
            while (size >= 1024 && unit < units.Length - 1)
            {
                size /= 1024;
                unit++;
            }
            return unit == 0 ? length + " B" : size.ToString("0.00", CultureInfo.InvariantCulture) + " " + units[unit];
        }

        /// <summary>
        /// Length of a file (or of all files under a folder) in the given unit.
        /// </summary>
        public static double ToFormatLength(string path, FileSize unit)
        {
            long length = 0;
            if (File.Exists(path))
            {
                length = new FileInfo(path).Length;
            }
            else if (Directory.Exists(path))
            {
                foreach (string f in Directory.GetFiles(path, "*", SearchOption.AllDirectories))
                {
                    length += new FileInfo(f).Length;
                }
            }
            double mb = length / 1024d / 1024d;
            return unit == FileSize.x1024_2 ? Math.Round(mb, 2) : mb;
        }

        /// <summary>
        /// True when the file is larger than max in the given unit.
        /// </summary>
        public static bool IsTooLarge(string path, double max, FileSize unit)
        {
            return ToFormatLength(path, unit) > max;
        }

        /// <summary>
        /// PNG bytes of the image as Base64, with the data-URL prefix when withHead is set.
        /// </summary>
        public static string ImageToBase64(Image image, bool withHead)
        {
            if (image == null)
            {
                return "";
            }
            using (var ms = new MemoryStream())
            {
                image.Save(ms, ImageFormat.Png);
                string data = Convert.ToBase64String(ms.ToArray());
                return withHead ? "data:image/png;base64," + data : data;
            }
        }
    }
}

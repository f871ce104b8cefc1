/*
 * Lenient conversions of database and JSON values: null, DBNull and text that does not parse give
 * the default value instead of an exception.
 */
using System;
using System.Globalization;

namespace Galrarix
{
    public static class MdConvert
    {
        private static bool IsEmpty(object value)
        {
            return value == null || value == DBNull.Value;
        }

        public static string ToString(object value)
        {
            return ToString(value, "");
        }

        public static string ToString(this object value, string defaultValue)
        {
            if (IsEmpty(value))
            {
                return defaultValue;
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss");
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public static int ToInt32(this object value)
        {
            return ToInt32(value, 0);
        }

        public static int ToInt32(this object value, int defaultValue)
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
            double d;
            if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d) && d >= int.MinValue && d <= int.MaxValue)
            {
                return (int)d;
            }
            return defaultValue;
        }

        public static double ToDouble(object value)
        {
            return ToDouble(value, 0);
        }

        public static double ToDouble(object value, double defaultValue)
        {
            if (IsEmpty(value))
            {
                return defaultValue;
            }
            double d;
            if (double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
            {
                return d;
            }
            return defaultValue;
        }

        public static bool ToBoolean(this object value, bool defaultValue)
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

        public static DateTime ToDateTime(this object value)
        {
            return ToDateTime(value, DateTime.MinValue);
        }

        public static DateTime ToDateTime(this object value, DateTime defaultValue)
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
        /// A date as text in format (default "yyyy-MM-dd HH:mm:ss"); a value that is no date gives "".
        /// With isFriendly, a date of today is written in format (default "HH:mm") and an earlier or later one as "yyyy-MM-dd".
        /// </summary>
        public static string ToDateTimeString(object value, string format = "yyyy-MM-dd HH:mm:ss", bool isFriendly = false)
        {
            DateTime dt = ToDateTime(value, DateTime.MinValue);
            if (dt == DateTime.MinValue)
            {
                return "";
            }
            if (isFriendly)
            {
                if (dt.Date != DateTime.Today)
                {
                    return dt.ToString("yyyy-MM-dd");
                }
                return dt.ToString(string.IsNullOrEmpty(format) ? "HH:mm" : format);
            }
            return dt.ToString(string.IsNullOrEmpty(format) ? "yyyy-MM-dd HH:mm:ss" : format);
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
    }
}

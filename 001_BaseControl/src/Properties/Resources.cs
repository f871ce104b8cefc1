using System.Globalization;
using System.Resources;

namespace BaseControl.Properties
{
    /// <summary>
    /// The library's resources (BaseControl.Properties.Resources.resources, from Resources.resx).
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("BaseControl.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        /// <summary>
        /// 微软雅黑 (msyh.ttf), the font file FontSet installs.
        /// </summary>
        internal static byte[] msyh
        {
            get { return (byte[])ResourceManager.GetObject("msyh", Culture); }
        }
    }
}

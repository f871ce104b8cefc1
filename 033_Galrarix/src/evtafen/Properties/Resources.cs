using System.Drawing;
using System.Globalization;
using System.Resources;

namespace evtafen.Properties
{
    /// <summary>
    /// The client's menu images (resource set evtafen.Properties.Resources). The images are not in the code base:
    /// an image that is not there is null and its menu entry shows no icon.
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("evtafen.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        private static Bitmap GetBitmap(string name)
        {
            try
            {
                return (Bitmap)ResourceManager.GetObject(name, Culture);
            }
            catch (MissingManifestResourceException)
            {
                return null;
            }
        }

        internal static Bitmap CommonTools { get { return GetBitmap("CommonTools"); } }

        internal static Bitmap Resource { get { return GetBitmap("Resource"); } }

        internal static Bitmap XiaoDi { get { return GetBitmap("XiaoDi"); } }

        internal static Bitmap Folder { get { return GetBitmap("Folder"); } }

        internal static Bitmap DownLoadReport { get { return GetBitmap("DownLoadReport"); } }
    }
}

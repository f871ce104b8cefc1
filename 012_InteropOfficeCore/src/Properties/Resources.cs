// Images of the property page and its forms (Properties\Resources.resx), in the form of a designer-made
// resource class: one property per image.
using System.Drawing;
using System.Resources;

namespace Interop.Office.Core.Properties
{
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Interop.Office.Core.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap ok_16x16
        {
            get { return (Bitmap)ResourceManager.GetObject("ok_16x16"); }
        }

        internal static Bitmap refresh_16x16
        {
            get { return (Bitmap)ResourceManager.GetObject("refresh_16x16"); }
        }

        internal static Bitmap right_16x16
        {
            get { return (Bitmap)ResourceManager.GetObject("right_16x16"); }
        }

        internal static Bitmap left
        {
            get { return (Bitmap)ResourceManager.GetObject("left"); }
        }

        internal static Bitmap up_16x16
        {
            get { return (Bitmap)ResourceManager.GetObject("up_16x16"); }
        }

        internal static Bitmap down_16x16
        {
            get { return (Bitmap)ResourceManager.GetObject("down_16x16"); }
        }

        internal static Bitmap save_16x16
        {
            get { return (Bitmap)ResourceManager.GetObject("save_16x16"); }
        }

        internal static Bitmap help_16x16
        {
            get { return (Bitmap)ResourceManager.GetObject("help_16x16"); }
        }

        internal static Bitmap delete
        {
            get { return (Bitmap)ResourceManager.GetObject("delete"); }
        }

        internal static Bitmap file
        {
            get { return (Bitmap)ResourceManager.GetObject("file"); }
        }

        internal static Bitmap sldok
        {
            get { return (Bitmap)ResourceManager.GetObject("sldok"); }
        }

        internal static Bitmap sldcancel
        {
            get { return (Bitmap)ResourceManager.GetObject("sldcancel"); }
        }

        internal static Bitmap folder_huang
        {
            get { return (Bitmap)ResourceManager.GetObject("folder_huang"); }
        }

        internal static Bitmap folder_lan
        {
            get { return (Bitmap)ResourceManager.GetObject("folder_lan"); }
        }

        internal static Bitmap Material
        {
            get { return (Bitmap)ResourceManager.GetObject("Material"); }
        }
    }

    /// <summary>
    /// The material tree's images, from the same resources.
    /// </summary>
    internal class Resourcee
    {
        internal static Bitmap folder_huang
        {
            get { return Resources.folder_huang; }
        }

        internal static Bitmap folder_lan
        {
            get { return Resources.folder_lan; }
        }

        internal static Bitmap Material
        {
            get { return Resources.Material; }
        }
    }
}

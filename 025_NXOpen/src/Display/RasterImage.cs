/*
 * Holds a raster image object; all of its behavior comes from ImageBase.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    public class RasterImage : ImageBase
    {
        protected internal RasterImage()
          
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * A raster image annotation that inherits ImageBase behaviour and only forwards initialize to it.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Display;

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

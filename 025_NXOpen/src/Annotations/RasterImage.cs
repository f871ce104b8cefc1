/*
 * Raster image annotation type that adds nothing to ImageBase beyond its own initialization.
 */
namespace NXOpen.Annotations
{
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

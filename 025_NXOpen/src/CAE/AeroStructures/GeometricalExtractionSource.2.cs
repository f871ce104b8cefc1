/*
 * Geometry-based extraction source that adds only a constructor and an initialize that defers to
 * BaseExtractionSource.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.CAE.AeroStructures
{
    public class GeometricalExtractionSource: BaseExtractionSource
    {
        protected internal GeometricalExtractionSource()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }
}

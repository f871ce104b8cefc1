/*
 * Subclass of BaseExtractionSource that adds no members of its own; its constructor and initialize
 * only forward to the base.
 */
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// NX_AEROSTRUCTURES PhysicalPropertySource
    /// </summary>
    public class PhysicalPropertySource : BaseExtractionSource
    {
        protected internal PhysicalPropertySource() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }

}

/*
 * Declares a body feature type that adds no behavior of its own beyond an initialization hook and
 * a constructor hidden from outside code.
 */
using NXOpen;
using NXOpen.Features;
using NXOpen.Features.SheetMetal;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// This is the LighteningCutout class.
    /// </summary>

    public class LighteningCutout : NXOpen.Features.BodyFeature
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only code in this assembly or in derived types can create instances.
        /// </summary>
        protected internal LighteningCutout()
        {
        }
    }
}

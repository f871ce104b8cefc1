/*
 * Declares a clamping slot body feature that adds no members of its own, passing initialization
 * straight to BodyFeature.
 */
using NXOpen.Features;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Die
{
    /// <summary>
    /// Represents a clamping slot feature. 
    /// </summary>
    public class ClampingSlot : NXOpen.Features.BodyFeature
    {
        protected internal ClampingSlot()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

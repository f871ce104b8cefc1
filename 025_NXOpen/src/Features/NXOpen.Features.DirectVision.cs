/*
 * Wraps a direct-vision feature that adds no members of its own; its behavior is inherited from
 * Feature, and initialize simply forwards to the base class.
 */
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    ///  <summary>
    ///     Class representing DirectVision
    /// <br>To obtain an instance of this class, refer to @link NXOpen.Features.DirectVisionCollection NXOpen.Features.DirectVisionCollection @endlink </br>
    ///  </summary>
    public class DirectVision : NXOpen.Features.Feature
    {
        protected internal DirectVision() {}
        internal new void initialize ()
        {
            base.initialize();

        }


    }
}

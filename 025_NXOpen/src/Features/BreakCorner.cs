/*
 * Wraps a break corner feature with no members of its own. Construction and initialize simply
 * defer to Feature.
 */
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    // Represents NX BreakCorners<br> 
    //------------------------------------------------------------------------------
    public class BreakCorner : NXOpen.Features.Feature
    {
        protected internal BreakCorner() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

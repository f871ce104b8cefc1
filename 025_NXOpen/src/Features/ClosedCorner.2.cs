/*
 * Feature subclass with no members of its own; its initialize only runs the base class
 * initialization.
 */
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
namespace NXOpen.Features
{
#pragma warning disable 1591

    public class ClosedCorner : NXOpen.Features.Feature
    {
        protected internal ClosedCorner() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
#pragma warning restore 1591

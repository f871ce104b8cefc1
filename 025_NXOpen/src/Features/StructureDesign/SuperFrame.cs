/*
 * Exposes the super frame body feature as a managed type with no members beyond base
 * initialization.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Features.StructureDesign
{
    public class SuperFrame : NXOpen.Features.BodyFeature
    {
        internal new void initialize()
        {
            base.initialize();
        }
        protected internal SuperFrame() {}
    }
}

/*
 * Declares a Feature subtype with no members of its own; construction and initialization only
 * forward to the base class.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    public class BodyFeature : NXOpen.Features.Feature
    {
        protected internal BodyFeature()
            : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

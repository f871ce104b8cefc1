/*
 * BodyFeature subclass with no members of its own; its initialize only runs the base
 * initialization.
 */
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
#pragma warning disable 1591

    public class Coaxial : NXOpen.Features.BodyFeature
    {
        protected internal Coaxial() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
#pragma warning restore 1591

/*
 * Wraps a corner-cut body feature; beyond its restricted constructor, initialization simply defers
 * to BodyFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class CornerCut : BodyFeature
    {
        protected internal CornerCut()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Wraps a bounded plane body feature and adds no members. It constructs through the base class and
 * forwards initialize, so all of its behaviour comes from BodyFeature.
 */
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    // Represents NX BoundedPlanes<br>
    // To create or edit an instance of this class, use NXOpen.Features.BoundedPlaneBuilder<br>
    //------------------------------------------------------------------------------
    public class BoundedPlane : NXOpen.Features.BodyFeature
    {
        protected internal BoundedPlane() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Wraps a chamfer body feature; its only member hands initialization straight to the BodyFeature
 * base.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    public class ApexRangeChamfer : BodyFeature
    {
        protected internal ApexRangeChamfer()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Managed handle type for a waterfall-to-order-cut operation; like the other operation types it
 * declares nothing of its own, and its initialize only forwards to the base class.
 */
#pragma warning disable 1591

namespace NXOpen.CAE
{
    using System.Security;
    using NXOpen;
    using NXOpen.Fields;
    using NXOpen.Utilities;

    public class ModelAndLoadPreProcessWaterfallToOrderCut : ModelAndLoadPreProcessOperation
    {
        protected internal ModelAndLoadPreProcessWaterfallToOrderCut() : base() { }


        internal new void initialize()
        {
            base.initialize();
        }

    }
} // namespace NXOpen.CAE
#pragma warning restore 1591

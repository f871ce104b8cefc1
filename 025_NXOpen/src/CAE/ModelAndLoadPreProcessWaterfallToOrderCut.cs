/*
 * Managed wrapper type for a native pre-process operation; it declares no members of its own, and
 * its initialize only forwards to the base class.
 */
namespace NXOpen.CAE
{
    using System.Security;
    using NXOpen.Utilities;

    public class ModelAndLoadPreProcessWaterfallToOrderCut : ModelAndLoadPreProcessOperation
    {
        protected internal ModelAndLoadPreProcessWaterfallToOrderCut()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

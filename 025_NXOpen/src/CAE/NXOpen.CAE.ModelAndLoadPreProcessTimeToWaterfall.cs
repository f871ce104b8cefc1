/*
 * Managed handle type for a time-to-waterfall operation; it declares no members of its own, and
 * its initialize only forwards to the base operation's initialize.
 */
#pragma warning disable 1591

namespace NXOpen.CAE
{
    using System.Security;
    using NXOpen;
    using NXOpen.Fields;
    using NXOpen.Utilities;

    public class ModelAndLoadPreProcessTimeToWaterfall : ModelAndLoadPreProcessOperation
    {
        protected internal ModelAndLoadPreProcessTimeToWaterfall() : base() { }


        internal new void initialize()
        {
            base.initialize();
        }

    }
} // namespace NXOpen.CAE
#pragma warning restore 1591

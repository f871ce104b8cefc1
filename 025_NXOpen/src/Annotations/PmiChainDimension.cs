/*
 * Gives PMI chain dimensions their own managed type over ChainDimension, with only an initialize
 * that forwards to the base.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class PmiChainDimension : ChainDimension
    {
        protected internal PmiChainDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

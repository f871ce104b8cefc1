/*
 * Gives PMI diameter dimensions their own type over BaseDiameterDimension, with only an initialize
 * forwarding to the base.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class PmiDiameterDimension : BaseDiameterDimension
    {
        protected internal PmiDiameterDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

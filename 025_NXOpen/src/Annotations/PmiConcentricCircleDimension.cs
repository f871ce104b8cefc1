/*
 * Gives PMI concentric circle dimensions a distinct type over BaseConcentricCircleDimension, whose
 * only member forwards initialize.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class PmiConcentricCircleDimension : BaseConcentricCircleDimension
    {
        protected internal PmiConcentricCircleDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

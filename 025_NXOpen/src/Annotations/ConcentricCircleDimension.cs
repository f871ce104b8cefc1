/*
 * Declares a concentric circle dimension type that initializes through
 * BaseConcentricCircleDimension and adds no members of its own.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class ConcentricCircleDimension : BaseConcentricCircleDimension
    {
        protected internal ConcentricCircleDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

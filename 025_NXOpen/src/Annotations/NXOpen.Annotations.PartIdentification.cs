/*
 * A PmiAttribute subclass with only a protected internal constructor and an initializer that
 * forwards to base.
 */
namespace NXOpen.Annotations
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    public class PartIdentification : PmiAttribute
    {
        protected internal PartIdentification()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * A radius dimension type that adds nothing to BaseRadiusDimension except forwarding initialize to
 * it.
 */
namespace NXOpen.Annotations
{
    using NXOpen;

    public class RadiusDimension : BaseRadiusDimension
    {
        protected internal RadiusDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Radius dimension type that adds nothing to BaseRadiusDimension beyond its own initialization.
 */
namespace NXOpen.Annotations
{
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

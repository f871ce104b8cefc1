/*
 * A body feature type whose construction and initialization defer entirely to BodyFeature.
 */
namespace NXOpen.Features
{
    public class SweptVolume : BodyFeature
    {
        protected internal SweptVolume()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

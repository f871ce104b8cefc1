/*
 * A body feature type that adds nothing; construction and initialization defer to BodyFeature.
 */
namespace NXOpen.Features
{
    public class SweepAlongGuide : BodyFeature
    {
        protected internal SweepAlongGuide()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

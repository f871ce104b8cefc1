/*
 * A body feature type whose only members are a restricted constructor and a forwarding initialize.
 */
namespace NXOpen.Features
{
    public class SilhouetteFlange : BodyFeature
    {
        protected internal SilhouetteFlange()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

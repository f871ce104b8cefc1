/*
 * Body feature class with only a restricted constructor and initialize.
 */
namespace NXOpen.Features
{
    public class AeroFlange : BodyFeature
    {
        protected internal AeroFlange()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

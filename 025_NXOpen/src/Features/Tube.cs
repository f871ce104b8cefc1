/*
 * Wraps a tube body feature; construction and initialization defer entirely to BodyFeature.
 */
namespace NXOpen.Features
{
    public class Tube : BodyFeature
    {
        protected internal Tube()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

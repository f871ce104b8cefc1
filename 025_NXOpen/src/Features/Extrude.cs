/*
 * Declares a body-feature type that adds nothing beyond base initialization.
 */
namespace NXOpen.Features
{
    public class Extrude : BodyFeature
    {
        protected internal Extrude()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

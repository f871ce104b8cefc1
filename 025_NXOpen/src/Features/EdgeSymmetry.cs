/*
 * BodyFeature subclass with no state of its own; initialize only runs BodyFeature's setup.
 */
namespace NXOpen.Features
{
    public class EdgeSymmetry : BodyFeature
    {
        protected internal EdgeSymmetry() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

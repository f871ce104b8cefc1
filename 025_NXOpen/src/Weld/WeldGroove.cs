/*
 * Declares WeldGroove, a BodyFeature subclass with only initialization.
 */
namespace NXOpen.Weld
{
    public class WeldGroove : NXOpen.Features.BodyFeature
    {
        protected internal WeldGroove() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

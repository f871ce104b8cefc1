/*
 * Marks fill-hole features as a BodyFeature subclass that adds no members.
 */
namespace NXOpen.Features
{
    public class FillHole : BodyFeature
    {
        protected internal FillHole()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

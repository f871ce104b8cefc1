/*
 * Body-feature wrapper adding no members; initialize only forwards to its base.
 */
namespace NXOpen.Features
{
    public class Coaxial : BodyFeature
    {
        protected internal Coaxial()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

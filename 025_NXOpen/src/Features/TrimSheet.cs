/*
 * Body feature type that only forwards initialisation to its base.
 */
namespace NXOpen.Features
{
    public class TrimSheet : BodyFeature
    {
        protected internal TrimSheet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

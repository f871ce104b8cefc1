/*
 * Declares another body feature type that only forwards initialization to its base class.
 */
namespace NXOpen.Features
{
    public class RPO : BodyFeature
    {
        protected internal RPO()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

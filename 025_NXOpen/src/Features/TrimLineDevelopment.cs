/*
 * Body feature type that adds nothing beyond forwarding initialisation to its base.
 */
namespace NXOpen.Features
{
    public class TrimLineDevelopment : BodyFeature
    {
        protected internal TrimLineDevelopment()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

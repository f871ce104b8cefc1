/*
 * Empty Feature subclass whose initialize only forwards to the base.
 */
namespace NXOpen.Features
{
    public class TrimBody : Feature
    {
        protected internal TrimBody()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

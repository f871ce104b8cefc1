/*
 * Declares a Stock subtype that adds nothing beyond construction and initialization.
 */
namespace NXOpen.Routing
{
    public class Filler : Stock
    {
        protected internal Filler()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

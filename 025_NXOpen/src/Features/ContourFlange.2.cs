/*
 * Declares a Feature subclass with no native calls that only forwards initialization to Feature.
 */
namespace NXOpen.Features
{
    using System.Security;

    public class ContourFlange : Feature
    {
        protected internal ContourFlange()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

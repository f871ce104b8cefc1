/*
 * Wraps an arc feature and has no members of its own beyond forwarding initialization to Feature.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;

    public class AssociativeArc : Feature
    {
        protected internal AssociativeArc()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

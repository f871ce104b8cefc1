/*
 * Managed type for an enlarge body feature, adding only initialization to BodyFeature.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;

    public class Enlarge : BodyFeature
    {
        protected internal Enlarge()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Managed type for an extend-sheet body feature, adding only initialization to BodyFeature.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;

    public class ExtendSheet : BodyFeature
    {
        protected internal ExtendSheet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

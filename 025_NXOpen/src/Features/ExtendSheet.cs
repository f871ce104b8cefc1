/*
 * A body feature type that only forwards initialization to its base.
 */
namespace NXOpen.Features
{
    using NXOpen;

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

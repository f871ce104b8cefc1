/*
 * Another body feature type that only forwards initialization to its base.
 */
namespace NXOpen.Features
{
    using NXOpen;

    public class Extension : BodyFeature
    {
        protected internal Extension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

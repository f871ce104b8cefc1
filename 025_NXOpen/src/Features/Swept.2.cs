/*
 * A body feature type whose construction and initialization simply defer to BodyFeature.
 */
namespace NXOpen.Features
{
    public class Swept : BodyFeature
    {
        protected internal Swept()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Feature wrapper whose initialize only forwards to the base BodyFeature.
 */
using NXOpen;
namespace NXOpen.Features
{
    public class Step : BodyFeature
    {
        protected internal Step() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

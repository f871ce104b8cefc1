/*
 * Declares a springback-compensation body feature whose construction and initialization only defer
 * to BodyFeature.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Features;
    using System.Security;

    public class SpringbackCompensation : BodyFeature
    {
        protected internal SpringbackCompensation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

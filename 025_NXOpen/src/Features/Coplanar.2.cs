/*
 * Declares a BodyFeature subclass with no native calls that only forwards initialization upward.
 */
namespace NXOpen.Features
{
    using System.Security;

    public class Coplanar : BodyFeature
    {
        protected internal Coplanar()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Declares a BodyFeature subclass with no native calls that only forwards initialization upward.
 */
namespace NXOpen.Features
{
    using System.Security;

    public class CopyFace : BodyFeature
    {
        protected internal CopyFace()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

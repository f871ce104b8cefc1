/*
 * Managed wrapper for a body feature that only forwards initialisation to BodyFeature.
 */
namespace NXOpen.Features
{
    using System.Security;

    public class Symmetric : BodyFeature
    {
        protected internal Symmetric()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

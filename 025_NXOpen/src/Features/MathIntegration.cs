/*
 * Feature subclass with no members of its own. Its initialize only forwards to the base.
 */
namespace NXOpen.Features
{
    using System.Security;

    public class MathIntegration : Feature
    {
        protected internal MathIntegration()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Declares a body feature type with no members of its own, set up entirely through BodyFeature's
 * initialize.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class ServiceOrientedBodyFeature : BodyFeature
    {
        protected internal ServiceOrientedBodyFeature()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

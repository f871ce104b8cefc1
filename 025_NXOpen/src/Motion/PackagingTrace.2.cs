/*
 * Declares a packaging trace object type that adds nothing beyond its Packaging base and base
 * initialization.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    using System.Security;
    
    public class PackagingTrace : Packaging
    {
        protected internal PackagingTrace()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

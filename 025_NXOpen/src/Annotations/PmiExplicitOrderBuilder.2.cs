/*
 * Declares PMIExplicitOrderBuilder over BaseExplicitOrderBuilder; it has no members of its own
 * beyond an initialize that forwards to the base.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Gateway;
    using NXOpen.Utilities;
    using System.Security;

    public class PMIExplicitOrderBuilder : BaseExplicitOrderBuilder
    {
        protected internal PMIExplicitOrderBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

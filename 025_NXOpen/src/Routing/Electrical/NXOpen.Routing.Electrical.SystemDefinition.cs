/*
 * Harness definition subtype for systems with no members of its own; initialize only defers to
 * HarnessDefinition.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    public partial class SystemDefinition : HarnessDefinition
    {
        protected internal SystemDefinition() { }

        internal void initialize()
        {
            base.initialize();
            return ;
        }
    }
}

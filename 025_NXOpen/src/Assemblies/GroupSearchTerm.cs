/*
 * Declares a SearchTerm subtype with no members or native calls of its own; its initialize only
 * forwards to the base.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    public class GroupSearchTerm : SearchTerm
    {
#pragma warning disable 1591

        internal void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591

#pragma warning disable 1591

        protected internal GroupSearchTerm()
        {
        }

#pragma warning restore 1591
    }
}

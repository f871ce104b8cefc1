/*
 * Managed handle type for an intersection symbol on a drawing; it adds no members of its own
 * beyond construction and initialisation on top of DraftingAid.
 */
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Annotations
{
    /// <summary>
    /// IntersectionSymbol
    /// @nx_version_require(7400) 
    /// @nx_version_require(8400) 
    /// </summary>
    public class IntersectionSymbol : DraftingAid
    {
#pragma warning disable 1591 // disable warnings about missing xml comments
#pragma warning disable 1573 // disable warnings about missing param comments
#pragma warning disable 1572 // disable warnings about mismatch between param comments & signature

        protected internal IntersectionSymbol() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 1572
    }
}

/*
 * Wraps a native search term that uses a plane in a member criteria definition, and adds no native
 * calls of its own. PlaneOverlapLogicType numbers its options 0 to 4 in declared order, from Above
 * through BelowOrIntersects. Inserting or reordering names therefore changes the integer each one
 * carries.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Preferences;

namespace NXOpen
{
namespace Assemblies
{
    /// <summary>
    /// This class identifies a plane as a search term in a member criteria definition.
    /// </summary>
    public class PlaneSearchTerm : SearchTerm
    {
        /// <summary>
        /// Indicates how the overlap is evaluated for a plane search term
        /// </summary>
        public enum PlaneOverlapLogicType
        {
            /// <summary>
            /// Limits the search to what lies above the selected plane
            /// </summary>
            Above,
            /// <summary>
            /// Limits the search to what lies below the selected plane
            /// </summary>
            Below,
            /// <summary>
            /// Limits the search to what intersects the selected plane
            /// </summary>
            Intersects,
            /// <summary>
            /// Limits the search to what lies above or intersects the selected plane
            /// </summary>
            AboveOrIntersects,
            /// <summary>
            /// Limits the search to what lies below or intersects the selected plane
            /// </summary>
            BelowOrIntersects
        }

        /// <summary>
        /// protected internal, so only this assembly and derived classes can construct it.
        /// </summary>
        protected internal PlaneSearchTerm() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
}

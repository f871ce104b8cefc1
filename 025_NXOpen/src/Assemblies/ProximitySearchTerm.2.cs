using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Class is used in the construction of the search rules for advanced search. 
    /// </summary>
    /// <seealso cref="NXOpen.Assemblies.ProximitySearchTermBuilder"/>
    /// <seealso cref="NXOpen.Assemblies.SearchTerm"/>
    public class ProximitySearchTerm : SearchTerm
    {
        /// <summary>
        /// This is not available in NXOpen.
        /// </summary>
        protected internal ProximitySearchTerm() {}

        /// <summary>
        /// The new modifier hides the base method instead of overriding it, so a caller holding a
        /// base reference runs the base version.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }
    }
}

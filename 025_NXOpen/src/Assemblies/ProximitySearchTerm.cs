/*
 * Declares the managed proximity search term type; it adds no state or native calls and relies on
 * SearchTerm, so its only logic is forwarding initialize to the base class.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents an <see cref="T:NXOpen.Assemblies.ProximitySearchTerm" /> type of a search term combination
    /// of additional constraints that can refine results using other search terms. This
    /// is to be used with assemblies.
    /// </summary>
    public class ProximitySearchTerm : SearchTerm
    {
        /// <summary>
        /// Internally used as a constructor 
        /// </summary>
        /// 
        protected internal ProximitySearchTerm()
        {
        }


        /// <summary>
        /// INTERNAL USE ONLY
        /// </summary>        
        internal void initialize()
        {
            base.initialize();
        }
    }
}

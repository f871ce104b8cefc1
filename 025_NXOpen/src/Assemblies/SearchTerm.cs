/*
 * Base type for search terms; it adds only the logic enum that a term uses to include, exclude or
 * filter.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    public class SearchTerm : NXObject
    {
        protected internal SearchTerm() : 
                base()
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        }

        public enum SearchTermLogicType{
            Include,
            Exclude,
            Filter
        }
    }
}

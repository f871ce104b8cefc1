/*
 * Common base for search term builders; it adds nothing to Builder except an initialize that
 * defers to the base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    public class SearchTermBuilder : Builder
    {
        protected internal SearchTermBuilder() : 
                base()
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        }
    }
}

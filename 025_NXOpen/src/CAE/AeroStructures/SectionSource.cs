/*
 * Subclasses BaseExtractionSource with no members of its own; initialize just calls the base.
 */
using System.Runtime.CompilerServices;

namespace NXOpen.CAE.AeroStructures
{
	public class SectionSource : BaseExtractionSource
	{ 
		protected internal SectionSource()
		{
		}

        internal new void initialize()
        {
            base.initialize();
        }
	}
}

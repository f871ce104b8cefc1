/*
 * Subclasses BaseExtractionSource without new members; initialize only forwards to the base.
 */
using System.Runtime.CompilerServices;

namespace NXOpen.CAE.AeroStructures
{
	public class PhysicalPropertySource : BaseExtractionSource
	{ 
		protected internal PhysicalPropertySource()
		{
		}

        internal new void initialize()
        {
            base.initialize();
        }
	}
}

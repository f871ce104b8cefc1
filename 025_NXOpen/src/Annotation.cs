/*
 * Adds no members of its own to ConnectableElement; its initialize hook only forwards to the base
 * class's initialize.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
	namespace Diagramming
	{
		public class Annotation : ConnectableElement
		{
			//----------------------------------------------------------------------------
			// Constructor for NX internal use only
			//----------------------------------------------------------------------------
			protected internal Annotation () { }
			internal void initialize()
			{
				base.initialize();
			}
		}
	}
}

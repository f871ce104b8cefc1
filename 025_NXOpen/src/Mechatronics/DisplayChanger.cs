/*
 * Serves as a displayable-object base type for display changers in this namespace. It adds no
 * members, and its hidden constructor and forwarding initialize leave all behavior to
 * DisplayableObject.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Preferences;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
	/// <summary>
	/// Represents an object capable of changing how objects are displayed (e.g. visibility).
	/// </summary>
	public class DisplayChanger : DisplayableObject
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal protected DisplayChanger()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		internal new void initialize()
		{
			base.initialize();
		}
	}
}

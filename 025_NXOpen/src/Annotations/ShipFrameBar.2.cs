using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Annotations
{
	/// <summary>
	/// Adds nothing to BaseFrameBar. It exists so ship frame bars resolve to their own managed
	/// type.
	/// </summary>
	public class ShipFrameBar : BaseFrameBar
	{
		/// <summary>
		/// Default constructor. This should never need to be called because the object is
		/// created by lower-level API functions or by other instances in this collection class.
		/// </summary>
		/// <returns>appropriate object</returns>
		/// <since>NX 12.0</since>
		protected internal ShipFrameBar() { }
		/// <summary>required environment for calling virtual functions, do not directly call</summary>
		/// <since>NX 12.0</since>
		internal void initialize()
		{
			// Only forwards to the base initialize, so base setup runs for this type.
			base.initialize();
		}
	}
}

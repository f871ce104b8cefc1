/*
 * Shared base that Arc, Line and Point derive from. It adds nothing to SheetElement beyond a
 * restricted constructor and initialize.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Diagramming.Geometry
{
	/// <summary>
	/// Represents <see cref="NXOpen.Diagramming.Geometry.BaseGeometry">NXOpen.Diagramming.Geometry.BaseGeometry</see> 
	///  <br />  
	///  <br />Created in NX 5.0.0.
	///  </summary>
	public class BaseGeometry : NXOpen.Diagramming.SheetElement
	{
		#region Boilerplate

		#endregion

		#region Boilerplate
		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Geometry.BaseGeometry"></see> class
		/// </summary>
		protected internal BaseGeometry()
		{
		}
		/// <summary>
		/// Initializes the object
		/// </summary>
		internal void initialize()
		{
			// Forwards initialization to SheetElement, and hides rather than overrides the base
			// method.
			base.initialize();
		}
		#endregion

	}
}

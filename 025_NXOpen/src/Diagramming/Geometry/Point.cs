/*
 * Represents a point element on a sheet, with no members beyond a restricted constructor and an
 * initialize hook. Its location is edited through PointBuilder.Coordinate.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Diagramming.Geometry
{
	/// <summary>
	/// Represents a point <see cref="NXOpen.Diagramming.Geometry.Point">NXOpen.Diagramming.Geometry.Point</see> 
	/// 
	///  <br />
	/// <br/> To obtain an instance of this class refer to 
	/// 	
	/// 
	///  <br />  
	///  <br />Created in NX 5.0.0.
	///  </summary>
	public class Point : BaseGeometry
	{
		#region Boilerplate

		#endregion

		#region Boilerplate
		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Geometry.Point"></see> class
		/// </summary>
		protected internal Point()
		{
		}
		/// <summary>
		/// Initializes the object
		/// </summary>
		internal void initialize()
		{
			// Hides the base initialize and simply forwards to BaseGeometry.
			base.initialize();
		}
		#endregion

	}
}

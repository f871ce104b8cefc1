/*
 * Represents a straight line element on a sheet. Like Arc and Point, it declares no data of its
 * own and adds only a constructor limited to the assembly and derived types, plus an initialize
 * hook. Instances come from LineCollection's ToArray and FindObject. Their start and end are
 * changed through the LocationBuilder objects that LineBuilder returns.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Diagramming.Geometry
{
	/// <summary>
	/// Represents a line <see cref="NXOpen.Diagramming.Geometry.Line">NXOpen.Diagramming.Geometry.Line</see>.  A line is a 
	/// straight portion defined by a start point and an end point.  Note that for orthogonal
	/// views, this is 4 straight line segments.  However, for a view with oblique angles
	/// of view, it is 4 portions of hyperbolas.
	/// <br /> <br /> 
	/// If you are editing a line in a diagram where there are oblique angles, changing
	/// the start and end do not guarantee a line between the new start and new end.  
	/// As commented above, when there are oblique angles of view, the line is a
	/// portion of a hyperbola.  Changing the start and end does not generate a new
	/// portion of the hyberbola.  Instead, the start and end values are placed at the end
	/// of the hyperbola portions.  In this case, the start and end are on the same portion
	/// of the hyperbola
	/// <p />If the arbitrary line is not horizontal and there are no oblique angles of view,
	/// it is 2 straight line segments.  One from the original start to a given corner
	/// and another from that corner to the end.  Note that these 2 portions may be
	/// parallel.
	/// <br /> <br /> 
	/// To create and edit an <see cref="NXOpen.Diagramming.Geometry.Line">NXOpen.Diagramming.Geometry.Line</see> object 
	/// 
	///  <br />
	/// <br/> * Create an <see cref="NXOpen.Diagramming.Geometry.LineBuilder">NXOpen.Diagramming.Geometry.LineBuilder</see> from <see cref="NXOpen.Diagramming.Geometry.LineCollection">NXOpen.Diagramming.Geometry.LineCollection</see>
	///  <br/> * Set the appropirate field(s) on the Builder
	///  <br/> * <see cref="NXOpen.Diagramming.Geometry.LineBuilder.Commit">NXOpen.Diagramming.Geometry.LineBuilder.Commit</see>
	/// 
	///  <br />  
	///  <br />Created in NX 5.0.0.
	///  </summary>
	public class Line : BaseGeometry
	{
		#region Boilerplate

		#endregion

		#region Boilerplate
		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Geometry.Line"></see> class
		/// </summary>
		protected internal Line()
		{
		}
		/// <summary>
		/// Initializes the object
		/// </summary>
		internal void initialize()
		{
			// This internal initialize is not an override, so it hides the base method and takes
			// effect only through a Line reference. Its one job is to keep BaseGeometry's
			// initialize in the chain.
			base.initialize();
		}
		#endregion

	}
}

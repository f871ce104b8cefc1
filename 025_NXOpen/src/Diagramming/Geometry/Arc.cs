/*
 * Represents an arc element on a sheet as a managed type with no members of its own beyond a
 * restricted constructor and an initialize hook. Scripts get instances from ArcCollection's
 * ToArray and FindObject, and change their values through ArcBuilder.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Diagramming.Geometry
{
	/// <summary>
	/// Represents an arc <see cref="NXOpen.Diagramming.Geometry.Arc">NXOpen.Diagramming.Geometry.Arc</see>.  An arc is a 
	/// subportion of a circle.  It is defined between a start and end angle
	/// from a center point.  Note that the arc gets more complex if you add
	/// oblique angles of view.  
	/// <br /> <br /> 
	/// In a view where oblique angles are defined, each arc is the common plane
	/// between two cylinders. This results in 4 curves being generated.  
	/// 2 hyberbolas (1 for each cylinder) and 2 parabola (1 for each cylinder).
	/// For orthogonal views, this is merely 4 lines. For aniostropic views it is
	/// 4 arcs.
	/// <br /> <br /> 
	/// To create and edit an <see cref="NXOpen.Diagramming.Geometry.Arc">NXOpen.Diagramming.Geometry.Arc</see> object 
	/// 
	///  <br />
	/// <br/> * Create an <see cref="NXOpen.Diagramming.Geometry.ArcBuilder">NXOpen.Diagramming.Geometry.ArcBuilder</see> from <see cref="NXOpen.Diagramming.Geometry.ArcCollection">NXOpen.Diagramming.Geometry.ArcCollection</see>
	///  <br/> * Set the appropirate field(s) on the Builder
	///  <br/> * <see cref="NXOpen.Diagramming.Geometry.ArcBuilder.Commit">NXOpen.Diagramming.Geometry.ArcBuilder.Commit</see>
	/// 
	///  <br />  
	///  <br />Created in NX 5.0.0.
	///  </summary>
	public class Arc : BaseGeometry
	{
		#region Boilerplate

		#endregion

		#region Boilerplate
		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Geometry.Arc"></see> class
		/// </summary>
		protected internal Arc()
		{
		}
		/// <summary>
		/// Initializes the object
		/// </summary>
		internal void initialize()
		{
			// This method is not marked override, so it hides the base one and runs only when
			// called through an Arc reference. It forwards to BaseGeometry's initialize so that
			// chain is kept.
			base.initialize();
		}
		#endregion

	}
}

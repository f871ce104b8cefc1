/*
 * Common base for ArcBuilder, LineBuilder and PointBuilder, with no members of its own beyond a
 * restricted constructor and initialize.
 */
using NXOpen.Utilities;

namespace NXOpen.Diagramming.Geometry
{
	/// <summary>
	/// Represents a <see cref="NXOpen.Diagramming.Geometry.BaseGeometryBuilder">NXOpen.Diagramming.Geometry.BaseGeometryBuilder</see> class 
	/// </summary>
	public class BaseGeometryBuilder : NXOpen.Diagramming.SheetElementBuilder
	{
		#region Boilerplate
		#endregion

		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Geometry.BaseGeometryBuilder"></see> class
		/// </summary>
		protected internal BaseGeometryBuilder()
		{
		}

		#region Boilerplate
		/// <summary>
		/// Initializes the object
		/// </summary>
		internal void initialize()
		{
			// Passes initialization on to SheetElementBuilder, so derived builders keep that step.
			base.initialize();
		}
		#endregion
	}
}

/*
 * Represents a motion marker that can be displayed and can serve as a graph source through
 * IGraphSource. The class adds only the MarkerType enum, whose members have explicit integer
 * values so each number stays fixed even if members are reordered.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
	/// <summary>
	/// Represents Motion Marker.
	/// </summary>
	public class Marker : DisplayableObject, IGraphSource
	{
		/// <summary>
		/// Marker Type
		/// <para>Added in NX4.0.0.</para>
		/// </summary>
		public enum MarkerType
		{
			/// <summary>
			/// Undefined.
			/// </summary>
			Undefined 	= 0,
			/// <summary>
			/// CSYS attached to the CM of a component.
			/// </summary>
			Inertia 	= 1,
			/// <summary>
			/// User-defined points marker.
			/// </summary>
			UserDefined 	= 2,
			/// <summary>
			/// CG.
			/// <para>Added in NX6.0.0.</para>
			/// </summary>
			CenterOfMass 	= 3,
		}


#region Internal
		protected internal Marker() {}
		internal new void initialize() {
			base.initialize();
		}
#endregion
	}
}

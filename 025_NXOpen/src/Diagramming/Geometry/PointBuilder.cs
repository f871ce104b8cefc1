/*
 * Exposes a point's location as a LocationBuilder fetched from the native builder. There is no
 * setter, so the point is moved by changing the returned builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Diagramming.Geometry
{
	/// <summary>
	/// Represents a <see cref="NXOpen.Diagramming.Geometry.PointBuilder">NXOpen.Diagramming.Geometry.PointBuilder</see> class 
	/// </summary>
	public class PointBuilder : BaseGeometryBuilder
	{
		#region Boilerplate
		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_POINT_BUILDER_get_Coordinate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_POINT_BUILDER_get_Coordinate(System.IntPtr builder, out System.IntPtr location);
		#endregion

		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Geometry.PointBuilder"></see> class
		/// </summary>
		protected internal PointBuilder()
		{
		}

		#region Boilerplate
		/// <summary>
		/// Initializes the object
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		#endregion

		/// <summary>
		/// Represents builder's <see cref="NXOpen.Diagramming.Geometry.LocationBuilder">NXOpen.Diagramming.Geometry.LocationBuilder</see> 
		/// </summary>
		public LocationBuilder Coordinate
		{
			get
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				System.IntPtr location;
				// This builder's tag is converted with JAM.Lookup for the native call, and a
				// nonzero status throws NXException before anything is returned.
				int __errorCode = JA_GEOMETRY_POINT_BUILDER_get_Coordinate(NXOpen.Utilities.JAM.Lookup(this.Tag), out location);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
				// The returned pointer is mapped through JAM.Lookup and wrapped by
				// NXObjectManager.Get, and the cast throws InvalidCastException if the wrapper is
				// of another type. Each read repeats the whole call.
				return (LocationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
				
			}
		}
	}
}

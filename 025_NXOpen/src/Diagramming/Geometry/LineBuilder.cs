/*
 * Gives access to a line's two end points as LocationBuilder objects. Each is read from the native
 * builder with JAM.Lookup on this builder's tag and wrapped through NXObjectManager. There are no
 * setters, so points are changed through the returned builders.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Diagramming.Geometry
{
	/// <summary>
	/// Represents a <see cref="NXOpen.Diagramming.Geometry.LineBuilder">NXOpen.Diagramming.Geometry.LineBuilder</see> class 
	/// </summary>
	public class LineBuilder : BaseGeometryBuilder
	{
		#region Boilerplate
		/// <summary>
		/// Both entry points hand back a native pointer to a location builder rather than
		/// coordinate values.
		/// </summary>
		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_LINE_BUILDER_get_End", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_LINE_BUILDER_get_End(System.IntPtr builder, out System.IntPtr endLocation);

		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_LINE_BUILDER_get_Start", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_LINE_BUILDER_get_Start(System.IntPtr builder, out System.IntPtr startLocation);
		#endregion

		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Geometry.LineBuilder"></see> class
		/// </summary>
		protected internal LineBuilder()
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
		public LocationBuilder End
		{
			// Each read of End calls the native side again and wraps the pointer it gets. It
			// throws NXException on a nonzero status and InvalidCastException if the wrapper is
			// not a LocationBuilder.
			get
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				System.IntPtr endLocation;
				int __errorCode = JA_GEOMETRY_LINE_BUILDER_get_End(NXOpen.Utilities.JAM.Lookup(this.Tag), out endLocation);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
				return (LocationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endLocation));
				
			}
		}

		/// <summary>
		/// Represents builder's <see cref="NXOpen.Diagramming.Geometry.LocationBuilder">NXOpen.Diagramming.Geometry.LocationBuilder</see> 
		/// </summary>
		public LocationBuilder Start
		{
			// Start follows the same path as End with its own entry point, and a change to one
			// returned builder is not mirrored onto the other on the managed side.
			get
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				System.IntPtr startLocation;
				int __errorCode = JA_GEOMETRY_LINE_BUILDER_get_Start(NXOpen.Utilities.JAM.Lookup(this.Tag), out startLocation);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
				return (LocationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startLocation));
				
			}
		}
	}
}

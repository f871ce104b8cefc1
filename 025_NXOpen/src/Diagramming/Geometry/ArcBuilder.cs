/*
 * Edits one arc through a native builder. The center is handed out as a LocationBuilder, while
 * start angle, end angle and radius are doubles that are read and written directly. Each accessor
 * runs JAM.StartCall and JAM.SetLicenseContext, converts this builder's tag with JAM.Lookup, calls
 * the native entry point and throws NXException when the status is nonzero. Nothing is validated
 * or cached here, so a negative radius or a start angle past the end angle goes to the native side
 * unchanged, and only its status decides the outcome.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Diagramming.Geometry
{
	/// <summary>
	/// Represents a <see cref="NXOpen.Diagramming.Geometry.ArcBuilder">NXOpen.Diagramming.Geometry.ArcBuilder</see> class 
	/// </summary>
	public class ArcBuilder : BaseGeometryBuilder
	{
		#region Boilerplate
		/// <summary>
		/// The center comes back as a native pointer to a separate location builder, not as
		/// coordinates, and no setter entry point is declared for it.
		/// </summary>
		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_ARC_BUILDER_get_Center", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_ARC_BUILDER_get_Center(System.IntPtr builder, out System.IntPtr centerLocation);

		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_ARC_BUILDER_get_EndAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_ARC_BUILDER_get_EndAngle(System.IntPtr builder, out double endAngle);
		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_ARC_BUILDER_set_EndAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_ARC_BUILDER_set_EndAngle(System.IntPtr builder, double endAngle);

		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_ARC_BUILDER_get_Radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_ARC_BUILDER_get_Radius(System.IntPtr builder, out double radius);
		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_ARC_BUILDER_set_Radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_ARC_BUILDER_set_Radius(System.IntPtr builder, double radius);
		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_ARC_BUILDER_get_StartAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_ARC_BUILDER_get_StartAngle(System.IntPtr builder, out double startAngle);
		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_ARC_BUILDER_set_StartAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_ARC_BUILDER_set_StartAngle(System.IntPtr builder, double startAngle);
		#endregion

		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Geometry.ArcBuilder"></see> class
		/// </summary>
		protected internal ArcBuilder()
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
		public LocationBuilder Center
		{
			// To move the center, change the returned LocationBuilder. Each read asks the native
			// side again and wraps its pointer through JAM.Lookup and NXObjectManager.Get, and the
			// cast throws InvalidCastException if the wrapper is of another type.
			get
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				System.IntPtr centerLocation;
				int __errorCode = JA_GEOMETRY_ARC_BUILDER_get_Center(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerLocation);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
				return (LocationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerLocation));
				
			}
		}
		
		/// <summary>
		/// Represents angle of arc's end in radians
		/// </summary>
		public double EndAngle
		{
			// Returns the end angle exactly as the native getter reports it, with no unit
			// conversion.
			get
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				double endAngle;
				int __errorCode = JA_GEOMETRY_ARC_BUILDER_get_EndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out endAngle);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
				return endAngle;
			}
			// The value is sent unchanged, so 90 is taken as 90 radians, not degrees. Convert it
			// first with value * Math.PI / 180, which turns 90 into about 1.5708.
			set
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				double endAngle = value;
				int __errorCode = JA_GEOMETRY_ARC_BUILDER_set_EndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), endAngle);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
			}
		}

		/// <summary>
		/// Represents arc's radius 
		/// </summary>
		public double Radius
		{
			get
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				double radius;
				int __errorCode = JA_GEOMETRY_ARC_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
				return radius;
			}
			// No sign or zero check happens here, so a radius of 0 or -1 is passed through, and
			// only a nonzero native status raises an error.
			set
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				double radius = value;
				int __errorCode = JA_GEOMETRY_ARC_BUILDER_set_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), radius);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
			}
		}
		
		/// <summary>
		/// Represents angle of arc's start in radians
		/// </summary>
		public double StartAngle
		{
			// Start angle is read the same way as EndAngle, and setting one does not change the
			// other on the managed side.
			get
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				double startAngle;
				int __errorCode = JA_GEOMETRY_ARC_BUILDER_get_StartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out startAngle);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
				return startAngle;
			}
			// StartAngle and EndAngle are written in separate native calls, so between the two
			// writes the builder holds one new angle and one old one.
			set
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				double startAngle = value;
				int __errorCode = JA_GEOMETRY_ARC_BUILDER_set_StartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), startAngle);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
			}
		}
	}
}

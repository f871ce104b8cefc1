/*
 * Wraps a native section-plane builder so managed code can read and write its plane type, origin
 * and X and Y axis directions, and ask whether those settings are valid. Every accessor runs the
 * same steps in order. It starts a call through JAM and sets the license context. It turns this
 * object's Tag into a native handle with JAM.Lookup and calls the matching native entry point. Any
 * nonzero return code becomes an NXException. Nothing is cached on the managed side, so each read
 * returns what the native call reports at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
	/// <summary>
	/// Represents a section plane builder.
	/// <br> To create a new instance of this type, use <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.GridSpacingBuilder.SectionPlane">NXOpen.GeometricAnalysis.SectionAnalysis.GridSpacingBuilder.SectionPlane</see> </br>
	/// </summary>
	///<remarks>It is an error to attempt to instantiate this class directly.</remarks>
	public class SectionPlaneBuilder : TaggedObject, IComponentBuilder
	{
		/// <summary>
		/// Represents the 'Origin' property as defined by Native Open.
		/// Get or Set the origin of the section plane
		/// </summary>
		public NXOpen.Point3d Origin
		{
			// The local starts at default only so it is definitely assigned. Native code fills it
			// through the out parameter, and it is returned only after the status check passes.
			get
			{
				// StartCall comes before SetLicenseContext and the native call, and every accessor
				// and Validate in this class keeps that order.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Point3d resultAsPoint3d = default(Point3d);
				// JAM.Lookup turns the managed Tag into the IntPtr handle that the imported entry
				// point takes as its builder argument.
				int ex = JA_SECTION_PLANE_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsPoint3d);
				// Zero means success. Any other value is a native error code, which
				// NXException.Create turns into the exception, so the caller never receives the
				// default point.
				if (ex != 0) {
					throw NXException.Create(ex);
				}
				return resultAsPoint3d;
			}
			set
			{
				// Unlike the getters, every setter here passes "studio_analyze" to StartCall.
				NXOpen.Utilities.JAM.StartCall("studio_analyze");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Point3d valueAsPoint3d = value;
				// Origin and the axes go to native code by ref, while the plane type setter passes
				// its enum by value.
				int ex = JA_SECTION_PLANE_BUILDER_set_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref valueAsPoint3d);
				if (ex != 0) {
					// Nothing is rolled back on the managed side when the native set fails, and
					// the exception carries the native code.
					throw NXException.Create(ex);
				}
			}
		}

		/// <summary>
		/// Represents the enum <c>PlaneType</c> as defined by Native Open.
		/// Enumeration Type for Section plane access
		/// </summary>
		public enum PlaneType
		{
			/// <summary>
			/// Represents the enum <c>Xc</c> as defined by Native Open.
			/// Select XC-YC plane
			/// </summary>
			Xc,
			/// <summary>
			/// Represents the enum <c>Yc</c> as defined by Native Open.
			/// Select YC-ZC plane 
			/// </summary>
			Yc,
			/// <summary>
			/// Represents the enum <c>Zc</c> as defined by Native Open.
			/// Select ZC-XC plane
			/// </summary>
			Zc,
			/// <summary>
			/// Represents the enum <c>View</c> as defined by Native Open.
			/// Select the current view plane
			/// </summary>
			View,
			/// <summary>
			/// Represents the enum <c>Plane</c> as defined by Native Open.
			/// Select the user defined plane
			/// </summary>
			Plane,
		}

		/// <summary>
		/// Represents the 'Plane' property as defined by Native Open.
		/// Gets or sets the plane
		/// </summary>
		public NXOpen.GeometricAnalysis.SectionAnalysis.SectionPlaneBuilder.PlaneType Plane
		{
			// The plane type comes back as an integer written into the out enum. No range check is
			// made here, so any integer native code writes is returned as is.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				PlaneType resultAsGeometricAnalysis_SectionAnalysis_SectionPlaneBuilder_PlaneType = default(PlaneType);
				int ex = JA_SECTION_PLANE_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsGeometricAnalysis_SectionAnalysis_SectionPlaneBuilder_PlaneType);
				if (ex != 0) {
					throw NXException.Create(ex);
				}
				return resultAsGeometricAnalysis_SectionAnalysis_SectionPlaneBuilder_PlaneType;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("studio_analyze");
				NXOpen.Utilities.JAM.SetLicenseContext();
				PlaneType valueAsGeometricAnalysis_SectionAnalysis_SectionPlaneBuilder_PlaneType = value;
				// The enum crosses to native code as its underlying int, Xc = 0 through Plane = 4.
				// Reordering or inserting members would change which plane type native code
				// receives.
				int ex = JA_SECTION_PLANE_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), valueAsGeometricAnalysis_SectionAnalysis_SectionPlaneBuilder_PlaneType);
				if (ex != 0) {
					throw NXException.Create(ex);
				}
			}
		}

		/// <summary>
		/// Represents the 'XAxis' property as defined by Native Open.
		/// Set X axis direction
		/// </summary>
		public NXOpen.Vector3d XAxis
		{
			// The vector is returned exactly as native code reports it. This side makes no check
			// that it is unit length or perpendicular to YAxis.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Vector3d resultAsVector3d = default(Vector3d);
				int ex = JA_SECTION_PLANE_BUILDER_get_XAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsVector3d);
				if (ex != 0) {
					throw NXException.Create(ex);
				}
				return resultAsVector3d;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("studio_analyze");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Vector3d valueAsVector3d = value;
				// XAxis and YAxis are set by separate calls. After setting only XAxis, the native
				// builder holds the new X axis with the old Y axis, so call Validate once both are
				// set.
				int ex = JA_SECTION_PLANE_BUILDER_set_XAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), ref valueAsVector3d);
				if (ex != 0) {
					throw NXException.Create(ex);
				}
			}
		}

		/// <summary>
		/// Represents the 'YAxis' property as defined by Native Open.
		/// Set Y axis direction
		/// </summary>
		public NXOpen.Vector3d YAxis
		{
			// Follows the same steps as XAxis, with its own pair of native entry points.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Vector3d resultAsVector3d = default(Vector3d);
				int ex = JA_SECTION_PLANE_BUILDER_get_YAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsVector3d);
				if (ex != 0) {
					throw NXException.Create(ex);
				}
				return resultAsVector3d;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("studio_analyze");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Vector3d valueAsVector3d = value;
				// A failure here leaves any XAxis value already set in place. Only this call's
				// error is raised.
				int ex = JA_SECTION_PLANE_BUILDER_set_YAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), ref valueAsVector3d);
				if (ex != 0) {
					throw NXException.Create(ex);
				}
			}
		}

		/// <summary>
		/// Returns the builder to a valid state. If the state is not valid
		/// <c>false</c> is returned.
		/// </summary>
		/// <returns><see cref="bool"/>Whether builder parameters valid</returns>
		public bool Validate()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			bool resultAsboolean;
			// Here Tag is passed as is rather than through JAM.Lookup, because the imported
			// signature takes a Tag. It is also loaded from libpart, not libjaanalysisobjects.
			int ex = JA_ICOMPONENT_BUILDER_validate(Tag, out resultAsboolean);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			// False reports invalid settings without throwing. Only a nonzero status code throws.
			return resultAsboolean;
		}

		/// <summary>
		/// Callers outside the assembly cannot construct this. Instances reach them through
		/// NXObjectManager.Get, as in TriangularGridBuilder.SpecifiedPlane.
		/// </summary>
		protected internal SectionPlaneBuilder() {}
		/// <summary>
		/// Hides the base initialize with new and only forwards to it, since this class keeps no
		/// managed fields of its own.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}


		/// <summary>
		/// Runtime invoker - command name: <c>XJA_SECTION_PLANE_BUILDER_get_Origin</c> <br/>
		/// Get or Set the origin of the section plane
		/// </summary>
		[DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_PLANE_BUILDER_get_Origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_PLANE_BUILDER_get_Origin(System.IntPtr builder, out Point3d origin);

		/// <summary>
		/// Runtime invoker - command name: <c>XJA_SECTION_PLANE_BUILDER_set_Origin</c> <br/>
		/// Get or Set the origin of the section plane
		/// </summary>
		[DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_PLANE_BUILDER_set_Origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_PLANE_BUILDER_set_Origin(System.IntPtr builder, ref Point3d origin);

		/// <summary>
		/// Runtime invoker - command name: <c>XJA_SECTION_PLANE_BUILDER_get_Plane</c> <br/>
		/// Gets or sets the plane
		/// </summary>
		[DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_PLANE_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_PLANE_BUILDER_get_Plane(System.IntPtr builder, out PlaneType plane);

		/// <summary>
		/// Runtime invoker - command name: <c>XJA_SECTION_PLANE_BUILDER_set_Plane</c> <br/>
		/// Gets or sets the plane
		/// </summary>
		[DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_PLANE_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_PLANE_BUILDER_set_Plane(System.IntPtr builder, PlaneType plane);

		/// <summary>
		/// Runtime invoker - command name: <c>XJA_SECTION_PLANE_BUILDER_get_XAxis</c> <br/>
		/// Set X axis direction
		/// </summary>
		[DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_PLANE_BUILDER_get_XAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_PLANE_BUILDER_get_XAxis(System.IntPtr builder, out Vector3d xAxis);

		/// <summary>
		/// Runtime invoker - command name: <c>XJA_SECTION_PLANE_BUILDER_set_XAxis</c> <br/>
		/// Set X axis direction
		/// </summary>
		[DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_PLANE_BUILDER_set_XAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_PLANE_BUILDER_set_XAxis(System.IntPtr builder, ref Vector3d xAxis);

		/// <summary>
		/// Runtime invoker - command name: <c>XJA_SECTION_PLANE_BUILDER_get_YAxis</c> <br/>
		/// Set Y axis direction
		/// </summary>
		[DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_PLANE_BUILDER_get_YAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_PLANE_BUILDER_get_YAxis(System.IntPtr builder, out Vector3d yAxis);

		/// <summary>
		/// Runtime invoker - command name: <c>XJA_SECTION_PLANE_BUILDER_set_YAxis</c> <br/>
		/// Set Y axis direction
		/// </summary>
		[DllImport("libjaanalysisobjects", EntryPoint = "XJA_SECTION_PLANE_BUILDER_set_YAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_PLANE_BUILDER_set_YAxis(System.IntPtr builder, ref Vector3d yAxis);

		/// <summary>
		/// Runtime invoker - command name: <c>XJA_ICOMPONENT_BUILDER_validate</c> <br/>
		/// Returns the builder to a valid state. If the state is not valid
		/// <c>false</c> is returned.
		/// </summary>
		/// <returns><see cref="bool"/>Whether builder parameters valid</returns>
		[DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
	}
}

/*
 * Exposes the three sub-builders that make up a triangular analysis grid (its spacing, its
 * specified section plane and its triangular frame) plus a validity check. Each getter asks native
 * code for a handle and converts it to a tag with JAM.Lookup. It then fetches the managed wrapper
 * from NXObjectManager and casts it to the expected builder type. The grid has no setters, so
 * callers change it by reading a sub-builder and setting properties on that, for example
 * SpecifiedPlane.Origin. Any nonzero native status becomes an NXException before the handle is
 * used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
	/// <summary>
	/// The builder for the Triangular analysis grid
	/// <br> To create a new instance of this type, use <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.GridSpacingBuilder.TriangularGrid">NXOpen.GeometricAnalysis.SectionAnalysis.GridSpacingBuilder.TriangularGrid</see> </br>
	/// </summary>
	///<remarks>It is an error to attempt to instantiate this class directly.</remarks>
	public class TriangularGridBuilder : TaggedObject, IComponentBuilder
	{
		/// <summary>
		/// Represents the 'Spacing' property as defined by Native Open.
		/// Gets the spacing for grid
		/// </summary>
		public NXOpen.GeometricAnalysis.SectionAnalysis.GridSpacingBuilder Spacing
		{
			get
			{
				// Spacing and TriangularFrame pass "studio_analyze" to StartCall, whereas
				// SpecifiedPlane and Validate pass nothing.
				NXOpen.Utilities.JAM.StartCall("studio_analyze");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Left unassigned because the out parameter assigns it before it is read.
				IntPtr resultAsIntPtr;
				int ex = JA_TRIANGULAR_GRID_BUILDER_get_spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsIntPtr);
				if (ex != 0) {
					throw NXException.Create(ex);
				}
				// The handle is mapped to a tag, then to its managed wrapper. The cast throws
				// InvalidCastException if that wrapper is not a GridSpacingBuilder.
				return (GridSpacingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsIntPtr));
			}
		}

		/// <summary>
		/// Represents the 'SpecifiedPlane' property as defined by Native Open.
		/// Gets the specified plane
		/// </summary>
		public NXOpen.GeometricAnalysis.SectionAnalysis.SectionPlaneBuilder SpecifiedPlane
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr resultAsIntPtr;
				int ex = JA_TRIANGULAR_GRID_BUILDER_get_SpecifiedPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsIntPtr);
				if (ex != 0) {
					throw NXException.Create(ex);
				}
				// Returns a SectionPlaneBuilder, so its Origin, Plane, XAxis and YAxis are read
				// and written on the builder this grid reports.
				return (SectionPlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsIntPtr));
			}
		}

		/// <summary>
		/// Represents the 'TriangularFrame' property as defined by Native Open.
		/// Gets the triangular frame
		/// </summary>
		public NXOpen.GeometricUtilities.TriangularFrameBuilder TriangularFrame
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("studio_analyze");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr resultAsIntPtr;
				int ex = JA_TRIANGULAR_GRID_BUILDER_get_triangular_frame(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsIntPtr);
				if (ex != 0) {
					throw NXException.Create(ex);
				}
				// Cast to the frame builder from NXOpen.GeometricUtilities. The cast throws if the
				// handle maps to a different wrapper type.
				return (NXOpen.GeometricUtilities.TriangularFrameBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsIntPtr));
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
			// Uses the same validate entry point as SectionPlaneBuilder, loaded from libpart and
			// given the Tag directly rather than a looked-up handle.
			int ex = JA_ICOMPONENT_BUILDER_validate(Tag, out resultAsboolean);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			// False reports invalid settings without throwing.
			return resultAsboolean;
		}

		protected internal TriangularGridBuilder() {}
		/// <summary>
		/// Only forwards to the base initialize, since this builder keeps no managed fields to set
		/// up.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}


		/// <summary>
		/// Runtime invoker - command name: <c>XJA_TRIANGULAR_GRID_BUILDER_get_spacing</c> <br/>
		/// Gets the spacing for grid
		/// </summary>
		[DllImport("libjaanalysisobjects", EntryPoint = "XJA_TRIANGULAR_GRID_BUILDER_get_spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TRIANGULAR_GRID_BUILDER_get_spacing(IntPtr builder, out IntPtr spacing);

		/// <summary>
		/// Runtime invoker - command name: <c>XJA_TRIANGULAR_GRID_BUILDER_get_SpecifiedPlane</c> <br/>
		/// Gets the specified plane
		/// </summary>
		[DllImport("libjaanalysisobjects", EntryPoint = "XJA_TRIANGULAR_GRID_BUILDER_get_SpecifiedPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TRIANGULAR_GRID_BUILDER_get_SpecifiedPlane(IntPtr builder, out IntPtr specifiedPlane);

		/// <summary>
		/// Runtime invoker - command name: <c>XJA_TRIANGULAR_GRID_BUILDER_get_triangular_frame</c> <br/>
		/// Gets the triangular frame
		/// </summary>
		[DllImport("libjaanalysisobjects", EntryPoint = "XJA_TRIANGULAR_GRID_BUILDER_get_triangular_frame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TRIANGULAR_GRID_BUILDER_get_triangular_frame(IntPtr builder, out IntPtr quadFrame);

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

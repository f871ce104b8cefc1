/*
 * Wraps a parting-surface builder that lives in the native libmwdes library. Every method and
 * property follows one path: it calls JAM.StartCall, turns this object's Tag into a native pointer
 * with JAM.Lookup, calls one imported entry point, and throws the NXException built from any
 * nonzero status. No managed field holds builder state, so a getter always reads the native value
 * at the moment of the call and a setter writes straight through. Object-valued results come back
 * as native handles and are mapped to managed wrappers through NXObjectManager.Get. Nothing here
 * checks the order of calls; the native status code is the only failure signal the wrapper passes
 * on.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
	/// <summary>
	/// Declares no fields of its own. The inherited Tag is the single value every member hands to
	/// JAM.Lookup to reach the native builder.
	/// </summary>
	public class MWDesignPartingSurfaceBuilder : Builder
	{
		// --- Nested enums ----------------------------------------------------
		public enum ObjectType : int
		{
			/// <summary>
			/// Each member has an explicit number, 0 to 3, so each name keeps a fixed int value
			/// even if the declarations are reordered.
			/// </summary>
			PartingSurface = 0,
			PartingLine = 1,
			GuideLine = 2,
			TransitionObject = 3,
		}

		/// <summary>
		/// Crosses the native boundary as its underlying int in the SurfaceType getter and setter.
		/// Changing a number changes the int the native side receives or returns for that name. For
		/// example, RibbonSurface is sent as 5.
		/// </summary>
		public enum PartingSurfaceType : int
		{
			Extrude = 0,
			Swept = 1,
			BoundedPlane = 2,
			EnlargedSurface = 3,
			TrimandExtend = 4,
			RibbonSurface = 5,
			GuidedExtension = 6,
		}

		/// <summary>
		/// Numbered differently from PartingSurfaceType: BoundedPlane is 1 here but 2 there, and
		/// Swept is 2 here but 1 there. Casting one enum to the other by value therefore swaps
		/// meanings: PartingSurfaceType.Swept, which is 1, cast to this enum gives BoundedPlane.
		/// </summary>
		public enum TransitionSurfaceType : int
		{
			Auto = 0,
			BoundedPlane = 1,
			Swept = 2,
			Bridge = 3,
		}

		/// <summary>
		/// None is the last value, 2, not 0. So default(TrimAndExtendFromRegionType), and any
		/// zero-initialised field of this type, is Cavity rather than None.
		/// </summary>
		public enum TrimAndExtendFromRegionType : int
		{
			Cavity = 0,
			Core = 1,
			None = 2,
		}

		// --- Method imports --------------------------------------------------
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_initialize_on_entry")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_initialize_on_entry(IntPtr builder);

		/// <summary>
		/// All imports share one shape: the Cdecl calling convention, the builder passed as an
		/// IntPtr from JAM.Lookup, and an int status where 0 means success. EntryPoint maps each
		/// private C# name to the exported symbol, which carries an extra leading X, so the C# name
		/// can change but the EntryPoint string must match the export exactly.
		/// SuppressUnmanagedCodeSecurity drops the per-call security stack walk on runtimes that
		/// perform one.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_display_objects_on_entry")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_display_objects_on_entry(IntPtr builder);

		/// <summary>
		/// The object type crosses as a plain int, not an enum, so the marshaller imposes no range
		/// on it.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_change_parting_object_type")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_change_parting_object_type(IntPtr builder, int partingObjectType);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_pre_create_bounded_plane_and_enlarged_surface")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_pre_create_bounded_plane_and_enlarged_surface(IntPtr builder);

		/// <summary>
		/// differentSegment is an int passed by value; the managed side gives it no meaning beyond
		/// the number.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_clear_pre_created_bounded_plane_and_enlarged_surface")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_clear_pre_created_bounded_plane_and_enlarged_surface(IntPtr builder, int differentSegment);

		/// <summary>
		/// deleteSheet is likewise a plain int passed by value, so any int reaches the native
		/// function.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_clear_pre_created_extrude_and_swept_surface")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_clear_pre_created_extrude_and_swept_surface(IntPtr builder, int deleteSheet);

		/// <summary>
		/// Takes the distance as a raw double. This is a separate export from set_ExtrudeDistance,
		/// even though both carry one double.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_extrude_distance_expression")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_extrude_distance_expression(IntPtr builder, double extrudeDistance);

		/// <summary>
		/// Model objects such as the body are passed as a Tag. Unlike the builder itself, they are
		/// not translated through JAM.Lookup first.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_delete_parting_surface")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_delete_parting_surface(IntPtr builder, Tag partingSheet);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_finalize_create_parting_surface")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_finalize_create_parting_surface(IntPtr builder);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_flip_trimmed_sheet")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_flip_trimmed_sheet(IntPtr builder);

		/// <summary>
		/// Passes the face as a Tag, in the same way as the body in delete_parting_surface.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_create_surface_data")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_create_surface_data(IntPtr builder, Tag faceTag);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_preview_surface")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_preview_surface(IntPtr builder);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_parting_lines")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_parting_lines(IntPtr builder);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_edit_parting_lines")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_edit_parting_lines(IntPtr builder);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_transition_points")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_transition_points(IntPtr builder);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_check_suppress_parting")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_check_suppress_parting(IntPtr builder);

		/// <summary>
		/// directionChange crosses as a plain int, like the other int options of this builder.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_extrude_and_swept_sheets")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_extrude_and_swept_sheets(IntPtr builder, int directionChange);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_delete_all_parting_surfaces")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_delete_all_parting_surfaces(IntPtr builder);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_auto_create_parting_surfaces")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_auto_create_parting_surfaces(IntPtr builder);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_all_segments_auto_create_info")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_all_segments_auto_create_info(IntPtr builder);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_segment_auto_create_info")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_segment_auto_create_info(IntPtr builder);

		/// <summary>
		/// inApplyStatus is a plain int. No enum or bool type constrains what the caller sends.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_update_in_apply_status")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_in_apply_status(IntPtr builder, int inApplyStatus);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_create_section_for_guided_extension_preview")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_create_section_for_guided_extension_preview(IntPtr builder);

		/// <summary>
		/// This export breaks the lower_snake naming used by the other entry points. Its exact
		/// mixed-case spelling must be kept in the EntryPoint string, or the first call fails to
		/// resolve the symbol.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_UpdateBuilderPartingLinesHashTable")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_UpdateBuilderPartingLinesHashTable(IntPtr builder);

		/// <summary>
		/// The out bool is marshalled as one byte (UnmanagedType.U1), so the native side writes a
		/// single byte: zero reads as false and any nonzero byte reads as true.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_AlternateMethod")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_AlternateMethod(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool alternateMethod);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_AlternateMethod")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_AlternateMethod(IntPtr builder, bool alternateMethod);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_CreateAsPartingSurface")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_CreateAsPartingSurface(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createAsPartingSurface);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_CreateAsPartingSurface")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_CreateAsPartingSurface(IntPtr builder, bool createAsPartingSurface);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_CreateExtrudeSweptPreview")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_CreateExtrudeSweptPreview(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createExtrudeSweptPreview);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_CreateExtrudeSweptPreview")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_CreateExtrudeSweptPreview(IntPtr builder, bool createExtrudeSweptPreview);

		/// <summary>
		/// Collector, expression, selection and range getters receive an IntPtr handle. The
		/// property passes it through JAM.Lookup before NXObjectManager.Get, just as the builder's
		/// own Tag goes through JAM.Lookup on the way in.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_EditPartingLines")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_EditPartingLines(IntPtr builder, out IntPtr editPartingLines);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_EnlargeOtherFaceOption")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_EnlargeOtherFaceOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enlargeOtherFaceOption);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_EnlargeOtherFaceOption")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_EnlargeOtherFaceOption(IntPtr builder, bool enlargeOtherFaceOption);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtendDistance")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtendDistance(IntPtr builder, out IntPtr extendDistance);

		/// <summary>
		/// Directions come back typed as Tag, not IntPtr. So the ExtrudeDirection getter passes the
		/// value straight to NXObjectManager.Get with no JAM.Lookup step.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDirection")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDirection(IntPtr builder, out Tag extrudeDirection);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDirection")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDirection(IntPtr builder, Tag extrudeDirection);

		/// <summary>
		/// The extrude distance is a plain double here, while get_ExtendDistance returns an
		/// expression handle. The two distances are therefore exposed as different kinds of value.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDistance")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDistance(IntPtr builder, out double extrudeDistance);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDistance")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDistance(IntPtr builder, double extrudeDistance);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDraftAngle")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDraftAngle(IntPtr builder, out double extrudeDraftAngle);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDraftAngle")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDraftAngle(IntPtr builder, double extrudeDraftAngle);

		/// <summary>
		/// Returns a handle to a single-curve selection. PartingLines and TransitionObjects return
		/// curve lists instead.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_GuideOrPartingLine")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_GuideOrPartingLine(IntPtr builder, out IntPtr guideOrPartingLine);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_PartingLines")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_PartingLines(IntPtr builder, out IntPtr partingLines);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_PrimaryEdges")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_PrimaryEdges(IntPtr builder, out IntPtr primaryEdges);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ResizeAllDirections")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ResizeAllDirections(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool resizeAllDirections);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ResizeAllDirections")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ResizeAllDirections(IntPtr builder, bool resizeAllDirections);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SecondDirection")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SecondDirection(IntPtr builder, out Tag secondDirection);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SecondDirection")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SecondDirection(IntPtr builder, Tag secondDirection);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceRange")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceRange(IntPtr builder, out IntPtr surfaceRange);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceTolerance")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceTolerance(IntPtr builder, out double surfaceTolerance);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SurfaceTolerance")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SurfaceTolerance(IntPtr builder, double surfaceTolerance);

		/// <summary>
		/// The enum out parameter is marshalled as its underlying int. A number outside the
		/// declared members still arrives as an unnamed PartingSurfaceType value, because C# enums
		/// do not restrict their range.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceType")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceType(IntPtr builder, out PartingSurfaceType surfaceType);

		/// <summary>
		/// The enum is passed by value as its int, so SurfaceType =
		/// PartingSurfaceType.GuidedExtension sends 6.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SurfaceType")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SurfaceType(IntPtr builder, PartingSurfaceType surfaceType);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TransitionObjects")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TransitionObjects(IntPtr builder, out IntPtr transitionObjects);

		/// <summary>
		/// Uses TransitionSurfaceType, whose numbering differs from PartingSurfaceType, so the two
		/// enum parameters must not be mixed.
		/// </summary>
		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TransitionSurfType")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TransitionSurfType(IntPtr builder, out TransitionSurfaceType transitionSurfType);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TransitionSurfType")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TransitionSurfType(IntPtr builder, TransitionSurfaceType transitionSurfType);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TrimAndExtendFromRegion")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TrimAndExtendFromRegion(IntPtr builder, out TrimAndExtendFromRegionType trimAndExtendFromRegion);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TrimAndExtendFromRegion")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TrimAndExtendFromRegion(IntPtr builder, TrimAndExtendFromRegionType trimAndExtendFromRegion);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TrimWithGuideLines")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TrimWithGuideLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimWithGuideLines);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TrimWithGuideLines")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TrimWithGuideLines(IntPtr builder, bool trimWithGuideLines);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_get_UseDefaultKeepSide")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_UseDefaultKeepSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useDefaultKeepSide);

		[DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MWDESIGN_PARTING_SURFACE_BUILDER_set_UseDefaultKeepSide")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_UseDefaultKeepSide(IntPtr builder, bool useDefaultKeepSide);

		// --- Construction ----------------------------------------------------
		protected internal MWDesignPartingSurfaceBuilder()
		{
		}

		/// <summary>
		/// Only forwards to base.initialize(). With no fields declared here, the class has nothing
		/// of its own to set up.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		// --- Methods ---------------------------------------------------------
		public void InitializeOnEntry()
		{
			// Every member keeps this order: JAM.StartCall, JAM.Lookup of this.Tag inside the
			// argument list, the native call, then the status check.
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_initialize_on_entry(JAM.Lookup(this.Tag));
			// A nonzero value is an error code. NXException.Create turns it into the exception,
			// and since the method returns void, success is signalled only by not throwing.
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Sends only the builder handle. Any objects it works on are chosen by the native side
		/// from the builder's current state.
		/// </summary>
		public void DisplayObjectsOnEntry()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_display_objects_on_entry(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Takes a plain int with no range check. Any value, negative or not, reaches the native
		/// call unchanged, and only a nonzero status stops it.
		/// </summary>
		public void ChangePartingObjectType(int partingObjectType)
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_change_parting_object_type(JAM.Lookup(this.Tag), partingObjectType);
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// The wrapper keeps no record of whether this has run. Any pre-created geometry exists
		/// only with the native builder, and a later clear call is a separate export.
		/// </summary>
		public void PreCreateBoundedPlaneAndEnlargedSurface()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_pre_create_bounded_plane_and_enlarged_surface(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// differentSegment is forwarded unchanged. The managed code attaches no meaning to
		/// particular values such as 0.
		/// </summary>
		public void ClearPreCreatedBoundedPlaneAndEnlargedSurface(int differentSegment)
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_clear_pre_created_bounded_plane_and_enlarged_surface(JAM.Lookup(this.Tag), differentSegment);
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// deleteSheet is forwarded unchanged, so the native function alone decides what each value
		/// does.
		/// </summary>
		public void ClearPreCreatedExtrudeAndSweptSurface(int deleteSheet)
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_clear_pre_created_extrude_and_swept_surface(JAM.Lookup(this.Tag), deleteSheet);
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Uses a different export from the ExtrudeDistance setter. The double is sent as given,
		/// including negative or NaN values, with no managed check.
		/// </summary>
		public void UpdateExtrudeDistanceExpression(double extrudeDistance)
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_extrude_distance_expression(JAM.Lookup(this.Tag), extrudeDistance);
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// A null body is not rejected here. It is sent as Tag.Null, and any refusal comes back as
		/// a nonzero status and then an NXException.
		/// </summary>
		public void DeletePartingSurface(NXOpen.Body partingSheet)
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_delete_parting_surface(JAM.Lookup(this.Tag), ((object)partingSheet == null) ? Tag.Null : partingSheet.Tag);
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Takes only the builder handle. The geometry it works on is whatever the earlier calls
		/// left in the native builder.
		/// </summary>
		public void FinalizeCreatePartingSurface()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_finalize_create_parting_surface(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Carries no argument saying which sheet or which side. Each call is one native request,
		/// and the wrapper does not track how many flips were made.
		/// </summary>
		public void FlipTrimmedSheet()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_flip_trimmed_sheet(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// The parameter is a Face object despite its name, and its Tag is what gets sent. A null
		/// face becomes Tag.Null, as in DeletePartingSurface.
		/// </summary>
		public void CreateSurfaceData(NXOpen.Face faceTag)
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_create_surface_data(JAM.Lookup(this.Tag), ((object)faceTag == null) ? Tag.Null : faceTag.Tag);
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Sends only the builder. What the preview is built from is whatever the properties have
		/// already written to the native side.
		/// </summary>
		public void UpdatePreviewSurface()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_preview_surface(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// A bare native call. The curves it works on are reached through the PartingLines
		/// collector, not through any argument.
		/// </summary>
		public void UpdatePartingLines()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_parting_lines(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Separate export from UpdatePartingLines; this wrapper calls it without reading or
		/// passing the EditPartingLines collector.
		/// </summary>
		public void UpdateEditPartingLines()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_edit_parting_lines(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Takes no data; the native side works from its own state.
		/// </summary>
		public void UpdateTransitionPoints()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_transition_points(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Returns nothing, so the outcome of the check can only be seen as a thrown NXException or
		/// in builder state read afterwards.
		/// </summary>
		public void CheckSuppressParting()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_check_suppress_parting(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// directionChange is passed through as an int, so a caller choosing 0 or 1 gets exactly
		/// that number on the native side.
		/// </summary>
		public void UpdateExtrudeAndSweptSheets(int directionChange)
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_extrude_and_swept_sheets(JAM.Lookup(this.Tag), directionChange);
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Unlike DeletePartingSurface, this sends no body, only the builder handle.
		/// </summary>
		public void DeleteAllPartingSurfaces()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_delete_all_parting_surfaces(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// A single native call. If it fails partway, the wrapper reports only the returned status;
		/// it does not roll anything back itself.
		/// </summary>
		public void AutoCreatePartingSurfaces()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_auto_create_parting_surfaces(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Sends no segment argument. Compare UpdateSegmentAutoCreateInfo, which also takes none,
		/// so the native builder decides which segment it means.
		/// </summary>
		public void UpdateAllSegmentsAutoCreateInfo()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_all_segments_auto_create_info(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		public void UpdateSegmentAutoCreateInfo()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_segment_auto_create_info(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// The status value is sent as an int, unvalidated.
		/// </summary>
		public void UpdateInApplyStatus(int inApplyStatus)
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_update_in_apply_status(JAM.Lookup(this.Tag), inApplyStatus);
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Returns nothing. Any section it creates must be reached through the builder's other
		/// members.
		/// </summary>
		public void CreateSectionForGuidedExtensionPreview()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_create_section_for_guided_extension_preview(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		/// <summary>
		/// Maps to the mixed-case export. The C# method name can change freely, but the EntryPoint
		/// string on the import cannot.
		/// </summary>
		public void UpdateBuilderPartingLinesHashTable()
		{
			JAM.StartCall();
			int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_UpdateBuilderPartingLinesHashTable(JAM.Lookup(this.Tag));
			if (returnValue != 0)
			{
				throw (NXException.Create(returnValue));
			}
		}

		// --- Properties ------------------------------------------------------
		public bool AlternateMethod
		{
			// The out value is returned only after the status check. On failure the caller gets an
			// exception, never a default false.
			get
			{
				JAM.StartCall();
				bool value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_AlternateMethod(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			// Copies value into value2 before the call, then writes through at once. The next get
			// reads back whatever the native side stored.
			set
			{
				JAM.StartCall();
				bool value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_AlternateMethod(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// Read and written natively on each access; no managed cache can go stale.
		/// </summary>
		public bool CreateAsPartingSurface
		{
			get
			{
				JAM.StartCall();
				bool value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_CreateAsPartingSurface(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			set
			{
				JAM.StartCall();
				bool value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_CreateAsPartingSurface(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// Same single-byte bool marshalling on read as the other bool properties.
		/// </summary>
		public bool CreateExtrudeSweptPreview
		{
			get
			{
				JAM.StartCall();
				bool value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_CreateExtrudeSweptPreview(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			set
			{
				JAM.StartCall();
				bool value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_CreateExtrudeSweptPreview(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// Has no setter. The handle is resolved through JAM.Lookup and NXObjectManager.Get, and
		/// the cast throws InvalidCastException if the manager returns another type; a null result
		/// casts to null.
		/// </summary>
		public NXOpen.ScCollector EditPartingLines
		{
			get
			{
				JAM.StartCall();
				IntPtr value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_EditPartingLines(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(value));
			}
		}

		/// <summary>
		/// A bool flag with the standard get and set wrappers.
		/// </summary>
		public bool EnlargeOtherFaceOption
		{
			get
			{
				JAM.StartCall();
				bool value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_EnlargeOtherFaceOption(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			set
			{
				JAM.StartCall();
				bool value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_EnlargeOtherFaceOption(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// Has no setter and returns an Expression object, unlike ExtrudeDistance, which is a plain
		/// double.
		/// </summary>
		public NXOpen.Expression ExtendDistance
		{
			get
			{
				JAM.StartCall();
				IntPtr value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtendDistance(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(value));
			}
		}

		/// <summary>
		/// The getter resolves the Tag without JAM.Lookup, because the import already yields a Tag
		/// rather than an IntPtr.
		/// </summary>
		public NXOpen.Direction ExtrudeDirection
		{
			get
			{
				JAM.StartCall();
				Tag value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDirection(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return (NXOpen.Direction)NXObjectManager.Get(value);
			}
			set
			{
				JAM.StartCall();
				NXOpen.Direction value2 = value;
				// Setting null is allowed: it is sent as Tag.Null, and the native call decides
				// whether that succeeds.
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDirection(JAM.Lookup(this.Tag), ((object)value2 == null) ? Tag.Null : value2.Tag);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// Reads and writes through the get and set exports. UpdateExtrudeDistanceExpression is a
		/// different export that also takes a double.
		/// </summary>
		public double ExtrudeDistance
		{
			get
			{
				JAM.StartCall();
				double value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDistance(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			set
			{
				JAM.StartCall();
				double value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDistance(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// No range or unit conversion happens here; the double goes to the native side exactly as
		/// given.
		/// </summary>
		public double ExtrudeDraftAngle
		{
			get
			{
				JAM.StartCall();
				double value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ExtrudeDraftAngle(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			set
			{
				JAM.StartCall();
				double value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ExtrudeDraftAngle(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// Passes the full wrapper type name as NXObjectManager.Get's second argument, naming the
		/// wrapper type expected for this handle.
		/// </summary>
		public NXOpen.SelectCurve GuideOrPartingLine
		{
			get
			{
				JAM.StartCall();
				IntPtr value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_GuideOrPartingLine(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return (NXOpen.SelectCurve)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectCurve");
			}
		}

		/// <summary>
		/// Has no setter. It returns the curve-list wrapper, named by its full type name in the
		/// same way as GuideOrPartingLine.
		/// </summary>
		public NXOpen.SelectCurveList PartingLines
		{
			get
			{
				JAM.StartCall();
				IntPtr value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_PartingLines(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return (NXOpen.SelectCurveList)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectCurveList");
			}
		}

		/// <summary>
		/// Has no setter. It returns an edge list rather than a curve list, resolved with the type
		/// name "NXOpen.SelectEdgeList".
		/// </summary>
		public NXOpen.SelectEdgeList PrimaryEdges
		{
			get
			{
				JAM.StartCall();
				IntPtr value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_PrimaryEdges(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return (NXOpen.SelectEdgeList)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectEdgeList");
			}
		}

		/// <summary>
		/// Standard bool property; each access is one native call.
		/// </summary>
		public bool ResizeAllDirections
		{
			get
			{
				JAM.StartCall();
				bool value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_ResizeAllDirections(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			set
			{
				JAM.StartCall();
				bool value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_ResizeAllDirections(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// Handled the same way as ExtrudeDirection: an out Tag on read, and a null-to-Tag.Null
		/// mapping on write.
		/// </summary>
		public NXOpen.Direction SecondDirection
		{
			get
			{
				JAM.StartCall();
				Tag value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SecondDirection(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return (NXOpen.Direction)NXObjectManager.Get(value);
			}
			set
			{
				JAM.StartCall();
				NXOpen.Direction value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SecondDirection(JAM.Lookup(this.Tag), ((object)value2 == null) ? Tag.Null : value2.Tag);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// Returns the nested SurfaceRangeBuilder without a type name, as EditPartingLines and
		/// ExtendDistance do.
		/// </summary>
		public NXOpen.GeometricUtilities.SurfaceRangeBuilder SurfaceRange
		{
			get
			{
				JAM.StartCall();
				IntPtr value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceRange(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return (NXOpen.GeometricUtilities.SurfaceRangeBuilder)NXObjectManager.Get(JAM.Lookup(value));
			}
		}

		/// <summary>
		/// Passed through as a double with no check, so zero or negative tolerances are not
		/// rejected by the managed code.
		/// </summary>
		public double SurfaceTolerance
		{
			get
			{
				JAM.StartCall();
				double value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceTolerance(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			set
			{
				JAM.StartCall();
				double value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SurfaceTolerance(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// Reading returns whatever int the native side holds, cast to the enum. Writing sends the
		/// enum's int, 0 to 6 for the named members.
		/// </summary>
		public MWDesignPartingSurfaceBuilder.PartingSurfaceType SurfaceType
		{
			get
			{
				JAM.StartCall();
				MWDesignPartingSurfaceBuilder.PartingSurfaceType value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_SurfaceType(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			set
			{
				JAM.StartCall();
				MWDesignPartingSurfaceBuilder.PartingSurfaceType value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_SurfaceType(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// Typed as a curve list, the same wrapper type as PartingLines, but read from a separate
		/// export.
		/// </summary>
		public NXOpen.SelectCurveList TransitionObjects
		{
			get
			{
				JAM.StartCall();
				IntPtr value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TransitionObjects(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return (NXOpen.SelectCurveList)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectCurveList");
			}
		}

		/// <summary>
		/// Uses TransitionSurfaceType, so Swept here is 2, not the 1 that PartingSurfaceType.Swept
		/// carries.
		/// </summary>
		public MWDesignPartingSurfaceBuilder.TransitionSurfaceType TransitionSurfType
		{
			get
			{
				JAM.StartCall();
				MWDesignPartingSurfaceBuilder.TransitionSurfaceType value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TransitionSurfType(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			set
			{
				JAM.StartCall();
				MWDesignPartingSurfaceBuilder.TransitionSurfaceType value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TransitionSurfType(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// A freshly declared local of this type before the call would default to Cavity. The
		/// getter returns only what the native side wrote.
		/// </summary>
		public MWDesignPartingSurfaceBuilder.TrimAndExtendFromRegionType TrimAndExtendFromRegion
		{
			get
			{
				JAM.StartCall();
				MWDesignPartingSurfaceBuilder.TrimAndExtendFromRegionType value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TrimAndExtendFromRegion(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			set
			{
				JAM.StartCall();
				MWDesignPartingSurfaceBuilder.TrimAndExtendFromRegionType value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TrimAndExtendFromRegion(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// Standard bool property with one-byte marshalling on read.
		/// </summary>
		public bool TrimWithGuideLines
		{
			get
			{
				JAM.StartCall();
				bool value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_TrimWithGuideLines(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			set
			{
				JAM.StartCall();
				bool value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_TrimWithGuideLines(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}

		/// <summary>
		/// The last property follows the same pattern: every get and set is an independent native
		/// call.
		/// </summary>
		public bool UseDefaultKeepSide
		{
			get
			{
				JAM.StartCall();
				bool value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_get_UseDefaultKeepSide(JAM.Lookup(this.Tag), out value);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
				return value;
			}
			// value2 is a plain copy of value. The setter throws if the native side rejects it,
			// and in that case nothing confirms whether the stored value changed.
			set
			{
				JAM.StartCall();
				bool value2 = value;
				int returnValue = JA_MWDESIGN_PARTING_SURFACE_BUILDER_set_UseDefaultKeepSide(JAM.Lookup(this.Tag), value2);
				if (returnValue != 0)
				{
					throw (NXException.Create(returnValue));
				}
			}
		}
	}
}

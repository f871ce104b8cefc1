/*
 * Wraps a native radius-dimension dialog block for managed code, as a thin layer over functions in
 * the libnxblockstyler library. Each public accessor follows the same sequence: call
 * Utilities.JAM.StartCall, turn this.Tag into the native block pointer with JAM.Lookup, call the
 * matching extern function, throw the NXException built from any nonzero return code, and only
 * then convert native output into a managed value. The class declares no fields of its own, so
 * every get and set goes straight to the native block and a value read back is whatever the native
 * side holds. Text crosses the boundary as pointers handled by JAM text helpers, and object
 * references cross as tags.
 */
using System;

namespace NXOpen.BlockStyler
{
	/// <summary>
	/// Derives from UIBlock and uses its Tag and initialize members. All extern declarations below
	/// are private static, so callers reach them only through the public accessors, which hold the
	/// error checks and the string and tag conversions.
	/// </summary>
	public  class RadiusDimension : UIBlock
	{
		/// <summary>
		/// Each import shares this attribute pattern. The C# name drops the leading X of the
		/// EntryPoint text, so renaming the method is harmless, but EntryPoint must match the
		/// library export exactly or the first call throws EntryPointNotFoundException. Cdecl must
		/// match the native convention. CharSet.Ansi has no effect here because text is passed as
		/// IntPtr, not string. SuppressUnmanagedCodeSecurity skips the runtime security stack walk
		/// on each call. The int result is an error code that callers treat as success only when
		/// zero. This import returns a count and a pointer in one call, so both describe the same
		/// native state.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_balloon_tooltip_layout_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_balloon_tooltip_layout_members(IntPtr radiusDim, out int numLayout, out IntPtr layoutStrings);

		/// <summary>
		/// The U1 marshalling reads the out bool as a single byte. The same attribute recurs on
		/// each boolean getter import below.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_adaptive_scale_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_adaptive_scale_limits(IntPtr radiusDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool scaleLimits);

		/// <summary>
		/// Takes the flag by value; the AdaptiveScaleLimits setter is its only caller in this
		/// class.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_adaptive_scale_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_adaptive_scale_limits(IntPtr radiusDim, bool scaleLimits);

		/// <summary>
		/// Hands back the image text as a raw pointer rather than a string, so the getter can check
		/// the error code before any conversion runs.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_balloon_tooltip_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_balloon_tooltip_image(IntPtr radiusDim, out IntPtr imageString);

		/// <summary>
		/// Receives a pointer made by JAM.ToText. The setter releases that buffer with JAM.TextFree
		/// once this call returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_balloon_tooltip_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_balloon_tooltip_image(IntPtr radiusDim, IntPtr imageString);

		/// <summary>
		/// Returns the layout as one text value, separate from the list export that
		/// GetBalloonTooltipLayoutMembers uses.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_balloon_tooltip_layout_as_string(IntPtr radiusDim, out IntPtr enumString);

		/// <summary>
		/// Takes the layout text as a pointer from JAM.ToText, which the
		/// BalloonTooltipLayoutAsString setter frees after the call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_balloon_tooltip_layout_as_string(IntPtr radiusDim, IntPtr enumString);

		/// <summary>
		/// Same out-pointer pattern as the image getter, used by the BalloonTooltipText getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_balloon_tooltip_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_balloon_tooltip_text(IntPtr radiusDim, out IntPtr balloonTooltipText);

		/// <summary>
		/// Same in-pointer pattern as the image setter, used by the BalloonTooltipText setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_balloon_tooltip_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_balloon_tooltip_text(IntPtr radiusDim, IntPtr balloonTooltipText);

		/// <summary>
		/// The expression object comes back as an NXOpen.Tag, not a pointer. The getter maps that
		/// tag to a managed object with NXObjectManager.Get.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_expression_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_expression_object(IntPtr radiusDim, out NXOpen.Tag expressionObj);

		/// <summary>
		/// Receives Tag.Null from the ExpressionObject setter whenever the managed value is null.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_expression_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_expression_object(IntPtr radiusDim, NXOpen.Tag expressionObj);

		/// <summary>
		/// Formula text comes back as a pointer, converted by the Formula getter only after the
		/// error check.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_formula", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_formula(IntPtr radiusDim, out IntPtr formula);

		/// <summary>
		/// Formula text goes in as a JAM.ToText pointer, freed by the setter after the call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_formula", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_formula(IntPtr radiusDim, IntPtr formula);

		/// <summary>
		/// The orientation is written into an out Vector3d, so the managed and native layouts of
		/// that type must agree for the marshalling to be correct.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_handle_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_handle_orientation(IntPtr radiusDim, out NXOpen.Vector3d orientation);

		/// <summary>
		/// The orientation goes in by ref, from a local copy made in the HandleOrientation setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_handle_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_handle_orientation(IntPtr radiusDim, ref NXOpen.Vector3d orientation);

		/// <summary>
		/// Fills an out Point3d with the handle origin; the same layout agreement applies as for
		/// Vector3d.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_handle_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_handle_origin(IntPtr radiusDim, out NXOpen.Point3d handleOrogin);

		/// <summary>
		/// Takes the origin by ref, from a local copy in the HandleOrigin setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_handle_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_handle_origin(IntPtr radiusDim, ref NXOpen.Point3d handleOrogin);

		/// <summary>
		/// Plain double out; no conversion step is needed after the call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_line_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_line_increment(IntPtr radiusDim, out double lineIncrement);

		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_line_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_line_increment(IntPtr radiusDim, double lineIncrement);

		/// <summary>
		/// One-byte boolean out, like the other getter imports.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_max_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_max_inclusive(IntPtr radiusDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maxInclusive);

		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_max_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_max_inclusive(IntPtr radiusDim, bool maxInclusive);

		/// <summary>
		/// Upper limit read as a double; it is fetched independently of the inclusive flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_maximum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_maximum_value(IntPtr radiusDim, out double maxValue);

		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_maximum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_maximum_value(IntPtr radiusDim, double maxValue);

		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_min_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_min_inclusive(IntPtr radiusDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool minInclusive);

		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_min_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_min_inclusive(IntPtr radiusDim, bool minInclusive);

		/// <summary>
		/// Lower limit read as a double, fetched independently of the inclusive flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_minimum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_minimum_value(IntPtr radiusDim, out double minValue);

		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_minimum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_minimum_value(IntPtr radiusDim, double minValue);

		/// <summary>
		/// Plain double out for the page increment.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_page_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_page_increment(IntPtr radiusDim, out double pageIncrement);

		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_page_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_page_increment(IntPtr radiusDim, double pageIncrement);

		/// <summary>
		/// One-byte boolean out for the focus-handle flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_show_focus_handle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_show_focus_handle(IntPtr radiusDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showFocus);

		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_show_focus_handle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_show_focus_handle(IntPtr radiusDim, bool showFocus);

		/// <summary>
		/// One-byte boolean out for the handle flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_show_handle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_show_handle(IntPtr radiusDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showHandle);

		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_show_handle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_show_handle(IntPtr radiusDim, bool showHandle);

		/// <summary>
		/// Exchanges a plain int. The managed property that uses it is marked obsolete, but it
		/// still calls through here.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_snap_point_types_on_by_default", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_snap_point_types_on_by_default(IntPtr radiusDim, out int pointType);

		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_snap_point_types_on_by_default", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_snap_point_types_on_by_default(IntPtr radiusDim, int pointType);

		/// <summary>
		/// Units are exchanged as a tag, in the same way as the expression object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_units(IntPtr radiusDim, out NXOpen.Tag units);

		/// <summary>
		/// Receives Tag.Null from the Units setter when the managed value is null.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_units(IntPtr radiusDim, NXOpen.Tag units);

		/// <summary>
		/// Reads the current dimension value as a double.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_value(IntPtr radiusDim, out double dimensionValue);

		/// <summary>
		/// Writes the dimension value as a double. No managed-side range check comes before this
		/// call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_value(IntPtr radiusDim, double dimensionValue);

		/// <summary>
		/// One-byte boolean out for the scale flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_get_with_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_get_with_scale(IntPtr radiusDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool withScale);

		[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_RADIUS_DIMENSION_set_with_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BLOCK_STYLER_RADIUS_DIMENSION_set_with_scale(IntPtr radiusDim, bool withScale);
		/// <summary>
		/// Does nothing itself. protected internal limits direct construction to this assembly and
		/// to derived types.
		/// </summary>
		protected internal RadiusDimension()
		{
		}

		/// <summary>
		/// Only forwards to UIBlock.initialize and adds no radius-dimension setup, so anything
		/// needed at creation must come from the base class.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		public string[] GetBalloonTooltipLayoutMembers()
		{
			// StartCall runs before any native work in each public accessor here. Keep it first
			// when adding members, so every accessor follows the same call sequence.
			Utilities.JAM.StartCall();
			string[] _retVal = default(string[]);
			int numLayout_inline;
			// Starts at IntPtr.Zero. The out call overwrites it, and on a nonzero code the method
			// throws before the pointer is read.
			IntPtr layoutStrings_inline = IntPtr.Zero;
			int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_balloon_tooltip_layout_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out numLayout_inline, out layoutStrings_inline);
			// Throwing before conversion means a failed call never turns an unset count or pointer
			// into an array.
			if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			// Builds the managed array from both the reported count and the native pointer, so
			// both outputs of the single call are used together.
			_retVal = Utilities.JAM.ToStringArrayFromText(numLayout_inline, layoutStrings_inline);
			return _retVal;
		}

		/// <summary>
		/// A live view of a native flag. Nothing is cached, so each read costs one native call and
		/// sees any change made through another path.
		/// </summary>
		public bool AdaptiveScaleLimits
		{
			get
			{
				Utilities.JAM.StartCall();
				bool _retVal = default(bool);
				// The out parameter fills _retVal directly. On a nonzero code the getter throws,
				// so the default false is never returned as if it were a real value.
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_adaptive_scale_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				// Copies value into a local that is passed to the native call; the getter and
				// setter of every property here share this copy-then-call shape.
				bool scaleLimits_inline = value;
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_adaptive_scale_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), scaleLimits_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Image text for the balloon tooltip, read and written through native text pointers rather
		/// than marshalled strings.
		/// </summary>
		public string BalloonTooltipImage
		{
			get
			{
				Utilities.JAM.StartCall();
				string _retVal = default(string);
				// Initialized so the variable is defined before the out call; its value is only
				// used when the call reports zero.
				IntPtr imageString_inline = default(IntPtr);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageString_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				// Conversion comes after the error check, so a pointer from a failed call is never
				// read.
				_retVal = Utilities.JAM.ToStringFromText(imageString_inline);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				string imageString_inline = value;
				// Makes a native copy of the managed text. This setter owns that copy and must
				// release it.
				IntPtr imageString_inline_native = NXOpen.Utilities.JAM.ToText(imageString_inline);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(this.Tag), imageString_inline_native);
				// TextFree runs before the error check, so the native buffer is released on both
				// success and failure. Moving the throw above it would leave the buffer allocated
				// whenever the native call fails.
				NXOpen.Utilities.JAM.TextFree(imageString_inline_native);
				// Throws only after cleanup. An exception therefore leaves no buffer from this
				// setter behind.
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Text form of the layout setting. The wrapper does not check the text against the list
		/// from GetBalloonTooltipLayoutMembers; any rejection comes back as a nonzero code and
		/// becomes an NXException.
		/// </summary>
		public string BalloonTooltipLayoutAsString
		{
			get
			{
				Utilities.JAM.StartCall();
				string _retVal = default(string);
				IntPtr enumString_inline = default(IntPtr);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				// Converted only after the error check, in the same way as the image getter.
				_retVal = Utilities.JAM.ToStringFromText(enumString_inline);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				string enumString_inline = value;
				// Native copy of the layout text, owned by this setter until it is freed below.
				IntPtr enumString_inline_native = NXOpen.Utilities.JAM.ToText(enumString_inline);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), enumString_inline_native);
				// Freed before the throw, so a rejected layout string does not leave a native
				// buffer behind.
				NXOpen.Utilities.JAM.TextFree(enumString_inline_native);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Tooltip text follows the same pointer-and-free pattern as the image and layout
		/// properties, so changes to one of the three usually apply to all.
		/// </summary>
		public string BalloonTooltipText
		{
			get
			{
				Utilities.JAM.StartCall();
				string _retVal = default(string);
				IntPtr balloonTooltipText_inline = default(IntPtr);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out balloonTooltipText_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				// The managed string is produced only on success. The raw pointer is not kept once
				// it is converted.
				_retVal = Utilities.JAM.ToStringFromText(balloonTooltipText_inline);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				string balloonTooltipText_inline = value;
				// Converted to native text just before the call, so the buffer exists only for the
				// length of this setter.
				IntPtr balloonTooltipText_inline_native = NXOpen.Utilities.JAM.ToText(balloonTooltipText_inline);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(this.Tag), balloonTooltipText_inline_native);
				// Released whether or not the native call succeeded, because the throw comes
				// after.
				NXOpen.Utilities.JAM.TextFree(balloonTooltipText_inline_native);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Exposes the linked expression as a TaggedObject. The getter maps a tag to an object, and
		/// the setter maps an object back to a tag.
		/// </summary>
		public NXOpen.TaggedObject ExpressionObject
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.TaggedObject _retVal = default(NXOpen.TaggedObject);
				NXOpen.Tag expressionObj_inline = default(NXOpen.Tag);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_expression_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out expressionObj_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				// NXObjectManager.Get maps the returned tag to its managed wrapper. The declared
				// type is only TaggedObject, so callers must cast to reach specific members.
				_retVal = Utilities.NXObjectManager.Get(expressionObj_inline);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				NXOpen.TaggedObject expressionObj_inline = value;
				// A null value is sent as Tag.Null instead of being dereferenced, so assigning
				// null does not throw NullReferenceException here. Any refusal comes back as an
				// error code.
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_expression_object(NXOpen.Utilities.JAM.Lookup(this.Tag), null == expressionObj_inline ? NXOpen.Tag.Null : expressionObj_inline.Tag);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Formula text, with the same text-pointer handling as the tooltip properties. No parsing
		/// or validation happens in managed code.
		/// </summary>
		public string Formula
		{
			get
			{
				Utilities.JAM.StartCall();
				string _retVal = default(string);
				IntPtr formula_inline = default(IntPtr);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_formula(NXOpen.Utilities.JAM.Lookup(this.Tag), out formula_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				// Converted only once the native call has reported success.
				_retVal = Utilities.JAM.ToStringFromText(formula_inline);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				string formula_inline = value;
				// Native copy of the formula, created here and released in this setter.
				IntPtr formula_inline_native = NXOpen.Utilities.JAM.ToText(formula_inline);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_formula(NXOpen.Utilities.JAM.Lookup(this.Tag), formula_inline_native);
				// Freed ahead of the error check so a formula rejected by the native side still
				// releases its buffer.
				NXOpen.Utilities.JAM.TextFree(formula_inline_native);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Handle direction exchanged as a Vector3d. The wrapper applies no normalization or
		/// zero-length check, so the vector reaches the native call unchanged.
		/// </summary>
		public NXOpen.Vector3d HandleOrientation
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Vector3d _retVal = default(NXOpen.Vector3d);
				// The native function writes straight into _retVal through the out parameter. No
				// conversion step follows.
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_handle_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				NXOpen.Vector3d orientation_inline = value;
				// The local copy is passed by reference, so the native function receives the
				// address of that local rather than the caller's variable.
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_handle_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref orientation_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Handle position exchanged as a Point3d, in the same way as HandleOrientation.
		/// </summary>
		public NXOpen.Point3d HandleOrigin
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Point3d _retVal = default(NXOpen.Point3d);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_handle_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				NXOpen.Point3d handleOrogin_inline = value;
				// Passed by reference from the local copy, so the caller's variable is not handed
				// over to the native call.
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_handle_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref handleOrogin_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Increment value forwarded unchanged. No sign or range check happens in managed code, so
		/// a negative or zero value reaches the native call as given.
		/// </summary>
		public double LineIncrement
		{
			get
			{
				Utilities.JAM.StartCall();
				double _retVal = default(double);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_line_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				double lineIncrement_inline = value;
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_line_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), lineIncrement_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Inclusive flag for the upper limit. It is kept as its own native call, so setting it
		/// never changes MaximumValue from managed code.
		/// </summary>
		public bool MaxInclusive
		{
			get
			{
				Utilities.JAM.StartCall();
				bool _retVal = default(bool);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_max_inclusive(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				bool maxInclusive_inline = value;
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_max_inclusive(NXOpen.Utilities.JAM.Lookup(this.Tag), maxInclusive_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Not compared with MinimumValue or Value here. For example, setting MaximumValue to 5
		/// while MinimumValue is 10 goes straight to the native call, and only a nonzero code from
		/// it raises an exception.
		/// </summary>
		public double MaximumValue
		{
			get
			{
				Utilities.JAM.StartCall();
				double _retVal = default(double);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_maximum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				double maxValue_inline = value;
				// Forwards the double as given.
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_maximum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), maxValue_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Inclusive flag for the lower limit, independent of MinimumValue in this wrapper.
		/// </summary>
		public bool MinInclusive
		{
			get
			{
				Utilities.JAM.StartCall();
				bool _retVal = default(bool);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_min_inclusive(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				bool minInclusive_inline = value;
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_min_inclusive(NXOpen.Utilities.JAM.Lookup(this.Tag), minInclusive_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Lower limit with no managed-side ordering check against MaximumValue; the native call
		/// decides whether the value is accepted.
		/// </summary>
		public double MinimumValue
		{
			get
			{
				Utilities.JAM.StartCall();
				double _retVal = default(double);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_minimum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				double minValue_inline = value;
				// Forwards the double as given.
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_minimum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), minValue_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Second increment value, forwarded unchanged and not related to LineIncrement by any
		/// check in this class.
		/// </summary>
		public double PageIncrement
		{
			get
			{
				Utilities.JAM.StartCall();
				double _retVal = default(double);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_page_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				double pageIncrement_inline = value;
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_page_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), pageIncrement_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Focus-handle flag, read and written with no caching. The one-byte marshalling applies to
		/// the read.
		/// </summary>
		public bool ShowFocusHandle
		{
			get
			{
				Utilities.JAM.StartCall();
				bool _retVal = default(bool);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_show_focus_handle(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				bool showFocus_inline = value;
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_show_focus_handle(NXOpen.Utilities.JAM.Lookup(this.Tag), showFocus_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Handle visibility flag. This class does not tie it to ShowFocusHandle; each is a
		/// separate native setting.
		/// </summary>
		public bool ShowHandle
		{
			get
			{
				Utilities.JAM.StartCall();
				bool _retVal = default(bool);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_show_handle(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				bool showHandle_inline = value;
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_show_handle(NXOpen.Utilities.JAM.Lookup(this.Tag), showHandle_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// The Obsolete attribute only makes the compiler warn at use sites. Both accessors below
		/// still call the native functions and still throw on a nonzero code.
		/// </summary>
		[System.Obsolete("Deprecated in NX9.0.0.  This call can be safely removed as this is now a no-op.")]
		public int SnapPointTypesOnByDefault
		{
			get
			{
				Utilities.JAM.StartCall();
				int _retVal = default(int);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_snap_point_types_on_by_default(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				int pointType_inline = value;
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_snap_point_types_on_by_default(NXOpen.Utilities.JAM.Lookup(this.Tag), pointType_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Units object exchanged as a tag. A null assignment becomes Tag.Null, and a read maps the
		/// native tag back through NXObjectManager.Get.
		/// </summary>
		public NXOpen.TaggedObject Units
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.TaggedObject _retVal = default(NXOpen.TaggedObject);
				NXOpen.Tag units_inline = default(NXOpen.Tag);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_units(NXOpen.Utilities.JAM.Lookup(this.Tag), out units_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				_retVal = Utilities.NXObjectManager.Get(units_inline);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				NXOpen.TaggedObject units_inline = value;
				// Same null-to-Tag.Null mapping as ExpressionObject, so clearing the units does
				// not dereference null.
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_units(NXOpen.Utilities.JAM.Lookup(this.Tag), null == units_inline ? NXOpen.Tag.Null : units_inline.Tag);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// The dimension value itself, sent as a double with no managed-side check against
		/// MinimumValue, MaximumValue or the inclusive flags. For example, with MinimumValue 1,
		/// MaximumValue 10 and Value set to 12, the wrapper still makes the native call, and only a
		/// nonzero code from it becomes an NXException.
		/// </summary>
		public double Value
		{
			get
			{
				Utilities.JAM.StartCall();
				double _retVal = default(double);
				// Each read asks the native side again, so a value changed through a linked
				// expression or the dialog shows up on the next read.
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				double dimensionValue_inline = value;
				// Passes the double by value. A nonzero result is thrown by the next line, and
				// there is no managed rollback.
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), dimensionValue_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}

		/// <summary>
		/// Scale flag, read as one byte and written as a plain bool through the shared call
		/// sequence.
		/// </summary>
		public bool WithScale
		{
			get
			{
				Utilities.JAM.StartCall();
				bool _retVal = default(bool);
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_get_with_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
				return _retVal;
			}
			set
			{
				Utilities.JAM.StartCall();
				bool withScale_inline = value;
				// Forwards the flag unchanged, in the same way as the other boolean setters in
				// this class.
				int _exception_id = NXOpen.BlockStyler.RadiusDimension.JA_BLOCK_STYLER_RADIUS_DIMENSION_set_with_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), withScale_inline);
				if (_exception_id != 0) throw NXOpen.NXException.Create(_exception_id);
			}
		}
	}
}

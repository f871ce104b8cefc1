using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Display
{
	/// <summary> Represents the Background builder  </summary>
	public class Background : Builder
	{
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_bottom_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_bottom_color(IntPtr builder, out int nBottomColor, out IntPtr bottomColor);

		/// <summary>
		/// SizeParamIndex=1 tells the marshaler that the element count of the double[] is in
		/// parameter index 1 (nBottomColor, counting builder as 0). So the Length the wrapper
		/// passes and the array itself must agree. The array goes out as a pointer to 8-byte
		/// doubles (R8).
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_bottom_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_bottom_color(IntPtr builder, int nBottomColor, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] bottomColor);

		/// <summary>
		/// The top-color pair has the same out-count/out-pointer getter shape and count-plus-array
		/// setter shape as the bottom-color pair. Only the exported symbol named by EntryPoint
		/// differs. The C# method drops the leading X of that symbol.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_top_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_top_color(IntPtr builder, out int nTopColor, out IntPtr topColor);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_top_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_top_color(IntPtr builder, int nTopColor, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] topColor);

		/// <summary>
		/// The shaded-view and wireframe-view colors repeat the same shapes with one getter/setter
		/// pair each for plain, graduated top and graduated bottom. Counting the two general
		/// top/bottom pairs, that makes eight color pairs in the class.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_background_shaded_views_plain", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_background_shaded_views_plain(IntPtr builder, out int nPlainColor, out IntPtr plainColor);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_background_shaded_views_plain", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_background_shaded_views_plain(IntPtr builder, int nPlainColor, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] plainColor);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_background_shaded_views_graduated_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_background_shaded_views_graduated_top(IntPtr builder, out int nTopColor, out IntPtr topColor);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_background_shaded_views_graduated_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_background_shaded_views_graduated_top(IntPtr builder, int nTopColor, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] topColor);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_background_shaded_views_graduated_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_background_shaded_views_graduated_bottom(IntPtr builder, out int nBottomColor, out IntPtr bottomColor);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_background_shaded_views_graduated_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_background_shaded_views_graduated_bottom(IntPtr builder, int nBottomColor, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] bottomColor);

		/// <summary>
		/// The wireframe plain color has its own native pair, separate from the shaded plain color.
		/// Setting one therefore goes through a different entry point than the other.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_background_wireframe_views_plain", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_background_wireframe_views_plain(IntPtr builder, out int nPlainColor, out IntPtr plainColor);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_background_wireframe_views_plain", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_background_wireframe_views_plain(IntPtr builder, int nPlainColor, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] plainColor);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_background_wireframe_views_graduated_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_background_wireframe_views_graduated_top(IntPtr builder, out int nTopColor, out IntPtr topColor);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_background_wireframe_views_graduated_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_background_wireframe_views_graduated_top(IntPtr builder, int nTopColor, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] topColor);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_background_wireframe_views_graduated_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_background_wireframe_views_graduated_bottom(IntPtr builder, out int nBottomColor, out IntPtr bottomColor);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_background_wireframe_views_graduated_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_background_wireframe_views_graduated_bottom(IntPtr builder, int nBottomColor, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] bottomColor);

		/// <summary>
		/// Unlike the handle-based declarations, this entry point and every option entry point
		/// below take the builder as an NXOpen.Tag. Their wrappers pass Tag as it is, without
		/// JAM.Lookup.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_image_file_select", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_image_file_select(NXOpen.Tag builder);

		/// <summary>
		/// Seven shaded presets are declared here and below: white, light, graduated light,
		/// graduated dark, dark, light image and dark image. Each is a native call with only the
		/// builder argument and no result but the status code.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_shaded_background_option_white", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_white(NXOpen.Tag builder);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_shaded_background_option_light", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_light(NXOpen.Tag builder);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_shaded_background_option_graduated_light", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_graduated_light(NXOpen.Tag builder);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_shaded_background_option_graduated_dark", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_graduated_dark(NXOpen.Tag builder);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_shaded_background_option_dark", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_dark(NXOpen.Tag builder);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_shaded_background_option_light_image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_light_image(NXOpen.Tag builder);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_shaded_background_option_dark_image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_shaded_background_option_dark_image(NXOpen.Tag builder);

		/// <summary>
		/// Five wireframe presets follow: white, light, graduated light, graduated dark and dark.
		/// There is no light-image or dark-image entry point on the wireframe side.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_wireframe_background_option_white", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_wireframe_background_option_white(NXOpen.Tag builder);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_wireframe_background_option_light", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_wireframe_background_option_light(NXOpen.Tag builder);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_wireframe_background_option_graduated_light", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_wireframe_background_option_graduated_light(NXOpen.Tag builder);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_wireframe_background_option_graduated_dark", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_wireframe_background_option_graduated_dark(NXOpen.Tag builder);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_wireframe_background_option_dark", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_wireframe_background_option_dark(NXOpen.Tag builder);

		/// <summary>
		/// The category is marshaled as CategoryType's underlying int. Because C# enums are not
		/// range-checked, an out value that matches no member still lands in the enum unchanged.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_background_category", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_background_category(IntPtr builder, out CategoryType backgroundCategoryType);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_background_category", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_background_category(IntPtr builder, CategoryType backgroundCategoryType);

		/// <summary>
		/// The background image and both views-type settings are exchanged as plain ints rather
		/// than as any enum nested in this class. No enum conversion happens on either side of the
		/// boundary.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_background_shaded_views_background_image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_background_shaded_views_background_image(IntPtr builder, out int backgroundImgType);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_background_shaded_views_background_image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_background_shaded_views_background_image(IntPtr builder, int backgroundImgType);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_background_shaded_views_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_background_shaded_views_type(IntPtr builder, out int backgroundType);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_background_shaded_views_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_background_shaded_views_type(IntPtr builder, int backgroundType);

		/// <summary>
		/// Inside this class the simple name Type resolves to the nested Background.Type enum, not
		/// System.Type, because a nested type takes precedence over a name imported by using
		/// System. This declaration therefore marshals an int-backed enum, not a reflection object.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_background_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_background_type(IntPtr builder, out Type backgroundType);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_background_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_background_type(IntPtr builder, Type backgroundType);

		/// <summary>
		/// The wireframe-views type travels as an int like the shaded-views type. It is independent
		/// of the enum-typed overall background type declared just above.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_background_wireframe_views_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_background_wireframe_views_type(IntPtr builder, out int backgroundType);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_background_wireframe_views_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_background_wireframe_views_type(IntPtr builder, int backgroundType);

		/// <summary>
		/// MarshalAs(UnmanagedType.I1) makes the out bool a single byte. The runtime reads one byte
		/// and treats any nonzero value as true.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_background_wireframe_views_used_shaded_views_setting", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_background_wireframe_views_used_shaded_views_setting(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useShadedViewsSetting);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_background_wireframe_views_used_shaded_views_setting", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_background_wireframe_views_used_shaded_views_setting(IntPtr builder, bool useShadedViewsSetting);

		/// <summary>
		/// The dome image comes back as an IntPtr handle rather than a Tag. The DomeImage getter
		/// turns that handle into a managed object through JAM.Lookup and NXObjectManager.Get.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_dome_image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_dome_image(IntPtr builder, out IntPtr domeImageBuilder);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_dome_image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_dome_image(IntPtr builder, IntPtr domeImageBuilder);

		/// <summary>
		/// Filenames travel as raw IntPtr values rather than string, so CharSet=Ansi has no effect
		/// on them. The property converts text in both directions with JAM.ToStringFromLocale and
		/// JAM.ToLocaleString.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_dome_image_filename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_dome_image_filename(IntPtr builder, out IntPtr domeImageFileName);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_dome_image_filename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_dome_image_filename(IntPtr builder, IntPtr domeImageFileName);

		/// <summary>
		/// The dome origin is exchanged as an NXOpen.Tag directly, unlike the dome image, which
		/// uses an IntPtr handle. The two properties map their values back to objects in different
		/// ways because of this.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_dome_origin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_dome_origin(IntPtr builder, out NXOpen.Tag origin);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_dome_origin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_dome_origin(IntPtr builder, NXOpen.Tag origin);

		/// <summary>
		/// Dome size is a plain double with no range check on the managed side. Any limit is
		/// enforced only through the native status code.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_dome_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_dome_size(IntPtr builder, out double domeSize);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_dome_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_dome_size(IntPtr builder, double domeSize);

		/// <summary>
		/// The dome type is marshaled as the underlying int of BackgroundDomeType, where Finite is
		/// 0 and Infinite is 1.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_dome_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_dome_type(IntPtr builder, out BackgroundDomeType domeType);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_dome_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_dome_type(IntPtr builder, BackgroundDomeType domeType);

		/// <summary>
		/// The image getter and setter use the same IntPtr-handle shape as the dome-image pair.
		/// Their property bodies mirror DomeImage.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_image(IntPtr builder, out IntPtr imageBuilder);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_image(IntPtr builder, IntPtr imageBuilder);

		/// <summary>
		/// The image filename is handled like the dome filename, as a raw pointer that the property
		/// converts to and from text.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_image_filename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_image_filename(IntPtr builder, out IntPtr imageFileName);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_image_filename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_image_filename(IntPtr builder, IntPtr imageFileName);

		/// <summary>
		/// The horizon and rotation values below are plain doubles passed by value and returned
		/// through out, with no unit conversion in managed code.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_image_horizon", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_image_horizon(IntPtr builder, out double imageHorizon);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_image_horizon", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_image_horizon(IntPtr builder, double imageHorizon);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_image_rotation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_image_rotation(IntPtr builder, out double imageRotation);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_image_rotation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_image_rotation(IntPtr builder, double imageRotation);

		/// <summary>
		/// The up vector is exchanged as an NXOpen.Tag, the same way as the dome origin.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_image_up_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_image_up_vector(IntPtr builder, out NXOpen.Tag imageUpVector);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_image_up_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_image_up_vector(IntPtr builder, NXOpen.Tag imageUpVector);

		/// <summary>
		/// The out bool is again one byte wide (I1), like the wireframe shaded-views setting
		/// getter.
		/// </summary>
		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_get_use_stage_size_and_orientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_get_use_stage_size_and_orientation(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useStageSizeAndOrientation);

		[DllImport("liblwks", EntryPoint="XJA_DISPLAY_BACKGROUND_set_use_stage_size_and_orientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_BACKGROUND_set_use_stage_size_and_orientation(IntPtr builder, bool StageSizeAndOrientation);
		/// <summary>
		/// Infrastructure method, not intended to be used directly from applications. 
		/// </summary>
		protected internal Background() {}

		/// <summary>
		/// Finishes up the work of the constructor, not intended to be used directly from applications. 
		/// </summary>
		internal void initialize()
		{
			// Delegates to Builder's initialize. Background declares no instance fields of its
			// own, so there is nothing else to set up here.
			base.initialize();
			return;
		}

		/// <summary> Returns the bottom color. </summary>
		public double[] GetBottomColor()
		{
			// JAM.StartCall runs first in every public member of this class, before JAM.Lookup and
			// before the native call.
			JAM.StartCall();
			int nBottomColor;
			// The pointer starts as IntPtr.Zero only as an initial value. The native call
			// overwrites it, together with nBottomColor, through the out parameters.
			System.IntPtr bottomColor = System.IntPtr.Zero;
			// JAM.Lookup(Tag) turns this builder's Tag into the IntPtr handle that the native
			// function is declared to take.
			int __return_val = JA_DISPLAY_BACKGROUND_get_bottom_color(JAM.Lookup(Tag), out nBottomColor, out bottomColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
			return JAM.ToDoubleArray(nBottomColor, bottomColor);
		}

		/// <summary> Sets the bottom color. </summary>
		public void SetBottomColor(double[] bottomColor)
		{
			JAM.StartCall();
			// bottomColor.Length is read here, so a null array throws NullReferenceException after
			// JAM.StartCall but before anything reaches native code. For example, new double[]
			// {0.1, 0.2, 0.3} sends count 3 followed by those three doubles. An empty array is
			// sent with count 0, and only the native status decides whether that length is
			// accepted.
			int __return_val = JA_DISPLAY_BACKGROUND_set_bottom_color(JAM.Lookup(Tag), bottomColor.Length, bottomColor);
			// Since setters return nothing, the status check is their only sign of failure. If the
			// native side rejects the value, the exception carries its code.
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Returns the top color. </summary>
		public double[] GetTopColor()
		{
			JAM.StartCall();
			int nTopColor;
			System.IntPtr topColor = System.IntPtr.Zero;
			// This follows the same out-count/out-pointer sequence as GetBottomColor, against the
			// top-color entry point.
			int __return_val = JA_DISPLAY_BACKGROUND_get_top_color(JAM.Lookup(Tag), out nTopColor, out topColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
			return JAM.ToDoubleArray(nTopColor, topColor);
		}

		/// <summary> Sets the top color. </summary>
		public void SetTopColor(double[] topColor)
		{
			JAM.StartCall();
			// The array length is sent as the count as it is. A four-element array, for instance,
			// sends count 4, and nothing here trims or pads it to a fixed size.
			int __return_val = JA_DISPLAY_BACKGROUND_set_top_color(JAM.Lookup(Tag), topColor.Length, topColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Returns the plain color of shaded views. </summary>
		public double[] GetBackgroundShadedViewsPlain()
		{
			JAM.StartCall();
			int nPlainColor;
			System.IntPtr plainColor = System.IntPtr.Zero;
			// Reads the shaded-view plain color with the same sequence as the other color getters,
			// and throws on a nonzero status before converting.
			int __return_val = JA_DISPLAY_BACKGROUND_get_background_shaded_views_plain(JAM.Lookup(Tag), out nPlainColor, out plainColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
			return JAM.ToDoubleArray(nPlainColor, plainColor);
		}

		/// <summary> Sets the plain color of shaded views. </summary>
		public void SetBackgroundShadedViewsPlain(double[] plainColor)
		{
			JAM.StartCall();
			// Writes the shaded-view plain color only. The wireframe plain color is stored through
			// its own setter.
			int __return_val = JA_DISPLAY_BACKGROUND_set_background_shaded_views_plain(JAM.Lookup(Tag), plainColor.Length, plainColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Returns the graduated top color of shaded views. </summary>
		public double[] GetBackgroundShadedViewsGraduatedTop()
		{
			JAM.StartCall();
			int nTopColor;
			System.IntPtr topColor = System.IntPtr.Zero;
			// The graduated top color for shaded views has its own native entry point, separate
			// from the general top color read by GetTopColor.
			int __return_val = JA_DISPLAY_BACKGROUND_get_background_shaded_views_graduated_top(JAM.Lookup(Tag), out nTopColor, out topColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
			return JAM.ToDoubleArray(nTopColor, topColor);
		}

		/// <summary> Sets the graduated top color of shaded views. </summary>
		public void SetBackgroundShadedViewsGraduatedTop(double[] topColor)
		{
			JAM.StartCall();
			// A null topColor throws at .Length before the native call, as in the other color
			// setters.
			int __return_val = JA_DISPLAY_BACKGROUND_set_background_shaded_views_graduated_top(JAM.Lookup(Tag), topColor.Length, topColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Returns the graduated bottom color of shaded views. </summary>
		public double[] GetBackgroundShadedViewsGraduatedBottom()
		{
			JAM.StartCall();
			int nBottomColor;
			System.IntPtr bottomColor = System.IntPtr.Zero;
			// This converts the count and pointer the same way as the other color getters.
			int __return_val = JA_DISPLAY_BACKGROUND_get_background_shaded_views_graduated_bottom(JAM.Lookup(Tag), out nBottomColor, out bottomColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
			return JAM.ToDoubleArray(nBottomColor, bottomColor);
		}

		/// <summary> Sets the graduated bottom color of shaded views. </summary>
		public void SetBackgroundShadedViewsGraduatedBottom(double[] bottomColor)
		{
			JAM.StartCall();
			// Sends bottomColor.Length followed by the array, matching SizeParamIndex=1 on the
			// declaration.
			int __return_val = JA_DISPLAY_BACKGROUND_set_background_shaded_views_graduated_bottom(JAM.Lookup(Tag), bottomColor.Length, bottomColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Returns the plain wireframe color. </summary>
		public double[] GetBackgroundWireframeViewsPlain()
		{
			JAM.StartCall();
			int nPlainColor;
			System.IntPtr plainColor = System.IntPtr.Zero;
			// Reads the wireframe plain color, which is a separate native value from the shaded
			// plain color.
			int __return_val = JA_DISPLAY_BACKGROUND_get_background_wireframe_views_plain(JAM.Lookup(Tag), out nPlainColor, out plainColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
			return JAM.ToDoubleArray(nPlainColor, plainColor);
		}

		/// <summary> Sets the plain wireframe color. </summary>
		public void SetBackgroundWireframeViewsPlain(double[] plainColor)
		{
			JAM.StartCall();
			// The wireframe plain color setter follows the same null and length behavior as every
			// other color setter here.
			int __return_val = JA_DISPLAY_BACKGROUND_set_background_wireframe_views_plain(JAM.Lookup(Tag), plainColor.Length, plainColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Returns the graduated top wireframe color. </summary>
		public double[] GetBackgroundWireframeViewsGraduatedTop()
		{
			JAM.StartCall();
			int nTopColor;
			System.IntPtr topColor = System.IntPtr.Zero;
			// The graduated top color for wireframe views has its own entry point, separate from
			// the shaded graduated top.
			int __return_val = JA_DISPLAY_BACKGROUND_get_background_wireframe_views_graduated_top(JAM.Lookup(Tag), out nTopColor, out topColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
			return JAM.ToDoubleArray(nTopColor, topColor);
		}

		/// <summary> Sets the graduated top wireframe color. </summary>
		public void SetBackgroundWireframeViewsGraduatedTop(double[] topColor)
		{
			JAM.StartCall();
			// Passes topColor.Length as the count, so an array of any length, including zero,
			// reaches native code unchanged.
			int __return_val = JA_DISPLAY_BACKGROUND_set_background_wireframe_views_graduated_top(JAM.Lookup(Tag), topColor.Length, topColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Returns the graduated bottom wireframe color. </summary>
		public double[] GetBackgroundWireframeViewsGraduatedBottom()
		{
			JAM.StartCall();
			int nBottomColor;
			System.IntPtr bottomColor = System.IntPtr.Zero;
			// This is the last of the eight color getters and uses the same sequence as the first.
			int __return_val = JA_DISPLAY_BACKGROUND_get_background_wireframe_views_graduated_bottom(JAM.Lookup(Tag), out nBottomColor, out bottomColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
			return JAM.ToDoubleArray(nBottomColor, bottomColor);
		}

		/// <summary> Sets the graduated bottom wireframe color. </summary>
		public void SetBackgroundWireframeViewsGraduatedBottom(double[] bottomColor)
		{
			JAM.StartCall();
			// This is the last of the eight color setters. A null array fails at .Length before
			// any native call.
			int __return_val = JA_DISPLAY_BACKGROUND_set_background_wireframe_views_graduated_bottom(JAM.Lookup(Tag), bottomColor.Length, bottomColor);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Selects an image file. </summary>
		public void ImageFileSelect()
		{
			JAM.StartCall();
			// Passes Tag itself because this entry point is declared with an NXOpen.Tag parameter.
			// No JAM.Lookup conversion happens, and no file name comes back to the caller.
			int __return_val = JA_DISPLAY_BACKGROUND_image_file_select(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Applies the white shaded background option. </summary>
		public void ShadedBackgroundOptionWhite()
		{
			JAM.StartCall();
			// The only argument is the builder's Tag. Whatever the preset changes is done on the
			// native side, and only the status comes back.
			int __return_val = JA_DISPLAY_BACKGROUND_shaded_background_option_white(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Applies the light shaded background option. </summary>
		public void ShadedBackgroundOptionLight()
		{
			JAM.StartCall();
			// The light preset follows the same single-argument pattern as the white preset.
			int __return_val = JA_DISPLAY_BACKGROUND_shaded_background_option_light(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Applies the graduated light shaded background option. </summary>
		public void ShadedBackgroundOptionGraduatedLight()
		{
			JAM.StartCall();
			// The graduated light preset for shaded views also takes only the Tag.
			int __return_val = JA_DISPLAY_BACKGROUND_shaded_background_option_graduated_light(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Applies the graduated dark shaded background option. </summary>
		public void ShadedBackgroundOptionGraduatedDark()
		{
			JAM.StartCall();
			// The graduated dark preset for shaded views also takes only the Tag.
			int __return_val = JA_DISPLAY_BACKGROUND_shaded_background_option_graduated_dark(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Applies the dark shaded background option. </summary>
		public void ShadedBackgroundOptionDark()
		{
			JAM.StartCall();
			// The dark preset for shaded views also takes only the Tag.
			int __return_val = JA_DISPLAY_BACKGROUND_shaded_background_option_dark(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Applies the light image shaded background option. </summary>
		public void ShadedBackgroundOptionLightImage()
		{
			JAM.StartCall();
			// The light image preset exists only on the shaded side. There is no wireframe
			// counterpart.
			int __return_val = JA_DISPLAY_BACKGROUND_shaded_background_option_light_image(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Applies the dark image shaded background option. </summary>
		public void ShadedBackgroundOptionDarkImage()
		{
			JAM.StartCall();
			// The dark image preset is likewise only on the shaded side.
			int __return_val = JA_DISPLAY_BACKGROUND_shaded_background_option_dark_image(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Applies the white wireframe background option. </summary>
		public void WireframeBackgroundOptionWhite()
		{
			JAM.StartCall();
			// The wireframe presets call separate native functions from the shaded presets, so
			// applying one does not go through the shaded entry points.
			int __return_val = JA_DISPLAY_BACKGROUND_wireframe_background_option_white(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Applies the light wireframe background option. </summary>
		public void WireframeBackgroundOptionLight()
		{
			JAM.StartCall();
			// The light preset for wireframe views takes only the Tag.
			int __return_val = JA_DISPLAY_BACKGROUND_wireframe_background_option_light(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Applies the graduated light wireframe background option. </summary>
		public void WireframeBackgroundOptionGraduatedLight()
		{
			JAM.StartCall();
			// The graduated light preset for wireframe views takes only the Tag.
			int __return_val = JA_DISPLAY_BACKGROUND_wireframe_background_option_graduated_light(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Applies the graduated dark wireframe background option. </summary>
		public void WireframeBackgroundOptionGraduatedDark()
		{
			JAM.StartCall();
			// The graduated dark preset for wireframe views takes only the Tag.
			int __return_val = JA_DISPLAY_BACKGROUND_wireframe_background_option_graduated_dark(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Applies the dark wireframe background option. </summary>
		public void WireframeBackgroundOptionDark()
		{
			JAM.StartCall();
			// The dark preset for wireframe views is the last of the five wireframe presets.
			int __return_val = JA_DISPLAY_BACKGROUND_wireframe_background_option_dark(Tag);
			if( __return_val != 0) throw NXException.Create(__return_val);
		}

		/// <summary> Returns or sets the background category. </summary>
		public Background.CategoryType BackgroundCategory
		{
			get
			{
				JAM.StartCall();
				Background.CategoryType backgroundCategoryType;
				// The native side writes the category straight into the enum variable. A value
				// outside Flat (0) and Dome (1) is returned as that raw number, not rejected here.
				int __return_val = JA_DISPLAY_BACKGROUND_get_background_category(JAM.Lookup(Tag), out backgroundCategoryType);
				if( __return_val != 0) throw NXException.Create(__return_val);
				return backgroundCategoryType;
			}
			set
			{
				JAM.StartCall();
				CategoryType backgroundCategoryType = value;
				// The enum is sent as its int, so Dome goes across as 1.
				int __return_val = JA_DISPLAY_BACKGROUND_set_background_category(JAM.Lookup(Tag), backgroundCategoryType);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the background image of shaded views. </summary>
		public int BackgroundShadedViewsBackgroundImage
		{
			get
			{
				JAM.StartCall();
				int backgroundImgType;
				// The value is returned as a raw int with no mapping to an enum. Callers get
				// exactly what the native side wrote.
				int __return_val = JA_DISPLAY_BACKGROUND_get_background_shaded_views_background_image(JAM.Lookup(Tag), out backgroundImgType);
				if( __return_val != 0) throw NXException.Create(__return_val);
				return backgroundImgType;
			}
			set
			{
				JAM.StartCall();
				int backgroundImgType = value;
				// Any int is forwarded, including negatives. Only the native status can reject an
				// out-of-range value.
				int __return_val = JA_DISPLAY_BACKGROUND_set_background_shaded_views_background_image(JAM.Lookup(Tag), backgroundImgType);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the background type of shaded views. </summary>
		public int BackgroundShadedViewsType
		{
			get
			{
				JAM.StartCall();
				int backgroundType;
				// Reads the shaded-views type as a plain int, read separately from the enum-typed
				// BackgroundType.
				int __return_val = JA_DISPLAY_BACKGROUND_get_background_shaded_views_type(JAM.Lookup(Tag), out backgroundType);
				if( __return_val != 0) throw NXException.Create(__return_val);
				return backgroundType;
			}
			set
			{
				JAM.StartCall();
				int backgroundType = value;
				// Writes the int as it is. Range checking, if any, happens only in the native
				// call's status.
				int __return_val = JA_DISPLAY_BACKGROUND_set_background_shaded_views_type(JAM.Lookup(Tag), backgroundType);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the background type. </summary>
		public Background.Type BackgroundType
		{
			get
			{
				JAM.StartCall();
				Background.Type backgroundType;
				// Background.Type here is the nested enum: Plain 0, Graduated 1, Image 2, HemiDome
				// 3.
				int __return_val = JA_DISPLAY_BACKGROUND_get_background_type(JAM.Lookup(Tag), out backgroundType);
				if( __return_val != 0) throw NXException.Create(__return_val);
				return backgroundType;
			}
			set
			{
				JAM.StartCall();
				// The unqualified Type on this line also names the nested enum, because it shadows
				// System.Type in this class.
				Type backgroundType = value;
				int __return_val = JA_DISPLAY_BACKGROUND_set_background_type(JAM.Lookup(Tag), backgroundType);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the background type of wireframe views. </summary>
		public int BackgroundWireframeViewsType
		{
			get
			{
				JAM.StartCall();
				int backgroundType;
				// The wireframe-views type is read as an int, separately from the shaded-views
				// type.
				int __return_val = JA_DISPLAY_BACKGROUND_get_background_wireframe_views_type(JAM.Lookup(Tag), out backgroundType);
				if( __return_val != 0) throw NXException.Create(__return_val);
				return backgroundType;
			}
			set
			{
				JAM.StartCall();
				int backgroundType = value;
				// The value is forwarded as an int with no validation here.
				int __return_val = JA_DISPLAY_BACKGROUND_set_background_wireframe_views_type(JAM.Lookup(Tag), backgroundType);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets whether wireframe views use the shaded views setting. </summary>
		public bool BackgroundWireframeViewsUsedShadedViewsSetting
		{
			get
			{
				JAM.StartCall();
				bool useShadedViewsSetting;
				// The one-byte marshaling on the out bool means a native byte of 0 reads as false
				// and any other value as true.
				int __return_val = JA_DISPLAY_BACKGROUND_get_background_wireframe_views_used_shaded_views_setting(JAM.Lookup(Tag), out useShadedViewsSetting);
				if( __return_val != 0) throw NXException.Create(__return_val);
				return useShadedViewsSetting;
			}
			set
			{
				JAM.StartCall();
				bool useShadedViewsSetting = value;
				// The value is passed straight to the native setter with no managed-side effect on
				// other properties.
				int __return_val = JA_DISPLAY_BACKGROUND_set_background_wireframe_views_used_shaded_views_setting(JAM.Lookup(Tag), useShadedViewsSetting);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the dome image. </summary>
		public NXOpen.Display.Image DomeImage
		{
			get
			{
				JAM.StartCall();
				IntPtr domeImageBuilder;
				// The dome image arrives as an IntPtr handle rather than a Tag, so the next step
				// has to map the handle back before an object can be found.
				int __return_val = JA_DISPLAY_BACKGROUND_get_dome_image(JAM.Lookup(Tag), out domeImageBuilder);
				if( __return_val != 0) throw NXException.Create(__return_val);
				// JAM.Lookup maps the handle to a key that NXObjectManager.Get uses to find the
				// managed object. The explicit cast to Image throws InvalidCastException if Get
				// returns an object of another type, and passes null through unchanged.
				return (NXOpen.Display.Image)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(domeImageBuilder));
			}
			set
			{
				JAM.StartCall();
				NXOpen.Display.Image domeImageBuilder = value;
				// A null value is sent as IntPtr.Zero. Otherwise the image's Tag is converted to a
				// handle with JAM.Lookup, the reverse of the getter's mapping.
				int __return_val = JA_DISPLAY_BACKGROUND_set_dome_image(JAM.Lookup(Tag), domeImageBuilder == null ? System.IntPtr.Zero : JAM.Lookup(domeImageBuilder.Tag));
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the dome image filename. </summary>
		public string DomeImageFilename
		{
			get
			{
				JAM.StartCall();
				IntPtr domeImageFileName;
				int __return_val = JA_DISPLAY_BACKGROUND_get_dome_image_filename(JAM.Lookup(Tag), out domeImageFileName);
				if( __return_val != 0) throw NXException.Create(__return_val);
				// The returned pointer is turned into a .NET string by JAM.ToStringFromLocale.
				return JAM.ToStringFromLocale(domeImageFileName);
			}
			set
			{
				JAM.StartCall();
				IntPtr domeImageFileName = JAM.ToLocaleString(value);
				// The native call uses the buffer that JAM.ToLocaleString produced from value.
				int __return_val = JA_DISPLAY_BACKGROUND_set_dome_image_filename(JAM.Lookup(Tag), domeImageFileName);
				// The buffer is freed before the status check. If the order were reversed, a
				// failing call would throw and skip the free.
				JAM.FreeLocaleString(domeImageFileName);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the dome origin. </summary>
		public NXOpen.Point DomeOrigin
		{
			get
			{
				JAM.StartCall();
				NXOpen.Tag origin;
				// The origin comes back as a Tag, not a handle, so no JAM.Lookup is needed before
				// NXObjectManager.Get.
				int __return_val = JA_DISPLAY_BACKGROUND_get_dome_origin(JAM.Lookup(Tag), out origin);
				if( __return_val != 0) throw NXException.Create(__return_val);
				// A Tag that maps to a non-Point object makes the cast throw InvalidCastException.
				return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(origin);
			}
			set
			{
				JAM.StartCall();
				NXOpen.Point origin = value;
				// A null Point is sent as Tag.Null, and otherwise the point's own Tag is passed.
				// The native side receives no handle conversion here.
				int __return_val = JA_DISPLAY_BACKGROUND_set_dome_origin(JAM.Lookup(Tag), origin == null ? Tag.Null : origin.Tag);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the dome size. </summary>
		public double DomeSize
		{
			get
			{
				JAM.StartCall();
				double domeSize;
				// Reads the dome size through out as a double, with no conversion on return.
				int __return_val = JA_DISPLAY_BACKGROUND_get_dome_size(JAM.Lookup(Tag), out domeSize);
				if( __return_val != 0) throw NXException.Create(__return_val);
				return domeSize;
			}
			set
			{
				JAM.StartCall();
				double domeSize = value;
				// The double is passed by value. Zero or negative sizes are not checked in managed
				// code.
				int __return_val = JA_DISPLAY_BACKGROUND_set_dome_size(JAM.Lookup(Tag), domeSize);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the dome type. </summary>
		public Background.BackgroundDomeType DomeType
		{
			get
			{
				JAM.StartCall();
				Background.BackgroundDomeType domeType;
				// Finite is 0 and Infinite is 1. Any other int the native side writes is kept as
				// is in the enum variable.
				int __return_val = JA_DISPLAY_BACKGROUND_get_dome_type(JAM.Lookup(Tag), out domeType);
				if( __return_val != 0) throw NXException.Create(__return_val);
				return domeType;
			}
			set
			{
				JAM.StartCall();
				BackgroundDomeType domeType = value;
				// The dome type is sent as its underlying int.
				int __return_val = JA_DISPLAY_BACKGROUND_set_dome_type(JAM.Lookup(Tag), domeType);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the image. </summary>
		public NXOpen.Display.Image Image
		{
			get
			{
				JAM.StartCall();
				IntPtr imageBuilder;
				int __return_val = JA_DISPLAY_BACKGROUND_get_image(JAM.Lookup(Tag), out imageBuilder);
				if( __return_val != 0) throw NXException.Create(__return_val);
				// This is the same handle-to-object mapping as DomeImage, with the same
				// InvalidCastException risk if the object is not an Image.
				return (NXOpen.Display.Image)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(imageBuilder));
			}
			set
			{
				JAM.StartCall();
				NXOpen.Display.Image imageBuilder = value;
				// A null image becomes IntPtr.Zero. A non-null one is converted from its Tag with
				// JAM.Lookup.
				int __return_val = JA_DISPLAY_BACKGROUND_set_image(JAM.Lookup(Tag), imageBuilder == null ? System.IntPtr.Zero : JAM.Lookup(imageBuilder.Tag));
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the image filename. </summary>
		public string ImageFilename
		{
			get
			{
				JAM.StartCall();
				IntPtr imageFileName;
				int __return_val = JA_DISPLAY_BACKGROUND_get_image_filename(JAM.Lookup(Tag), out imageFileName);
				if( __return_val != 0) throw NXException.Create(__return_val);
				// Converts the returned pointer to a string with the same helper the dome filename
				// uses.
				return JAM.ToStringFromLocale(imageFileName);
			}
			set
			{
				JAM.StartCall();
				IntPtr imageFileName = JAM.ToLocaleString(value);
				// The locale buffer from JAM.ToLocaleString is alive only across this call.
				int __return_val = JA_DISPLAY_BACKGROUND_set_image_filename(JAM.Lookup(Tag), imageFileName);
				// The free happens before the status check, so the buffer is released whether the
				// native call succeeds or fails.
				JAM.FreeLocaleString(imageFileName);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the image horizon. </summary>
		public double ImageHorizon
		{
			get
			{
				JAM.StartCall();
				double imageHorizon;
				// The horizon is read back as a double exactly as the native side stored it.
				int __return_val = JA_DISPLAY_BACKGROUND_get_image_horizon(JAM.Lookup(Tag), out imageHorizon);
				if( __return_val != 0) throw NXException.Create(__return_val);
				return imageHorizon;
			}
			set
			{
				JAM.StartCall();
				double imageHorizon = value;
				// The horizon is forwarded as a double with no range check here.
				int __return_val = JA_DISPLAY_BACKGROUND_set_image_horizon(JAM.Lookup(Tag), imageHorizon);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the image rotation. </summary>
		public double ImageRotation
		{
			get
			{
				JAM.StartCall();
				double imageRotation;
				// The rotation is read as a double with no unit conversion in managed code.
				int __return_val = JA_DISPLAY_BACKGROUND_get_image_rotation(JAM.Lookup(Tag), out imageRotation);
				if( __return_val != 0) throw NXException.Create(__return_val);
				return imageRotation;
			}
			set
			{
				JAM.StartCall();
				double imageRotation = value;
				// The rotation value passes through unchanged. Normalization, if any, is left to
				// native code.
				int __return_val = JA_DISPLAY_BACKGROUND_set_image_rotation(JAM.Lookup(Tag), imageRotation);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets the image up vector. </summary>
		public NXOpen.Direction ImageUpVector
		{
			get
			{
				JAM.StartCall();
				NXOpen.Tag imageUpVector;
				// The up vector comes back as a Tag and, like DomeOrigin, is mapped straight
				// through NXObjectManager.Get.
				int __return_val = JA_DISPLAY_BACKGROUND_get_image_up_vector(JAM.Lookup(Tag), out imageUpVector);
				if( __return_val != 0) throw NXException.Create(__return_val);
				// The cast throws InvalidCastException if the Tag maps to something other than a
				// Direction.
				return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(imageUpVector);
			}
			set
			{
				JAM.StartCall();
				NXOpen.Direction imageUpVector = value;
				// A null Direction is sent as Tag.Null, and otherwise its Tag is passed as it is.
				int __return_val = JA_DISPLAY_BACKGROUND_set_image_up_vector(JAM.Lookup(Tag), imageUpVector == null ? Tag.Null : imageUpVector.Tag);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Returns or sets whether the stage size and orientation are used. </summary>
		public bool UseStageSizeAndOrientation
		{
			get
			{
				JAM.StartCall();
				bool useStageSizeAndOrientation;
				// The getter reads a one-byte bool, as declared with I1 on the entry point.
				int __return_val = JA_DISPLAY_BACKGROUND_get_use_stage_size_and_orientation(JAM.Lookup(Tag), out useStageSizeAndOrientation);
				if( __return_val != 0) throw NXException.Create(__return_val);
				return useStageSizeAndOrientation;
			}
			set
			{
				JAM.StartCall();
				bool stageSizeAndOrientation = value;
				// The local stageSizeAndOrientation only forwards value to the native setter
				// unchanged.
				int __return_val = JA_DISPLAY_BACKGROUND_set_use_stage_size_and_orientation(JAM.Lookup(Tag), stageSizeAndOrientation);
				if( __return_val != 0) throw NXException.Create(__return_val);
			}
		}

		/// <summary> Represents Background type </summary>
		public enum Type
		{

			/// <summary> Represents Plain option for Washed GraphicsType </summary>
			Plain = 0,

			/// <summary> Represents Graduated option for Washed GraphicsType </summary>
			Graduated = 1,

			/// <summary> Represents Image option for Washed GraphicsType </summary>
			Image = 2,

			/// <summary> Represents HemiDome option for Washed GraphicsType </summary>
			HemiDome = 3,
		}

		/// <summary> Represents the shaded view background types. </summary>
		public enum ShadedType
		{

			/// <summary> Represents the system background </summary>
			SystemBackground = 0,

			/// <summary> Represents single Color </summary>
			Plain = 1,

			/// <summary> Represents two Colors </summary>
			Graduated = 2,

			/// <summary> Represents Image file </summary>
			Image = 3,
		}

		/// <summary> Represents System background types. </summary>
		public enum SystemBackgroundType
		{

			/// <summary> Represents the White option </summary>
			White = 0,

			/// <summary> Represents the Light option </summary>
			Light = 1,

			/// <summary> Represents the Graduated Light option </summary>
			GraduatedLight = 2,

			/// <summary> Represents the Graduated Dark option </summary>
			GraduatedDark = 3,

			/// <summary> Represents the Dark option </summary>
			Dark = 4,

			/// <summary> Represents the Light Image option </summary>
			LightImage = 5,

			/// <summary> Represents the Dark Image option </summary>
			DarkImage = 6,
		}

		/// <summary> Represents two background geometry types. </summary>
		public enum CategoryType
		{

			/// <summary> represents flat category </summary>
			Flat = 0,

			/// <summary> represents dome category </summary>
			Dome = 1,
		}

		/// <summary> Specifies the type of dome. </summary>
		public enum BackgroundDomeType
		{

			/// <summary> Represents a finite background dome. </summary>
			Finite = 0,

			/// <summary> Represents an infinite background dome. </summary>
			Infinite = 1,
		}

		/// <summary> Represents the background image types </summary>
		public enum BackgroundImageType
		{

			/// <summary> Represents the first predefined background image  </summary>
			Image1 = 0,

			/// <summary> Represents the second predefined background image  </summary>
			Image2 = 1,

			/// <summary> Represents the third predefined background image  </summary>
			Image3 = 2,

			/// <summary> Represents the fourth predefined background image  </summary>
			Image4 = 3,

			/// <summary> Represents the user defined custom background image  </summary>
			CustomImage = 4,
		}
	}
}

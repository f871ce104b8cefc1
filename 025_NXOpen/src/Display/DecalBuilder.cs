/*
 * Exposes a native decal builder to .NET. Every public member forwards to one entry point in
 * liblwks, passing the handle that JAM.Lookup yields for the builder's Tag, and throws the
 * NXException from NXException.Create when the returned int is nonzero. Each member runs
 * JAM.StartCall, then JAM.SetLicenseContext, then marshals its argument: enums and numbers go by
 * value, strings become native text that is released right after the call, arrays travel with a
 * separate count, and referenced objects travel as tags or pointers resolved through
 * NXObjectManager. The class declares no fields, so every getter reads the current native value
 * and every setter writes it at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
	/// <summary>
	/// Every public member carries the same Obsolete attribute, so each use compiles with a
	/// warning, but the attribute does not change what the members do at run time. The class
	/// derives from Builder and uses the inherited Tag to reach the native object.
	/// </summary>
	[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
	public partial class DecalBuilder : Builder
	{
		#region Nested Types
#if NXOPEN_REPEAT // repeat: DecalBuilder.Anchor is built from its other declaration in this class
		/// <summary>
		/// Codes exchanged through AnchorType. They are not in grid order (Center is 1, BottomLeft
		/// 2, TopMiddle 3), so code must use the names and not arithmetic on the values. The
		/// explicit numbers must stay as they are, because the property hands them to the native
		/// side unchanged.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public enum Anchor
		{
			/// <summary>
			/// Zero is also the default of an Anchor variable, so an unassigned local of this type
			/// holds TopLeft.
			/// </summary>
			TopLeft = 0,
			Center = 1,
			BottomLeft = 2,
			TopMiddle = 3,
			TopRight = 4,
			LeftMiddle = 5,
			RightMiddle = 6,
			BottomMiddle = 7,
			BottomRight = 8
		}
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.Projection is built from its other declaration in this class
		/// <summary>
		/// Passed by value through ProjectionType. C# allows any integer to be cast to this enum
		/// and the managed side adds no check, so a value outside 0 to 3 still reaches the native
		/// call, and any rejection comes back only as an error code.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public enum Projection
		{
			Planar = 0,
			Cylindrical = 1,
			Spherical = 2,
			Uv = 3
		}
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.ImageSize is built from its other declaration in this class
		/// <summary>
		/// Codes 0 to 6 travel unchanged through ImageSizeType. The wrapper does no arithmetic with
		/// them and keeps the member names as they stand.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public enum ImageSize
		{
			/// <summary>
			/// TrueSize is 0, the default of the type, so a fresh ImageSize local already selects
			/// it.
			/// </summary>
			TrueSize = 0,
			OneTwentyEight = 1,
			TwoFiftySix = 2,
			FiveTwelve = 3,
			OneOTwoFour = 4,
			TwoOFourEight = 5,
			FourONineSix = 6
		}
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.DecalReflectivities is built from its other declaration in this class
		/// <summary>
		/// Preset codes exchanged through ReflectivityType. They are stored by a different native
		/// entry from the numeric DecalReflectivity property, and this class never writes one when
		/// the other is set.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public enum DecalReflectivities
		{
			UseMatte = 0,
			UsePlastic = 1,
			UseMirror = 2,
			UseMetal = 3,
			UseGlass = 4
		}
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.DecalIllumination is built from its other declaration in this class
		/// <summary>
		/// Two-value choice passed through IlluminationType. UseUnderlyingMaterial is 0 and so is
		/// the default of the type.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public enum DecalIllumination
		{
			UseUnderlyingMaterial = 0,
			UseDecalMaterial = 1
		}
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.Scaling is built from its other declaration in this class
		/// <summary>
		/// Mode exchanged through ScalingType. Scale, WidthScale, HeightScale, AtormeRotio and
		/// ImageSizeType are each written by their own setter whatever the mode, because none of
		/// those setters reads ScalingType first.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public enum Scaling
		{
			ToFace = 0,
			ToImageSize = 1,
			ToUniformScale = 2,
			ToNonUniformScale = 3
		}
#endif
		#endregion

		#region Native Methods
#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_transparency_color is built from its other declaration in this class
		/// <summary>
		/// Returns the colour as a count plus a pointer to that many doubles, and
		/// GetTransparencyColor turns the pair into a managed array. As with every entry here, the
		/// wrapper treats any nonzero int result as a failure.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_transparency_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_transparency_color(IntPtr builder, out int nTransparencyColor, out IntPtr transparencyColor);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_transparency_color is built from its other declaration in this class
		/// <summary>
		/// The count goes first, and the double[] is marshalled as a pointer to its first element.
		/// The count is therefore the only length information the native side receives, and
		/// SetTransparencyColor keeps the two in agreement by passing Length.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_transparency_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_transparency_color(IntPtr builder, int nTransparencyColor, double[] transparencyColor);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_GetImagesInPart is built from its other declaration in this class
		/// <summary>
		/// Yields a count and a pointer to native text entries, which GetImagesInPart turns into
		/// strings.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_GetImagesInPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_GetImagesInPart(IntPtr builder, out int count, out IntPtr imageSimpleName);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_SetImageFromPart is built from its other declaration in this class
		/// <summary>
		/// Takes a pointer to already converted native text, not a string, so the caller owns both
		/// the conversion and its release.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_SetImageFromPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_SetImageFromPart(IntPtr builder, IntPtr imageName);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_anchor_type is built from its other declaration in this class
		/// <summary>
		/// Enum parameters marshal as their underlying int, so the explicit Anchor numbers are what
		/// the native side sees. The same holds for every enum entry below.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_anchor_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_anchor_type(IntPtr builder, out Anchor anchorType);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_anchor_type is built from its other declaration in this class
		/// <summary>
		/// The setter passes the enum by value with no range test, so whatever integer the Anchor
		/// holds is sent.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_anchor_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_anchor_type(IntPtr builder, Anchor anchorType);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_aspect_ratio is built from its other declaration in this class
		/// <summary>
		/// Aspect ratio travels as a plain double in both directions, with no conversion.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_aspect_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_aspect_ratio(IntPtr builder, out double atormeRotio);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_aspect_ratio is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_aspect_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_aspect_ratio(IntPtr builder, double atormeRotio);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_AxialRotation is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_AxialRotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_AxialRotation(IntPtr builder, out double axialRotation);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_AxialRotation is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_AxialRotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_AxialRotation(IntPtr builder, double axialRotation);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_decal_name is built from its other declaration in this class
		/// <summary>
		/// Returns a pointer to native text that DecalName reads back with JAM.ToStringFromLocale,
		/// not with the ToText family used for image names.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_decal_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_decal_name(IntPtr builder, out IntPtr decalName);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_decal_name is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_decal_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_decal_name(IntPtr builder, IntPtr decalName);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_decal_reflectivity is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_decal_reflectivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_decal_reflectivity(IntPtr builder, out double decalReflectivity);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_decal_reflectivity is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_decal_reflectivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_decal_reflectivity(IntPtr builder, double decalReflectivity);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_enable_engraving is built from its other declaration in this class
		/// <summary>
		/// The out flag is marshalled as a single byte (U1), so only one byte is written back.
		/// Every bool getter entry in this class carries the same attribute.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_enable_engraving", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_enable_engraving(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableEngraving);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_enable_engraving is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_enable_engraving", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_enable_engraving(IntPtr builder, bool enableEngraving);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_engraving_amplitude is built from its other declaration in this class
		/// <summary>
		/// Engraving amplitude and softness use separate entries from the engraving flag, so each
		/// can be read or written while engraving is off.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_engraving_amplitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_engraving_amplitude(IntPtr builder, out double engravingAmplitude);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_engraving_amplitude is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_engraving_amplitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_engraving_amplitude(IntPtr builder, double engravingAmplitude);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_engraving_softness is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_engraving_softness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_engraving_softness(IntPtr builder, out double engravingSoftness);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_engraving_softness is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_engraving_softness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_engraving_softness(IntPtr builder, double engravingSoftness);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_height_scale is built from its other declaration in this class
		/// <summary>
		/// Height and width scales are separate doubles with separate entries. No ratio between
		/// them is kept on the managed side.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_height_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_height_scale(IntPtr builder, out double heightScale);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_height_scale is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_height_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_height_scale(IntPtr builder, double heightScale);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_illumination_type is built from its other declaration in this class
		/// <summary>
		/// The illumination code comes back through an out enum, filled with whatever int the
		/// native side writes.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_illumination_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_illumination_type(IntPtr builder, out DecalIllumination illuminationType);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_illumination_type is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_illumination_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_illumination_type(IntPtr builder, DecalIllumination illuminationType);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_image is built from its other declaration in this class
		/// <summary>
		/// The image comes back as a native pointer, not a Tag, so the Image getter has to pass it
		/// through JAM.Lookup before NXObjectManager can resolve it.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_image", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_image(IntPtr builder, out IntPtr imageBuilder);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_image is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_image", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_image(IntPtr builder, IntPtr imageBuilder);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_image_filename is built from its other declaration in this class
		/// <summary>
		/// The file name is exchanged as locale text in both directions, the same as the decal
		/// name.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_image_filename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_image_filename(IntPtr builder, out IntPtr imageFileName);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_image_filename is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_image_filename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_image_filename(IntPtr builder, IntPtr imageFileName);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_image_size_type is built from its other declaration in this class
		/// <summary>
		/// Fills an ImageSize directly from the native int, with no mapping step.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_image_size_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_image_size_type(IntPtr builder, out ImageSize imageSizeType);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_image_size_type is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_image_size_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_image_size_type(IntPtr builder, ImageSize imageSizeType);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_normal_vector is built from its other declaration in this class
		/// <summary>
		/// Normal direction as an object Tag. get_normal_vector_value below exchanges a raw
		/// Vector3d through its own entry.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_normal_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_normal_vector(IntPtr builder, out Tag normalVector);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_normal_vector is built from its other declaration in this class
		/// <summary>
		/// Takes a Tag by value. NormalVector sends Tag.Null when the caller assigns null.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_normal_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_normal_vector(IntPtr builder, Tag normalVector);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_normal_vector_value is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_normal_vector_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_normal_vector_value(IntPtr builder, out Vector3d normalVectorValue);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_normal_vector_value is built from its other declaration in this class
		/// <summary>
		/// The Vector3d goes by reference, so the native side receives a pointer to the setter's
		/// local copy.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_normal_vector_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_normal_vector_value(IntPtr builder, ref Vector3d normalVectorValue);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_object is built from its other declaration in this class
		/// <summary>
		/// Unlike the Tag-based getters, this entry yields a pointer to the list object, and the
		/// Object property built on it is get-only.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "X16JA_DISPLAY_DECAL_BUILDER_get_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_object(IntPtr builder, out IntPtr @object);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_origin is built from its other declaration in this class
		/// <summary>
		/// Origin as a Point Tag. get_origin_position below carries plain coordinates instead.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_origin(IntPtr builder, out Tag origin);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_origin is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_origin(IntPtr builder, Tag origin);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_origin_position is built from its other declaration in this class
		/// <summary>
		/// Coordinates are filled into an out Point3d and returned to the caller by value.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_origin_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_origin_position(IntPtr builder, out Point3d originPosition);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_origin_position is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_origin_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_origin_position(IntPtr builder, ref Point3d originPosition);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_overwrite_existing_file is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_overwrite_existing_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_overwrite_existing_file(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overwriteExistingFile);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_overwrite_existing_file is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_overwrite_existing_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_overwrite_existing_file(IntPtr builder, bool overwriteExistingFile);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_ProjectionType is built from its other declaration in this class
		/// <summary>
		/// Projection codes are read into an out enum. Any int the native side writes is accepted,
		/// named or not.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_ProjectionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_ProjectionType(IntPtr builder, out Projection projectionType);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_ProjectionType is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_ProjectionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_ProjectionType(IntPtr builder, Projection projectionType);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_reflectivity_type is built from its other declaration in this class
		/// <summary>
		/// Preset reflectivity code. It is independent of the double read by
		/// get_decal_reflectivity.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_reflectivity_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_reflectivity_type(IntPtr builder, out DecalReflectivities reflectivityType);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_reflectivity_type is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_reflectivity_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_reflectivity_type(IntPtr builder, DecalReflectivities reflectivityType);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_rotation is built from its other declaration in this class
		/// <summary>
		/// Rotation is one of five separate angle entries, alongside AxialRotation and the three
		/// per-axis ones.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_rotation(IntPtr builder, out double rotation);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_rotation is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_rotation(IntPtr builder, double rotation);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_RotationX is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_RotationX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_RotationX(IntPtr builder, out double rotationX);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_RotationX is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_RotationX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_RotationX(IntPtr builder, double rotationX);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_RotationY is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_RotationY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_RotationY(IntPtr builder, out double rotationY);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_RotationY is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_RotationY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_RotationY(IntPtr builder, double rotationY);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_RotationZ is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_RotationZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_RotationZ(IntPtr builder, out double rotationZ);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_RotationZ is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_RotationZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_RotationZ(IntPtr builder, double rotationZ);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_scale is built from its other declaration in this class
		/// <summary>
		/// Uniform scale is stored apart from the width and height scales.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_scale(IntPtr builder, out double scale);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_scale is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_scale(IntPtr builder, double scale);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_scaling_type is built from its other declaration in this class
		/// <summary>
		/// The scaling mode is a plain enum value. No other entry here reads it before storing its
		/// own value.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_scaling_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_scaling_type(IntPtr builder, out Scaling scalingType);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_scaling_type is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_scaling_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_scaling_type(IntPtr builder, Scaling scalingType);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_stencil_preview is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_stencil_preview", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_stencil_preview(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stencilPreview);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_stencil_preview is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_stencil_preview", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_stencil_preview(IntPtr builder, bool stencilPreview);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_TranslationX is built from its other declaration in this class
		/// <summary>
		/// Translation is split into three scalar entries, one per axis, rather than one vector.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_TranslationX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_TranslationX(IntPtr builder, out double translationX);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_TranslationX is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_TranslationX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_TranslationX(IntPtr builder, double translationX);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_TranslationY is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_TranslationY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_TranslationY(IntPtr builder, out double translationY);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_TranslationY is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_TranslationY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_TranslationY(IntPtr builder, double translationY);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_TranslationZ is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_TranslationZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_TranslationZ(IntPtr builder, out double translationZ);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_TranslationZ is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_TranslationZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_TranslationZ(IntPtr builder, double translationZ);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_transparency_tolerance is built from its other declaration in this class
		/// <summary>
		/// The tolerance is an int, unlike the other numeric settings, which are doubles.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_transparency_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_transparency_tolerance(IntPtr builder, out int transparencyTolerance);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_transparency_tolerance is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_transparency_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_transparency_tolerance(IntPtr builder, int transparencyTolerance);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_up_vector is built from its other declaration in this class
		/// <summary>
		/// Up direction as an object Tag, the counterpart of get_normal_vector.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_up_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_up_vector(IntPtr builder, out Tag upVector);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_up_vector is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_up_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_up_vector(IntPtr builder, Tag upVector);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_up_vector_value is built from its other declaration in this class
		/// <summary>
		/// Raw up vector as a Vector3d out parameter, kept apart from the Tag form.
		/// </summary>
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_up_vector_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_up_vector_value(IntPtr builder, out Vector3d upVectorValue);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_up_vector_value is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_up_vector_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_up_vector_value(IntPtr builder, ref Vector3d upVectorValue);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_get_width_scale is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_get_width_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_get_width_scale(IntPtr builder, out double widthScale);
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.JA_DISPLAY_DECAL_BUILDER_set_width_scale is built from its other declaration in this class
		[DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_BUILDER_set_width_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAY_DECAL_BUILDER_set_width_scale(IntPtr builder, double widthScale);
#endif
		#endregion

#if NXOPEN_REPEAT // repeat: DecalBuilder.DecalBuilder is built from its other declaration in this class
		/// <summary>
		/// The constructor is empty and protected internal, so code outside the assembly that is
		/// not a subclass cannot call new on this class directly.
		/// </summary>
		protected internal DecalBuilder()
		{
		}
#endif

#if NXOPEN_REPEAT // repeat: DecalBuilder.initialize is built from its other declaration in this class
		/// <summary>
		/// Runs the Builder base initialisation and adds nothing of its own. It takes no arguments
		/// and sets no fields here.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
#endif

		#region Methods
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double[] GetTransparencyColor()
		{
			// Every member runs JAM.StartCall and then JAM.SetLicenseContext before touching the
			// native builder, and new members follow the same sequence.
			JAM.StartCall();
			JAM.SetLicenseContext();
			int colorCount;
			IntPtr colorValues = IntPtr.Zero;
			// JAM.Lookup maps the builder's Tag to the IntPtr that every native entry takes as its
			// first argument.
			int errorCode = JA_DISPLAY_DECAL_BUILDER_get_transparency_color(JAM.Lookup(base.Tag), out colorCount, out colorValues);
			if (errorCode != 0)
			{
				// The exception built from the code is thrown, so the method ends here and any out
				// values are discarded. Every member below handles failure this way.
				throw NXException.Create(errorCode);
			}
			return JAM.ToDoubleArray(colorCount, colorValues);
		}

		/// <summary>
		/// Passes the array length as the count, so the native side is told exactly how many values
		/// the caller supplied, and an empty array sends a count of 0. A null array throws
		/// NullReferenceException at Length, after the two JAM set-up calls have already run.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public void SetTransparencyColor(double[] transparencyColor)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			int errorCode = JA_DISPLAY_DECAL_BUILDER_set_transparency_color(JAM.Lookup(base.Tag), transparencyColor.Length, transparencyColor);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}

		/// <summary>
		/// Returns the names listed by the native builder, converted by JAM.ToStringArrayFromText
		/// into imageCount strings. It throws instead of returning when the code is nonzero.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public string[] GetImagesInPart()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			int imageCount;
			IntPtr imageNames = IntPtr.Zero;
			int errorCode = JA_DISPLAY_DECAL_BUILDER_GetImagesInPart(JAM.Lookup(base.Tag), out imageCount, out imageNames);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return JAM.ToStringArrayFromText(imageCount, imageNames);
		}

		/// <summary>
		/// Converts the name with JAM.ToText, calls the native entry, and then releases the text
		/// with JAM.TextFree before the code is checked, so the buffer is freed on both the success
		/// path and the failure path.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public void SetImageFromPart(string imageName)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			IntPtr imageNameText = JAM.ToText(imageName);
			int errorCode = JA_DISPLAY_DECAL_BUILDER_SetImageFromPart(JAM.Lookup(base.Tag), imageNameText);
			// The text is freed before the throw below. Moving this line after the error check
			// would leak the text whenever the native call fails.
			JAM.TextFree(imageNameText);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// The getter returns whatever int the native side writes. A value with no named member
		/// therefore comes back as an unnamed Anchor rather than throwing.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public Anchor AnchorType
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Anchor anchorType;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_anchor_type(JAM.Lookup(base.Tag), out anchorType);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return anchorType;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_anchor_type(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// AtormeRotio is stored by its own native entry. Setting it does not recompute WidthScale
		/// or HeightScale anywhere in this class.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double AtormeRotio
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double atormeRotio;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_aspect_ratio(JAM.Lookup(base.Tag), out atormeRotio);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return atormeRotio;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_aspect_ratio(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// Both accessors pass the double through unchanged, with no unit conversion and no
		/// wrapping into a range. For example, 370 is sent as 370, not 10.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double AxialRotation
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double axialRotation;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_AxialRotation(JAM.Lookup(base.Tag), out axialRotation);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return axialRotation;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_AxialRotation(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The getter converts native text with JAM.ToStringFromLocale. The setter converts with
		/// JAM.ToLocaleString and releases the buffer with JAM.FreeLocaleString right after the
		/// native call, before the error check, so a failed set does not leak it. Each allocation
		/// is released by the free call of its own family.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public string DecalName
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr decalName;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_decal_name(JAM.Lookup(base.Tag), out decalName);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return JAM.ToStringFromLocale(decalName);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr decalName = JAM.ToLocaleString(value);
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_decal_name(JAM.Lookup(base.Tag), decalName);
				JAM.FreeLocaleString(decalName);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// No bounds are checked on this side. A value the native call rejects comes back as a
		/// nonzero code and is thrown as NXException, so the caller learns of it only through the
		/// exception.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double DecalReflectivity
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double decalReflectivity;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_decal_reflectivity(JAM.Lookup(base.Tag), out decalReflectivity);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return decalReflectivity;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_decal_reflectivity(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// Engraving is toggled here. EngravingAmplitude and EngravingSoftness can be read and
		/// written whether this flag is on or off, because none of the three accessors checks the
		/// others.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public bool EnableEngraving
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool enableEngraving;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_enable_engraving(JAM.Lookup(base.Tag), out enableEngraving);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return enableEngraving;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_enable_engraving(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The amplitude is passed through unchanged. A zero or negative value is not filtered
		/// before it reaches the native call.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double EngravingAmplitude
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double engravingAmplitude;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_engraving_amplitude(JAM.Lookup(base.Tag), out engravingAmplitude);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return engravingAmplitude;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_engraving_amplitude(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double EngravingSoftness
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double engravingSoftness;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_engraving_softness(JAM.Lookup(base.Tag), out engravingSoftness);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return engravingSoftness;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_engraving_softness(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// HeightScale is a plain double stored as given. Its relation to WidthScale and
		/// AtormeRotio is not enforced by this class.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double HeightScale
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double heightScale;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_height_scale(JAM.Lookup(base.Tag), out heightScale);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return heightScale;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_height_scale(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public DecalIllumination IlluminationType
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				DecalIllumination illuminationType;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_illumination_type(JAM.Lookup(base.Tag), out illuminationType);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return illuminationType;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_illumination_type(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The getter receives a native pointer, maps it through JAM.Lookup, resolves it with
		/// NXObjectManager.Get and casts the result to Image. If the resolved object were of
		/// another type, the cast would throw InvalidCastException.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public Image Image
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr imageBuilder;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_image(JAM.Lookup(base.Tag), out imageBuilder);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return (Image)NXObjectManager.Get(JAM.Lookup(imageBuilder));
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Image imageBuilder = value;
				// Null is mapped to IntPtr.Zero instead of being dereferenced, so assigning null
				// sends a zero pointer rather than failing in managed code.
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_image(JAM.Lookup(base.Tag), imageBuilder == null ? IntPtr.Zero : JAM.Lookup(imageBuilder.Tag));
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The file name is handled like DecalName: locale text comes out, locale text goes in, and
		/// the buffer is freed before the error check. This setter does not read
		/// OverwriteExistingFile.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public string ImageFilename
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr imageFileName;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_image_filename(JAM.Lookup(base.Tag), out imageFileName);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return JAM.ToStringFromLocale(imageFileName);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr imageFileName = JAM.ToLocaleString(value);
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_image_filename(JAM.Lookup(base.Tag), imageFileName);
				JAM.FreeLocaleString(imageFileName);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// ImageSizeType is sent as one of the ImageSize codes whatever ScalingType currently is.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public ImageSize ImageSizeType
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ImageSize imageSizeType;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_image_size_type(JAM.Lookup(base.Tag), out imageSizeType);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return imageSizeType;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_image_size_type(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// This is the object form of the normal. The getter resolves the returned Tag through
		/// NXObjectManager.Get and casts it to Direction, and the setter sends Tag.Null for null.
		/// NormalVectorValue carries a raw Vector3d through a separate entry, and this class never
		/// copies one into the other.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public Direction NormalVector
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Tag normalVector;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_normal_vector(JAM.Lookup(base.Tag), out normalVector);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return (Direction)NXObjectManager.Get(normalVector);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Direction normalVector = value;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_normal_vector(JAM.Lookup(base.Tag), normalVector == null ? Tag.Null : normalVector.Tag);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The getter returns the struct the native side fills. The setter copies value into a
		/// local and passes that by reference, so anything written through the reference stays in
		/// the local.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public Vector3d NormalVectorValue
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Vector3d normalVectorValue;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_normal_vector_value(JAM.Lookup(base.Tag), out normalVectorValue);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return normalVectorValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Vector3d normalVectorValue = value;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_normal_vector_value(JAM.Lookup(base.Tag), ref normalVectorValue);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The property is get-only. The native call hands back a pointer, which is mapped with
		/// JAM.Lookup and passed to NXObjectManager.Get together with the explicit type name
		/// NXOpen.SelectNXObjectList before being cast.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public SelectNXObjectList Object
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr selectedObjects;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_object(JAM.Lookup(base.Tag), out selectedObjects);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectedObjects), "NXOpen.SelectNXObjectList");
			}
		}

		/// <summary>
		/// This is the Point object form of the origin, and assigning null sends Tag.Null.
		/// OriginPosition carries coordinates through a different native entry.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public Point Origin
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Tag origin;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_origin(JAM.Lookup(base.Tag), out origin);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return (Point)NXObjectManager.Get(origin);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Point origin = value;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_origin(JAM.Lookup(base.Tag), origin == null ? Tag.Null : origin.Tag);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The Point3d leaves the getter by value. The setter copies value into a local before
		/// passing it by reference.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public Point3d OriginPosition
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Point3d originPosition;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_origin_position(JAM.Lookup(base.Tag), out originPosition);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return originPosition;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Point3d originPosition = value;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_origin_position(JAM.Lookup(base.Tag), ref originPosition);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The flag is only stored in the native builder. No file is opened, checked or written by
		/// this class.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public bool OverwriteExistingFile
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool overwriteExistingFile;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_overwrite_existing_file(JAM.Lookup(base.Tag), out overwriteExistingFile);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return overwriteExistingFile;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_overwrite_existing_file(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// Codes come back exactly as the native side writes them, so compare them with Projection
		/// members rather than with raw numbers.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public Projection ProjectionType
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Projection projectionType;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_ProjectionType(JAM.Lookup(base.Tag), out projectionType);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return projectionType;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_ProjectionType(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The reflectivity preset is read and written by value. Setting it leaves
		/// DecalReflectivity untouched on the managed side.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public DecalReflectivities ReflectivityType
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				DecalReflectivities reflectivityType;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_reflectivity_type(JAM.Lookup(base.Tag), out reflectivityType);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return reflectivityType;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_reflectivity_type(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// Rotation is one of five angle settings (Rotation, AxialRotation, RotationX, RotationY
		/// and RotationZ), each with its own native entry. Setting one leaves the others as they
		/// are.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double Rotation
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double rotation;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_rotation(JAM.Lookup(base.Tag), out rotation);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return rotation;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_rotation(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The per-axis angles are three independent doubles, so changing all three takes three
		/// native calls, each of which can throw on its own.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double RotationX
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double rotationX;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_RotationX(JAM.Lookup(base.Tag), out rotationX);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return rotationX;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_RotationX(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double RotationY
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double rotationY;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_RotationY(JAM.Lookup(base.Tag), out rotationY);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return rotationY;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_RotationY(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double RotationZ
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double rotationZ;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_RotationZ(JAM.Lookup(base.Tag), out rotationZ);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return rotationZ;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_RotationZ(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The factor is stored exactly as given. A value of 0 or a negative factor is not filtered
		/// here.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double Scale
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double scale;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_scale(JAM.Lookup(base.Tag), out scale);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return scale;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_scale(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// Setting ScalingType does not reset or recompute Scale, WidthScale or HeightScale on the
		/// managed side.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public Scaling ScalingType
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Scaling scalingType;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_scaling_type(JAM.Lookup(base.Tag), out scalingType);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return scalingType;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_scaling_type(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The bool is read through a single-byte out parameter and written by value, like the
		/// other flags.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public bool StencilPreview
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool stencilPreview;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_stencil_preview(JAM.Lookup(base.Tag), out stencilPreview);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return stencilPreview;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_stencil_preview(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The X, Y and Z offsets go through three separate entries. Setting (1, 2, 3) therefore
		/// takes three calls, and if the Y call throws, the X value has already been accepted.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double TranslationX
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double translationX;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_TranslationX(JAM.Lookup(base.Tag), out translationX);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return translationX;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_TranslationX(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double TranslationY
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double translationY;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_TranslationY(JAM.Lookup(base.Tag), out translationY);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return translationY;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_TranslationY(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double TranslationZ
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double translationZ;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_TranslationZ(JAM.Lookup(base.Tag), out translationZ);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return translationZ;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_TranslationZ(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The tolerance is an integer, and in this code it is unrelated to the colour returned by
		/// GetTransparencyColor, because each is stored by its own entry.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public int TransparencyTolerance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int transparencyTolerance;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_transparency_tolerance(JAM.Lookup(base.Tag), out transparencyTolerance);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return transparencyTolerance;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_transparency_tolerance(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// This is the Direction object for the up direction, resolved and sent the same way as
		/// NormalVector. UpVectorValue holds a raw Vector3d through a separate entry.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public Direction UpVector
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Tag upVector;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_up_vector(JAM.Lookup(base.Tag), out upVector);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return (Direction)NXObjectManager.Get(upVector);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Direction upVector = value;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_up_vector(JAM.Lookup(base.Tag), upVector == null ? Tag.Null : upVector.Tag);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// The getter returns the struct the native side fills. The setter passes a local copy by
		/// reference, the same way as NormalVectorValue.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public Vector3d UpVectorValue
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Vector3d upVectorValue;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_up_vector_value(JAM.Lookup(base.Tag), out upVectorValue);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return upVectorValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Vector3d upVectorValue = value;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_up_vector_value(JAM.Lookup(base.Tag), ref upVectorValue);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// WidthScale is a plain double passed straight through in both directions, paired with
		/// HeightScale but stored independently of it.
		/// </summary>
		[System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalStickerBuilder instead.")]
		public double WidthScale
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double widthScale;
				int errorCode = JA_DISPLAY_DECAL_BUILDER_get_width_scale(JAM.Lookup(base.Tag), out widthScale);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return widthScale;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_DISPLAY_DECAL_BUILDER_set_width_scale(JAM.Lookup(base.Tag), value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
		#endregion
	}
}

/*
 * Wraps a native decal-sticker builder. Every method and property forwards one setting to an entry
 * point in liblwks, addressed by the handle obtained from this object's Tag. Each call follows the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then any nonzero
 * return code is thrown as an NXException. Nothing is cached on the managed side, so every getter
 * reads afresh from the native builder and every setter writes straight through. Selection lists,
 * expressions, points and UV data come back as native handles that NXObjectManager turns into
 * managed objects.
 */
using System;
namespace NXOpen.Display
{
    /// <summary>
    /// Represents a decal builder
    /// <br> </br> <br> Created in NX5.0.4.</br> <br> </br>
    /// </summary>
    public class DecalStickerBuilder : Builder
    {
#region Nested Classes
/// <summary>
/// Enum representing projection type
/// </summary>
    public enum ProjectionTypes
    {
            /// <summary>
            /// Planar
            /// </summary>
        Planar,
            /// <summary>
            /// Cylindrical
            /// </summary>
        Cylindrical,
            /// <summary>
            /// Spherical
            /// </summary>
        Spherical,
            /// <summary>
            /// UV
            /// </summary>
        Uv
    };

/// <summary>
/// Enum representing reflectivity type
/// </summary>
    public enum ReflectivityTypes
    {
            /// <summary>
            /// From Visual Reference Library
            /// </summary>
        FromVisualMaterial,
            /// <summary>
            /// Matte
            /// </summary>
        Matte,
            /// <summary>
            /// Plastic
            /// </summary>
        Plastic,
            /// <summary>
            /// Mirror
            /// </summary>
        Mirror,
            /// <summary>
            /// Metal
            /// </summary>
        Metal,
            /// <summary>
            /// Glass
            /// </summary>
        Glass
    };

/// <summary>
/// Enum representing pixel size
/// </summary>
    public enum PixelSizes
    {
            /// <summary>
            /// True Size
            /// </summary>
        TrueSize,
            /// <summary>
            /// 128
            /// </summary>
        OneTwentyEight,
            /// <summary>
            /// 256
            /// </summary>
        TwoFiftySix,
            /// <summary>
            /// 512
            /// </summary>
        FiveTwleve,
            /// <summary>
            /// 1024
            /// </summary>
        OneZeroTwoFour,
            /// <summary>
            /// 2048
            /// </summary>
        TwoZeroFourEight,
            /// <summary>
            /// 4096
            /// </summary>
        FourZeroNineSix
    };

/// <summary>
/// Enum representing transparency type
/// </summary>
    public enum TransparencyTypes
    {
            /// <summary>
            /// None
            /// </summary>
        None,
            /// <summary>
            /// From Image
            /// </summary>
        FromImage,
            /// <summary>
            /// Image Pixel Color
            /// </summary>
        PixelColor
    };

/// <summary>
/// Enum representing scaling method type
/// </summary>
    public enum ScalingMethodTypes 
    {
            /// <summary>
            /// User defined
            /// </summary>
        UserDefined,
            /// <summary>
            /// Image size
            /// </summary>
        ImageSize
    };

/// <summary>
/// Enum representing anchor type
/// </summary>
    public enum AnchorTypes 
    {
            /// <summary>
            /// Bottom left
            /// </summary>
        BottomLeft,
            /// <summary>
            /// Bottom center
            /// </summary>
        BottomCenter,
            /// <summary>
            /// Bottom right
            /// </summary>
        BottomRight,
            /// <summary>
            /// Middle left
            /// </summary>
        MiddleLeft,
            /// <summary>
            /// Middle center
            /// </summary>
        MiddleCenter,
            /// <summary>
            /// Middle right
            /// </summary>
        MiddleRight,
            /// <summary>
            /// Top left
            /// </summary>
        TopLeft,
            /// <summary>
            /// Top center
            /// </summary>
        TopCenter,
            /// <summary>
            /// Top right
            /// </summary>
        TopRight
    };

  /// <summary>
  /// Color components in CCIR 709 color format
  /// <br> Created in NX 8.0.0.</br> <br> </br>
  /// </summary>
    [Serializable]
    public struct Color
    {
/// <summary>
/// red component in CCIR 709 color format
/// </summary>
        public double Color1;

/// <summary>
/// green component in CCIR 709 color format
/// </summary>
        public double Color2;

/// <summary>
/// blue component in CCIR 709 color format
/// </summary>
        public double Color3;

    /// <summary>
    /// Returns a string representation of the value of the structure.
    /// </summary>
    /// <returns> A <see cref="System.String"/> containing a string representation of the value of the structure. </returns>
    public override string ToString()
    {
        // Builds a bracketed, comma-separated list of the three components by name. For new
        // Color(1, 0.5, 0) the result is [Color1=1,Color2=0.5,Color3=0].
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        sb.Append("[");
        sb.Append("Color1="); 
        // Each double is written by StringBuilder.Append(double), which formats with the current
        // culture's number format, so the decimal separator follows that culture.
        sb.Append(Color1);
        sb.Append(",Color2="); 
        sb.Append(Color2);
        sb.Append(",Color3="); 
        sb.Append(Color3);
        // The closing bracket is appended only after all three components, so the text always has
        // exactly three name=value pairs.
        sb.Append("]");
        return sb.ToString();
    }

    /// <summary>
    /// Initializes a new instance of the structure
    /// </summary>
    /// <param name="Color1">red component in CCIR 709 color format
    /// <br> </br></param>
    /// <param name="Color2">green component in CCIR 709 color format
    /// <br> </br></param>
    /// <param name="Color3">blue component in CCIR 709 color format
    /// <br> </br></param>
    public Color(double Color1, double Color2, double Color3)
    {
        // The parameters share their names with the fields, so the this. qualifier is what makes
        // these lines assign the fields rather than assign each parameter to itself.
        this.Color1 = Color1;
        // Values are stored exactly as given, with no range check, so any double, including a
        // negative one or NaN, reaches the native side unchanged when the struct is passed.
        this.Color2 = Color2;
        this.Color3 = Color3;
    }
}
#endregion

#region Internal Methods
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot create a
        /// builder with new. Instances come from inside the library or from derived types.
        /// </summary>
        protected internal DecalStickerBuilder() { }

        /// <summary>
        /// Only calls the Builder base initialization and adds nothing of its own. It is internal,
        /// so only code in this assembly calls it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every import returns an int status, where zero means success, and uses the Cdecl
        /// convention with ANSI strings. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call. The managed name drops the leading X of the real entry point.
        /// Here the native side writes the origin and orientation into the two out structs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_GetManipulatorData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_GetManipulatorData(IntPtr builder, out NXOpen.Point3d origin, out NXOpen.Matrix3x3 csys);

        /// <summary>
        /// The origin and orientation structs go by ref, so the native function receives pointers
        /// to them rather than copies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_SetManipulatorData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_SetManipulatorData(IntPtr builder, ref NXOpen.Point3d origin, ref NXOpen.Matrix3x3 csys);

        /// <summary>
        /// Unlike every other import here, this one is declared with an NXOpen.Tag parameter
        /// instead of an IntPtr, so its wrapper passes the Tag itself without calling Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_ResetImageSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_ResetImageSize(NXOpen.Tag builder);

        /// <summary>
        /// Color crosses as three consecutive doubles in declared field order, because C# structs
        /// default to sequential layout. Reordering Color1, Color2 and Color3 would change which
        /// component the native side writes into each field.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_GetTransparencyPixelColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_GetTransparencyPixelColor(IntPtr builder, out DecalStickerBuilder.Color transparencyColor);

        /// <summary>
        /// Passes the Color by ref, so the native side reads the three doubles through a pointer in
        /// the same field order as the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_SetTransparencyPixelColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_SetTransparencyPixelColor(IntPtr builder, ref DecalStickerBuilder.Color transparencyColor);

        /// <summary>
        /// Takes only the builder handle. Any new width and height are worked out on the native
        /// side, not passed in from here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_UpdateDecalStickerOnImageDimensionChange", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_UpdateDecalStickerOnImageDimensionChange(IntPtr builder);

        /// <summary>
        /// An enum crosses as its underlying int, so the member order of AnchorTypes fixes the
        /// values the native side sees. BottomLeft is 0, MiddleCenter is 4 and TopRight is 8.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_AnchorType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_AnchorType(IntPtr builder, out DecalStickerBuilder.AnchorTypes anchor);

        /// <summary>
        /// The anchor is passed by value as its int. Inserting or reordering AnchorTypes members
        /// would shift every value after the change.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_AnchorType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_AnchorType(IntPtr builder, DecalStickerBuilder.AnchorTypes anchor);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte per
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_Bump", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_Bump(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bump);

        /// <summary>
        /// Sends the bump flag by value. The getter import above reads it back as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_Bump", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_Bump(IntPtr builder, bool bump);

        /// <summary>
        /// Returns a pointer to native text rather than a string. The DecalName getter converts it
        /// with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_DecalName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_DecalName(IntPtr builder, out System.IntPtr decalName);

        /// <summary>
        /// Receives the native text pointer produced by JAM.ToText in the DecalName setter, which
        /// frees it after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_DecalName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_DecalName(IntPtr builder, System.IntPtr decalName);

        /// <summary>
        /// Only a getter exists for this object. The out IntPtr is a handle that still has to go
        /// through Lookup and NXObjectManager before it becomes a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_FaceOrBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_FaceOrBody(IntPtr builder, out System.IntPtr faceOrBody);

        /// <summary>
        /// Reads the filter option as a single byte, in the same way as the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_FilterDecalImages", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_FilterDecalImages(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool filterDecalImages);

        /// <summary>
        /// Writes the filter option by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_FilterDecalImages", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_FilterDecalImages(IntPtr builder, bool filterDecalImages);

        /// <summary>
        /// Reads the fit-preview flag as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_FitPreview", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_FitPreview(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fitPreview);

        /// <summary>
        /// Writes the fit-preview flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_FitPreview", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_FitPreview(IntPtr builder, bool fitPreview);

        /// <summary>
        /// The height comes back as a handle to an expression object. No set import exists, so the
        /// class offers no way to assign a new height object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_Height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_Height(IntPtr builder, out System.IntPtr height);

        /// <summary>
        /// The out parameter reuses the name decalName, but the entry point is get_ImageName, so
        /// the text it points to is the image name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_ImageName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_ImageName(IntPtr builder, out System.IntPtr decalName);

        /// <summary>
        /// Set counterpart for the image name. It takes the pointer from JAM.ToText, again under
        /// the parameter name decalName.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_ImageName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_ImageName(IntPtr builder, System.IntPtr decalName);

        /// <summary>
        /// Reads the aspect-ratio lock flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_LockAtormeRotio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_LockAtormeRotio(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool lockAtormeRotio);

        /// <summary>
        /// Writes the aspect-ratio lock flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_LockAtormeRotio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_LockAtormeRotio(IntPtr builder, bool lockAtormeRotio);

        /// <summary>
        /// PixelSizes crosses as its position index, not a pixel count. TrueSize is 0,
        /// OneTwentyEight is 1 and FourZeroNineSix is 6, so a 1024 setting travels as 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_MaximumPixelSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_MaximumPixelSize(IntPtr builder, out DecalStickerBuilder.PixelSizes maximumPixelSize);

        /// <summary>
        /// Sends the pixel-size index. For example, TwoZeroFourEight is sent as 5.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_MaximumPixelSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_MaximumPixelSize(IntPtr builder, DecalStickerBuilder.PixelSizes maximumPixelSize);

        /// <summary>
        /// The origin comes back as an NXOpen.Tag rather than an IntPtr, so the Origin getter hands
        /// it to NXObjectManager.Get without calling Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_Origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_Origin(IntPtr builder, out NXOpen.Tag origin);

        /// <summary>
        /// Takes the point as an NXOpen.Tag. The Origin setter sends Tag.Null when it is given a
        /// null point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_Origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_Origin(IntPtr builder, NXOpen.Tag origin);

        /// <summary>
        /// The tolerance crosses as a plain int through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_PixelColorTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_PixelColorTolerance(IntPtr builder, out int pixelColorTolerance);

        /// <summary>
        /// Sends the tolerance as given. No range is enforced on the managed side, so negative or
        /// very large values reach the native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_PixelColorTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_PixelColorTolerance(IntPtr builder, int pixelColorTolerance);

        /// <summary>
        /// ProjectionTypes values cross as ints in declared order: Planar 0, Cylindrical 1,
        /// Spherical 2, Uv 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_ProjectionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_ProjectionType(IntPtr builder, out DecalStickerBuilder.ProjectionTypes projection);

        /// <summary>
        /// Sends the projection int by value. Adding a member anywhere but the end of
        /// ProjectionTypes would renumber the members after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_ProjectionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_ProjectionType(IntPtr builder, DecalStickerBuilder.ProjectionTypes projection);

        /// <summary>
        /// ReflectivityTypes crosses by position: FromVisualMaterial 0, Matte 1, Plastic 2, Mirror
        /// 3, Metal 4, Glass 5.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_ReflectivityType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_ReflectivityType(IntPtr builder, out DecalStickerBuilder.ReflectivityTypes reflectivityType);

        /// <summary>
        /// Sends the reflectivity int by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_ReflectivityType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_ReflectivityType(IntPtr builder, DecalStickerBuilder.ReflectivityTypes reflectivityType);

        /// <summary>
        /// Returns a handle to the rotation-angle expression. As with height and width, there is no
        /// set import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_RotationAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_RotationAngle(IntPtr builder, out System.IntPtr angle);

        /// <summary>
        /// ScalingMethodTypes crosses by position: UserDefined is 0 and ImageSize is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_ScalingMethodType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_ScalingMethodType(IntPtr builder, out DecalStickerBuilder.ScalingMethodTypes scalingMethod);

        /// <summary>
        /// Sends the scaling method by value as its int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_ScalingMethodType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_ScalingMethodType(IntPtr builder, DecalStickerBuilder.ScalingMethodTypes scalingMethod);

        /// <summary>
        /// Strength is a plain double written through an out parameter, so no handle conversion
        /// follows.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_Strength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_Strength(IntPtr builder, out double strength);

        /// <summary>
        /// Sends the double by value with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_Strength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_Strength(IntPtr builder, double strength);

        /// <summary>
        /// TransparencyTypes crosses by position: None 0, FromImage 1, PixelColor 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_TransparencyType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_TransparencyType(IntPtr builder, out DecalStickerBuilder.TransparencyTypes transparency);

        /// <summary>
        /// Sends the transparency type by value as its int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_set_TransparencyType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_set_TransparencyType(IntPtr builder, DecalStickerBuilder.TransparencyTypes transparency);

        /// <summary>
        /// Returns a handle to the UV transformation data object. No set import exists.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_UVTransformationData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_UVTransformationData(IntPtr builder, out System.IntPtr uvTransdata);

        /// <summary>
        /// Returns a handle to the width expression. No set import exists.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DECAL_STICKER_BUILDER_get_Width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECAL_STICKER_BUILDER_get_Width(IntPtr builder, out System.IntPtr width);
#endregion
#region Public Methods

        /// <summary>
        /// Returns the manipulator origin and orientation of the selected decal
        /// <br> Created in NX 6.0.0.</br> <br> </br></para>
        /// 
        /// </summary>
        /// <param name="origin">manipulator's origin
        /// <br> </br></param>
        /// <param name="csys">orientation of manipulator
        /// <br> </br></param>
        public void GetManipulatorData(out NXOpen.Point3d origin, out NXOpen.Matrix3x3 csys)
        {
            // Every member of this class calls StartCall and then SetLicenseContext before
            // reaching native code, always in that order. A new member should keep the same
            // sequence.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup turns this builder's Tag into the IntPtr handle the import expects. The
            // native call then writes origin and csys directly through the out parameters.
            int errorCode = JA_DECAL_STICKER_BUILDER_GetManipulatorData(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin, out csys);
            // Any nonzero status becomes an exception built by NXException.Create from that code.
            // In that case the values in origin and csys should not be relied on.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Sets the manipulator origin and orientation of the selected decal
        /// <br> Created in NX 6.0.0.</br> <br> </br></para>
        /// 
        /// </summary>
        /// <param name="origin">manipulator's origin
        /// <br> </br></param>
        /// <param name="csys">orientation of manipulator
        /// <br> </br></param>
        public void SetManipulatorData(NXOpen.Point3d origin, NXOpen.Matrix3x3 csys)
        {
            // Calls the same two preparation steps as the getter, in the same order, before the
            // native write.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // origin and csys are this method's own by-value copies, so passing them by ref cannot
            // change the caller's variables, even if the native side writes through the pointers.
            int errorCode = JA_DECAL_STICKER_BUILDER_SetManipulatorData(NXOpen.Utilities.JAM.Lookup(this.Tag), ref origin, ref csys);
            // On failure the exception is thrown and the method returns no indication of whether
            // the manipulator changed.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Resets the decal's width and height according to the sticker image dimension
        /// <br> Created in NX 11.0.0.</br> <br> </br></para>
        /// 
        /// </summary>
        public void ResetImageSize()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // this.Tag is passed directly because this import is declared with an NXOpen.Tag
            // parameter, while every other call in the class passes the IntPtr from Lookup.
            int errorCode = JA_DECAL_STICKER_BUILDER_ResetImageSize(this.Tag);
            // A nonzero status is thrown the same way as elsewhere. Width and Height are read from
            // the native builder each time, so they show any change on their next read.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns the transparent color of the sticker image
        /// <br> Created in NX 6.0.0.</br> <br> </br></para>
        /// 
        /// </summary>
        public DecalStickerBuilder.Color GetTransparencyPixelColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The struct is left unassigned because the out argument obliges the native call to
            // supply all three components.
            DecalStickerBuilder.Color transparencyColor;
            // The native call fills the three doubles in field order: Color1, then Color2, then
            // Color3.
            int errorCode = JA_DECAL_STICKER_BUILDER_GetTransparencyPixelColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out transparencyColor);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Color is a struct, so the caller receives its own copy. Editing it changes nothing
            // until it is passed to SetTransparencyPixelColor.
            return transparencyColor;
        }

        /// <summary>
        /// Sets the transparent color of the sticker image
        /// <br> Created in NX 6.0.0.</br> <br> </br></para>
        /// 
        /// </summary>
        public void SetTransparencyPixelColor(DecalStickerBuilder.Color transparencyColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The ref argument refers to this method's parameter copy, so the caller's Color
            // variable stays as it was whatever the native side does with the pointer.
            int errorCode = JA_DECAL_STICKER_BUILDER_SetTransparencyPixelColor(NXOpen.Utilities.JAM.Lookup(this.Tag), ref transparencyColor);
            // If the native side rejects the color, the exception is thrown and nothing on the
            // managed side needs to be undone, because no state is kept here.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Changes the decal height and Width On Image Dimension change.
        /// <br> Created in NX 6.0.0.</br> <br> </br></para>
        /// 
        /// </summary>
        public void UpdateDecalStickerOnImageDimensionChange()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the builder handle. The new dimensions are computed natively, so Width
            // and Height have to be read again to see them.
            int errorCode = JA_DECAL_STICKER_BUILDER_UpdateDecalStickerOnImageDimensionChange(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
#endregion
#region Public Properties
        /// <summary>
        /// Gets or sets the anchor type
        /// <br> Created in NX5.0.4.</br> <br> </br>
        /// </summary>
        public DecalStickerBuilder.AnchorTypes AnchorType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DecalStickerBuilder.AnchorTypes anchor;
                // The anchor comes back as an int and is read as AnchorTypes without a range
                // check. A value outside 0 to 8 would appear as an unnamed enum value.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_AnchorType(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchor);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return anchor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local before the call. An int cast to AnchorTypes, such
                // as (AnchorTypes)9, passes through unchecked, and only the native status decides
                // whether it is accepted.
                DecalStickerBuilder.AnchorTypes anchor = value;
                int errorCode = JA_DECAL_STICKER_BUILDER_set_AnchorType(NXOpen.Utilities.JAM.Lookup(this.Tag), anchor);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

      /// <summary>
      /// Gets or sets the bump
      /// <br> Created in NX5.0.4.</br> <br> </br>
      /// </summary>
        public bool Bump
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bump;
                // The native byte is converted to bool by the U1 marshaling on the import.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_Bump(NXOpen.Utilities.JAM.Lookup(this.Tag), out bump);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return bump;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bump = value;
                // The flag is forwarded as is, and the outcome is known only from the returned
                // status.
                int errorCode = JA_DECAL_STICKER_BUILDER_set_Bump(NXOpen.Utilities.JAM.Lookup(this.Tag), bump);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

    /// <summary>
    /// Gets or sets the decal name
    /// <br> Created in NX5.0.4.</br> <br> </br>
    /// </summary>
        public string DecalName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                string decalName;
                System.IntPtr decalName_Native;
                // The native call returns a pointer to text instead of a string. On a nonzero
                // status the exception is thrown before any conversion, so the pointer is never
                // read.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_DecalName(NXOpen.Utilities.JAM.Lookup(this.Tag), out decalName_Native);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // JAM.ToStringFromText turns the native text pointer into the managed string
                // returned to the caller.
                decalName = NXOpen.Utilities.JAM.ToStringFromText(decalName_Native);
                return decalName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText makes a native text copy of value, which the native call then reads.
                System.IntPtr decalName_Native = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_DECAL_STICKER_BUILDER_set_DecalName(NXOpen.Utilities.JAM.Lookup(this.Tag), decalName_Native);
                // TextFree runs before the status check, so the native text is released whether
                // the call succeeded or failed. Moving it below the throw would skip the release
                // whenever the call fails.
                NXOpen.Utilities.JAM.TextFree(decalName_Native);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

    /// <summary>
    /// Returns the selected faces
    /// <br> Created in NX5.0.4.</br> <br> </br>
    /// </summary>
        public NXOpen.SelectNXObjectList FaceOrBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr faceOrBody;
                // Only a getter exists. The returned IntPtr is itself a handle to the native
                // selection list, not the list's contents.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_FaceOrBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceOrBody);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // Lookup maps the handle, and NXObjectManager.Get is given the managed type name
                // so that it returns a SelectNXObjectList. Height, Width, RotationAngle and UV
                // data pass only the handle and cast the result.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceOrBody), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Gets or sets an option to filter decal images.
        /// <br> Created in NX 8.0.0.</br> <br> </br>
        /// </summary>
        public bool FilterDecalImages
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool filterDecalImages;
                // Reads the filter flag freshly on each access, since no value is cached.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_FilterDecalImages(NXOpen.Utilities.JAM.Lookup(this.Tag), out filterDecalImages);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return filterDecalImages;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool filterDecalImages = value;
                // Forwards the flag. A nonzero status means the option was not applied, and it is
                // thrown as an NXException.
                int errorCode = JA_DECAL_STICKER_BUILDER_set_FilterDecalImages(NXOpen.Utilities.JAM.Lookup(this.Tag), filterDecalImages);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

      /// <summary>
      /// Gets or sets the fit preview
      /// <br> Created in NX5.0.4.</br> <br> </br>
      /// </summary>
        public bool FitPreview
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fitPreview;
                // Each read goes to the native builder, so two reads can differ if other calls
                // changed the builder in between.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_FitPreview(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitPreview);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return fitPreview;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fitPreview = value;
                // Forwards the fit-preview flag by value.
                int errorCode = JA_DECAL_STICKER_BUILDER_set_FitPreview(NXOpen.Utilities.JAM.Lookup(this.Tag), fitPreview);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

    /// <summary>
    /// Returns the decal height
    /// <br> Created in NX5.0.4.</br> <br> </br>
    /// </summary>
        public NXOpen.Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr height;
                // The out IntPtr is a handle to the height expression and must go through Lookup
                // before it can be used.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(this.Tag), out height);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // The result of NXObjectManager.Get is cast to Expression. An object of another
                // type would make the cast throw InvalidCastException, while a null result passes
                // through as null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
            }
        }

    /// <summary>
    /// Gets or sets the image name
    /// <br> Created in NX5.0.4.</br> <br> </br>
    /// </summary>
        public string ImageName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                string decalName;
                System.IntPtr decalName_Native;
                // The local is named decalName, but it holds the image name, because this call
                // goes to get_ImageName.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_ImageName(NXOpen.Utilities.JAM.Lookup(this.Tag), out decalName_Native);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // Converted with the same helper as DecalName, so both strings follow identical
                // text handling.
                decalName = NXOpen.Utilities.JAM.ToStringFromText(decalName_Native);
                return decalName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Creates the native text for the image name. It is released by the TextFree call
                // below.
                System.IntPtr decalName_Native = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_DECAL_STICKER_BUILDER_set_ImageName(NXOpen.Utilities.JAM.Lookup(this.Tag), decalName_Native);
                // The release happens before the error check for the same reason as in DecalName:
                // a failed call must still free the text.
                NXOpen.Utilities.JAM.TextFree(decalName_Native);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

      /// <summary>
      /// Gets or sets the lock aspect ratio
      /// <br> Created in NX5.0.4.</br> <br> </br>
      /// </summary>
        public bool LockAtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lockAtormeRotio;
                // Reads the lock flag as a single byte through the U1 marshaling.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_LockAtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), out lockAtormeRotio);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return lockAtormeRotio;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lockAtormeRotio = value;
                // Forwards the lock flag by value. Any effect on width and height is decided on
                // the native side.
                int errorCode = JA_DECAL_STICKER_BUILDER_set_LockAtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), lockAtormeRotio);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

      /// <summary>
      /// Gets or sets the maximum pixel size option
      /// <br> Created in NX5.0.4.</br> <br> </br>
      /// </summary>
        public DecalStickerBuilder.PixelSizes MaximumPixelSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DecalStickerBuilder.PixelSizes maximumPixelSize;
                // The value read is a PixelSizes index, not a pixel count. For example, a stored 3
                // reads back as FiveTwleve.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_MaximumPixelSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumPixelSize);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return maximumPixelSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DecalStickerBuilder.PixelSizes maximumPixelSize = value;
                // Sends the index by value. Setting TwoZeroFourEight sends 5, and TrueSize sends
                // 0.
                int errorCode = JA_DECAL_STICKER_BUILDER_set_MaximumPixelSize(NXOpen.Utilities.JAM.Lookup(this.Tag), maximumPixelSize);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

    /// <summary>
    /// Gets or sets the decal origin
    /// <br> Created in NX5.0.4.</br> <br> </br>
    /// </summary>
        public NXOpen.Point Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag origin;
                // The origin comes back as an NXOpen.Tag rather than an IntPtr, so no Lookup is
                // needed afterwards.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // The Tag goes straight to NXObjectManager.Get, and the result is cast to Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(origin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point origin = value;
                // Casting to object forces a reference comparison with null, bypassing any ==
                // overload on Point. A null point is sent as Tag.Null, otherwise the point's own
                // Tag is sent.
                int errorCode = JA_DECAL_STICKER_BUILDER_set_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)origin == null ? NXOpen.Tag.Null : origin.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

      /// <summary>
      /// Gets or sets pixel color tolerance
      /// <br> Created in NX8.0.0.</br> <br> </br>
      /// </summary>
        public int PixelColorTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int pixelColorTolerance;
                // The tolerance is read as a plain int, with no conversion after the call.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_PixelColorTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out pixelColorTolerance);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return pixelColorTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int pixelColorTolerance = value;
                // Forwards the tolerance unchanged. Negative or very large ints are not rejected
                // here, so only the native status decides whether they are accepted.
                int errorCode = JA_DECAL_STICKER_BUILDER_set_PixelColorTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), pixelColorTolerance);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

      /// <summary>
      /// Gets or sets the projection option
      /// <br> Created in NX5.0.4.</br> <br> </br>
      /// </summary>
        public DecalStickerBuilder.ProjectionTypes ProjectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DecalStickerBuilder.ProjectionTypes projection;
                // The projection is read as its int and typed as ProjectionTypes. For example, 2
                // reads back as Spherical.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_ProjectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out projection);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return projection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DecalStickerBuilder.ProjectionTypes projection = value;
                // Sends the enum's int value. For example, Uv is sent as 3.
                int errorCode = JA_DECAL_STICKER_BUILDER_set_ProjectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), projection);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

      /// <summary>
      /// Gets or sets the reflectivity type option
      /// <br> Created in NX5.0.4.</br> <br> </br>
      /// </summary>
        public DecalStickerBuilder.ReflectivityTypes ReflectivityType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DecalStickerBuilder.ReflectivityTypes reflectivityType;
                // The reflectivity is read as its int. For example, 4 reads back as Metal.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_ReflectivityType(NXOpen.Utilities.JAM.Lookup(this.Tag), out reflectivityType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return reflectivityType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DecalStickerBuilder.ReflectivityTypes reflectivityType = value;
                // Sends the reflectivity's int value. For example, Glass is sent as 5.
                int errorCode = JA_DECAL_STICKER_BUILDER_set_ReflectivityType(NXOpen.Utilities.JAM.Lookup(this.Tag), reflectivityType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

    /// <summary>
    /// Returns the rotation angle
    /// <br> Created in NX5.0.4.</br> <br> </br>
    /// </summary>
        public NXOpen.Expression RotationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr angle;
                // The out IntPtr is a handle to the rotation-angle expression. No setter exists,
                // so the property only hands back the expression object.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_RotationAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved by Lookup and NXObjectManager.Get, then cast to Expression, as for
                // Height and Width.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }

      /// <summary>
      /// Gets or sets the scaling method type
      /// <br> Created in NX13.0.1.</br> <br> </br>
      /// </summary>
        public DecalStickerBuilder.ScalingMethodTypes ScalingMethodType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DecalStickerBuilder.ScalingMethodTypes scalingMethod;
                // The scaling method is read as its int. For example, 1 reads back as ImageSize.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_ScalingMethodType(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalingMethod);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return scalingMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DecalStickerBuilder.ScalingMethodTypes scalingMethod = value;
                // Sends the scaling method's int value. For example, UserDefined is sent as 0.
                int errorCode = JA_DECAL_STICKER_BUILDER_set_ScalingMethodType(NXOpen.Utilities.JAM.Lookup(this.Tag), scalingMethod);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

      /// <summary>
      /// Gets or sets the shininess strength component
      /// <br> Created in NX5.0.4.</br> <br> </br>
      /// </summary>
        public double Strength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double strength;
                // Strength is returned as a double straight from the native call, with no
                // conversion.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_Strength(NXOpen.Utilities.JAM.Lookup(this.Tag), out strength);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return strength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double strength = value;
                // Forwards the double unchecked, so NaN, infinity or a negative value reaches the
                // native call, and only its status decides the outcome.
                int errorCode = JA_DECAL_STICKER_BUILDER_set_Strength(NXOpen.Utilities.JAM.Lookup(this.Tag), strength);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

      /// <summary>
      /// Gets or sets the transparency type
      /// <br> Created in NX5.0.4.</br> <br> </br>
      /// </summary>
        public DecalStickerBuilder.TransparencyTypes TransparencyType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DecalStickerBuilder.TransparencyTypes transparency;
                // The transparency type is read as its int. For example, 1 reads back as
                // FromImage.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_TransparencyType(NXOpen.Utilities.JAM.Lookup(this.Tag), out transparency);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return transparency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DecalStickerBuilder.TransparencyTypes transparency = value;
                // Sends the transparency int value. For example, PixelColor is sent as 2.
                int errorCode = JA_DECAL_STICKER_BUILDER_set_TransparencyType(NXOpen.Utilities.JAM.Lookup(this.Tag), transparency);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

      /// <summary>
      /// Returns the UV transformation
      /// <br> Created in NX5.0.4.</br> <br> </br>
      /// </summary>
        public NXOpen.Display.UVTransformationData UVTransformationData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr uvTransdata;
                // The out IntPtr is a handle to the UV transformation data. There is no setter.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_UVTransformationData(NXOpen.Utilities.JAM.Lookup(this.Tag), out uvTransdata);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved through Lookup and NXObjectManager.Get and cast to
                // UVTransformationData. An object of another type would throw
                // InvalidCastException.
                return (NXOpen.Display.UVTransformationData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uvTransdata));
            }
        }

    /// <summary>
    /// Returns the decal width
    /// <br> Created in NX5.0.4.</br> <br> </br>
    /// </summary>
        public NXOpen.Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr width;
                // The out IntPtr is a handle to the width expression. Width is read-only, like
                // Height and RotationAngle.
                int errorCode = JA_DECAL_STICKER_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out width);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved and cast the same way as Height, so a fresh wrapper lookup happens on
                // every read.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width));
            }
        }
#endregion
    }
}

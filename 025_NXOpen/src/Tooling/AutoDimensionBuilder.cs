/*
 * Exposes one native automatic ordinate dimensioning builder to managed scripts. Every public
 * member forwards to a single export of the libpdwdes library and passes the builder's own handle
 * as the first argument. Three operations create an ordinate origin, create margins for it, and
 * step through objects in a view. The other properties each read or write one setting and keep no
 * managed state, so every read goes back to native code. Each member runs the same steps:
 * StartCall, SetLicenseContext, the export, a throw on a nonzero status, then conversion of tags,
 * pointers or color handles into managed objects.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    ///   Represents the <see cref="AutoDimensionBuilder"/>.
    /// </summary>
    public class AutoDimensionBuilder : NXOpen.Builder 
    {
        /// <summary>
        /// Every import here has the same shape: the Cdecl calling convention, an int status as the
        /// return value, and the native builder pointer as the first argument. CharSet.Ansi has no
        /// effect, because no import takes a string or char. SuppressUnmanagedCodeSecurity removes
        /// the per-call permission stack walk that .NET Framework would otherwise run, so these
        /// calls are not checked against the caller's code-access permissions. The Point3d is
        /// passed by reference, so the export receives the address of a struct laid out like the
        /// managed Point3d.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_CreateOrdinateOrigin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_CreateOrdinateOrigin(System.IntPtr builder, NXOpen.Tag viewTag, ref NXOpen.Point3d pointData, out NXOpen.Tag ordinateTag);
        /// <summary>
        /// Unlike the origin import, this entry has no out parameter. Its only result is the status
        /// code, so the managed method returns nothing, and any objects the export produces are not
        /// handed back through this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_CreateOrdinateOriginMargins")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_CreateOrdinateOriginMargins(System.IntPtr builder, NXOpen.Tag ordinateOrigin, NXOpen.Tag viewTag);
        /// <summary>
        /// Takes the view and the input object as tags, the sequence number and drawing flag by
        /// value, and writes one tag through outPutObject. Either tag argument may arrive as
        /// Tag.Null when the managed caller passes null. Whether that is accepted is decided only
        /// by the export, which reports a refusal through its int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_CycleObjectsInView")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_CycleObjectsInView(System.IntPtr builder, NXOpen.Tag viewTag, int vseqNumber, bool isDrawing, NXOpen.Tag inObject, out NXOpen.Tag outPutObject);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the export writes one byte: zero
        /// reads as false and any nonzero byte as true. Every bool read in this class uses the same
        /// U1 form, including CreateYDimensions and SelectHolesAutomatically.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_CreateXDimensions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_CreateXDimensions(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createXDimensions );

        /// <summary>
        /// Only EntryPoint decides which native export is bound. The C# name drops the leading X of
        /// the export and serves as a local alias, so the C# name can be renamed freely. A wrong
        /// EntryPoint fails with EntryPointNotFoundException at the first call rather than when the
        /// class loads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_CreateXDimensions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_CreateXDimensions(System.IntPtr builder, bool createXDimensions );

        /// <summary>
        /// The X and Y flags have separate get and set exports with identical signatures. The
        /// managed code never derives one flag from the other, so each can be set alone.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_CreateYDimensions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_CreateYDimensions(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createYDimensions );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_CreateYDimensions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_CreateYDimensions(System.IntPtr builder, bool createYDimensions );

        /// <summary>
        /// The created ordinate origin travels as a bare tag in both directions. The managed
        /// property resolves it to an NXObject on read and turns a null object into Tag.Null on
        /// write.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_created_ordinate_origin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_created_ordinate_origin(System.IntPtr builder, out NXOpen.Tag ordinateOriginTag );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_created_ordinate_origin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_created_ordinate_origin(System.IntPtr builder, NXOpen.Tag ordinateOriginTag );

        /// <summary>
        /// Doubles cross by value as 8-byte IEEE numbers, so nothing is converted or rounded on the
        /// way. Whatever the script assigns is exactly what the native builder receives, and the
        /// getter returns the native value unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_DimensionCharacterSize")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_DimensionCharacterSize(System.IntPtr builder, out double dimensionCharacterSize );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_DimensionCharacterSize")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_DimensionCharacterSize(System.IntPtr builder, double dimensionCharacterSize );

        /// <summary>
        /// Colors cross as an int handle, not as a tag or a color triple. The property turns the
        /// handle into an object with NXColor.Factory._Get on read, and on write it sends Handle,
        /// or 0 for a null color.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_DimensionColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_DimensionColor(System.IntPtr builder, out int dimensionColor );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_DimensionColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_DimensionColor(System.IntPtr builder, int dimensionColor );

        /// <summary>
        /// This import returns a raw pointer instead of a tag, and it has no setter partner.
        /// Scripts therefore cannot replace the dimension list itself; they change its contents
        /// through the object the property returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_Dimensions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_Dimensions(System.IntPtr builder, out System.IntPtr selectDimensions );

        /// <summary>
        /// The four margins each have their own get and set export, with identical signatures. They
        /// differ only in which margin on the native builder they address, so code that handles
        /// margins must keep first, second, third and fourth apart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_first_margin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_first_margin(System.IntPtr builder, out NXOpen.Tag firstMarginTag );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_first_margin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_first_margin(System.IntPtr builder, NXOpen.Tag firstMarginTag );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_fourth_margin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_fourth_margin(System.IntPtr builder, out NXOpen.Tag fourthMarginTag );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_fourth_margin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_fourth_margin(System.IntPtr builder, NXOpen.Tag fourthMarginTag );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_InnerDimensionOffsetValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_InnerDimensionOffsetValue(System.IntPtr builder, out double innerDimensionOffsetValue );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_InnerDimensionOffsetValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_InnerDimensionOffsetValue(System.IntPtr builder, double innerDimensionOffsetValue );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_MaxDistanceToOuterMargin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_MaxDistanceToOuterMargin(System.IntPtr builder, out double maxDistanceToOuterMargin );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_MaxDistanceToOuterMargin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_MaxDistanceToOuterMargin(System.IntPtr builder, double maxDistanceToOuterMargin );

        /// <summary>
        /// Like Dimensions, the object list comes back as a pointer with no setter. The managed
        /// property must convert it through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ObjectToDimension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_ObjectToDimension(System.IntPtr builder, out System.IntPtr objectToDimension );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_OffsetValueForMargin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_OffsetValueForMargin(System.IntPtr builder, out double offsetValueForMargin );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_OffsetValueForMargin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_OffsetValueForMargin(System.IntPtr builder, double offsetValueForMargin );

        /// <summary>
        /// The style builder pointer is later resolved without a type-name hint, unlike the three
        /// selection pointers. The runtime type of the resolved object therefore decides whether
        /// the cast to StyleBuilder in the property succeeds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_OrdinateDimensionStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_OrdinateDimensionStyle(System.IntPtr builder, out System.IntPtr ordinateDimensionStyle );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ordinate_view")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_ordinate_view(System.IntPtr builder, out NXOpen.Tag ordinateViewTag );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ordinate_view")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_ordinate_view(System.IntPtr builder, NXOpen.Tag ordinateViewTag );

        /// <summary>
        /// Read-only and pointer-valued, like the other selection imports. None of the imports here
        /// writes the origin selection directly; it is changed only through the returned
        /// SelectNXObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_OriginPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_OriginPoint(System.IntPtr builder, out System.IntPtr originPoint );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_second_margin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_second_margin(System.IntPtr builder, out NXOpen.Tag secondMarginTag );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_second_margin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_second_margin(System.IntPtr builder, NXOpen.Tag secondMarginTag );

        /// <summary>
        /// Automatic hole selection is a plain flag with its own export pair. Nothing in the
        /// managed code ties it to ObjectToDimension, so setting it neither clears nor fills that
        /// list on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_SelectHolesAutomatically")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_SelectHolesAutomatically(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool selectHolesAutomatically );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_SelectHolesAutomatically")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_SelectHolesAutomatically(System.IntPtr builder, bool selectHolesAutomatically );

        /// <summary>
        /// The angle is a plain double. Nothing in the managed code states or converts its unit,
        /// and it is stored whatever TextOrientation currently holds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_TextAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_TextAngle(System.IntPtr builder, out double textAngle );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_TextAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_TextAngle(System.IntPtr builder, double textAngle );

        /// <summary>
        /// Enum values cross as their underlying int, in declaration order: TextFontType.First is 0
        /// and Fifth is 4. Inserting or reordering members of any enum in this class silently
        /// changes the numbers sent to the native exports, with no compile error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_TextFont")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_TextFont(System.IntPtr builder, out AutoDimensionBuilder.TextFontType textFont );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_TextFont")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_TextFont(System.IntPtr builder, AutoDimensionBuilder.TextFontType textFont );

        /// <summary>
        /// TextOrientationType goes out as 0 for Horizontal through 4 for Perpendicular. This
        /// import carries no angle, so orientation and TextAngle are always stored by separate
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_TextOrientation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_TextOrientation(System.IntPtr builder, out AutoDimensionBuilder.TextOrientationType textOrientation );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_TextOrientation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_TextOrientation(System.IntPtr builder, AutoDimensionBuilder.TextOrientationType textOrientation );

        /// <summary>
        /// The third margin uses the same tag-only signature as the other three. Its get and set
        /// are the only imports that touch this margin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_third_margin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_third_margin(System.IntPtr builder, out NXOpen.Tag thirdMarginTag );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_third_margin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_third_margin(System.IntPtr builder, NXOpen.Tag thirdMarginTag );

        /// <summary>
        /// ToleranceType crosses as an int from 0 (NoTolerance) to 4 (UnilateralMinus). A number
        /// outside that range, if written back by the export, is stored into the enum as is, with
        /// no exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_Tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_Tolerance(System.IntPtr builder, out AutoDimensionBuilder.ToleranceType toleranceType );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_Tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_Tolerance(System.IntPtr builder, AutoDimensionBuilder.ToleranceType toleranceType );

        /// <summary>
        /// The tolerance text size has its own export pair, separate from DimensionCharacterSize.
        /// The two sizes never share a call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ToleranceCharacterSize")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_ToleranceCharacterSize(System.IntPtr builder, out double toleranceCharacterSize );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ToleranceCharacterSize")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_ToleranceCharacterSize(System.IntPtr builder, double toleranceCharacterSize );

        /// <summary>
        /// The tolerance color is a second int handle with the same rules as DimensionColor. The
        /// two colors are stored through different exports and can differ.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ToleranceColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_ToleranceColor(System.IntPtr builder, out int toleranceColor );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ToleranceColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_ToleranceColor(System.IntPtr builder, int toleranceColor );

        /// <summary>
        /// Lower, upper and single tolerance values each have their own export pair. Setting one
        /// never changes the others on the managed side; any link between them can only come from
        /// native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ToleranceLowerValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_ToleranceLowerValue(System.IntPtr builder, out double toleranceLowerValue );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ToleranceLowerValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_ToleranceLowerValue(System.IntPtr builder, double toleranceLowerValue );

        /// <summary>
        /// The upper value crosses as an unchecked double, like the lower value. No import here
        /// takes both numbers at once, so they are always stored in two separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ToleranceUpperValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_ToleranceUpperValue(System.IntPtr builder, out double toleranceUpperValue );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ToleranceUpperValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_ToleranceUpperValue(System.IntPtr builder, double toleranceUpperValue );

        /// <summary>
        /// The single tolerance value is a third, separate double. Its export shares nothing with
        /// the upper and lower imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ToleranceValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_ToleranceValue(System.IntPtr builder, out double toleranceValue );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ToleranceValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_ToleranceValue(System.IntPtr builder, double toleranceValue );

        /// <summary>
        /// MainType crosses as 0 for CreateOrdinateDimension and 1 for EditOrdinateDimension.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_Type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_Type(System.IntPtr builder, out AutoDimensionBuilder.MainType type );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_Type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_Type(System.IntPtr builder, AutoDimensionBuilder.MainType type );

        /// <summary>
        /// A ValuePrecisionType is sent as its index. That index equals the number of x characters
        /// after the dot in each member's summary: NominalMinusX goes out as 0 and
        /// NominalMinusXDotxxx as 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ValuePrecision")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_get_ValuePrecision(System.IntPtr builder, out AutoDimensionBuilder.ValuePrecisionType valuePrecision );

        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ValuePrecision")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_DIMENSION_BUILDER_set_ValuePrecision(System.IntPtr builder, AutoDimensionBuilder.ValuePrecisionType valuePrecision );
        /// <summary>
        /// The constructor is protected internal and does nothing. Only derived classes or code in
        /// the same assembly can create an instance; scripts outside it cannot use new.
        /// </summary>
        protected internal AutoDimensionBuilder() {}
        /// <summary>
        /// initialize adds no state of its own. All builder settings live on the native side, which
        /// is why the class declares no fields and every property reads its value again through an
        /// export.
        /// </summary>
        internal void initialize()
        {
            // Hands initialization entirely to Builder. Any setup added here should come after
            // this call so the base initialization has already run.
            base.initialize();
        }
        /// <summary>
        /// Create ordinate origin.
        /// </summary>
        public NXOpen.NXObject CreateOrdinateOrigin(NXOpen.NXObject viewTag, NXOpen.Point3d pointData)
        {
            // The operations and all setters pass two fixed strings to StartCall, while every
            // getter calls the parameterless overload. A new member that changes builder state
            // should use the two-string form like these.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // In every member of this class, SetLicenseContext comes after StartCall and before
            // the native call. Keep that order when adding or moving code.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned because the out parameter of the import guarantees an assignment. If
            // the export fails, the throw below runs before the tag is read.
            NXOpen.Tag ordinateTag;
            // Lookup(this.Tag) turns the builder's tag into the native pointer the export expects.
            // A null view is sent as Tag.Null instead of being dereferenced. pointData is a value
            // parameter, so the ref passes the address of this method's own copy, and any write by
            // the export never reaches the caller's Point3d.
            int __error_code = JA_AUTO_DIMENSION_BUILDER_CreateOrdinateOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), viewTag == null ? NXOpen.Tag.Null : viewTag.Tag, ref pointData, out ordinateTag);
            // Zero is the only success status; any other value means failure. NXException.Create
            // builds the exception from the numeric code, and the throw skips the return, so a
            // failed call never yields an object.
            if (__error_code != 0)
            {
                throw NXException.Create(__error_code);
            }
            // NXObjectManager.Get turns the output tag into a managed object, and the cast
            // requires it to be an NXObject. The result has the type that CreatedOrdinateOrigin
            // and CreateOrdinateOriginMargins accept, so it can be passed straight to either.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(ordinateTag);
        }

        /// <summary>
        /// Create ordinate origin margins
        /// </summary>
        public void CreateOrdinateOriginMargins(NXOpen.NXObject ordinateOrigin, NXOpen.NXObject viewTag)
        {
            // Uses the same start sequence as CreateOrdinateOrigin. The method changes builder
            // state, so it takes the two-string StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both object arguments are reduced to tags, and null becomes Tag.Null. A script that
            // passes no origin or no view still reaches the export, and it learns of any problem
            // only from the thrown NXException.
            int __error_code = JA_AUTO_DIMENSION_BUILDER_CreateOrdinateOriginMargins(NXOpen.Utilities.JAM.Lookup(this.Tag), ordinateOrigin == null ? NXOpen.Tag.Null : ordinateOrigin.Tag, viewTag == null ? NXOpen.Tag.Null : viewTag.Tag);
            if (__error_code != 0)
            {
                throw NXException.Create(__error_code);
            }
            return;
        }

        /// <summary>
        /// Cycle objects in view
        /// </summary>
        public NXOpen.NXObject CycleObjectsInView(NXOpen.NXObject viewTag, int vseqNumber, bool isDrawing, NXOpen.NXObject inObject)
        {
            // CycleObjectsInView starts like the other two operations, so its call counts as one
            // that changes state, even though it also returns an object.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag outPutObject;
            // vseqNumber and isDrawing are forwarded unchanged. The managed code checks no range,
            // so any int, including zero or a negative value, reaches the export. A null inObject
            // is sent as Tag.Null.
            int __error_code = JA_AUTO_DIMENSION_BUILDER_CycleObjectsInView(NXOpen.Utilities.JAM.Lookup(this.Tag), viewTag == null ? NXOpen.Tag.Null : viewTag.Tag, vseqNumber, isDrawing, inObject == null ? NXOpen.Tag.Null : inObject.Tag, out outPutObject);
            if (__error_code != 0)
            {
                throw NXException.Create(__error_code);
            }
            // The output tag is resolved and cast like the origin's. Apart from that NXObject
            // cast, the managed code does not check which kind of object the export returned.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(outPutObject);
        }
        /// <summary>
        /// Returns create x dimensions
        /// </summary>
        public bool CreateXDimensions
        {
            get
            {
                // Getters call the parameterless StartCall; otherwise their start sequence matches
                // the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool garrayv;
                // The flag lands in garrayv only when the call succeeds. On a nonzero status the
                // throw discards it, so callers never see a default false caused by an error.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_CreateXDimensions(NXOpen.Utilities.JAM.Lookup(this.Tag), out garrayv);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                // Returned directly, with no caching. The next read calls the export again and may
                // return a different value if native code changed the flag in between.
                return garrayv;
            }
            set
            {
                // The setter makes the same native round trip as the getter, but with the
                // two-string StartCall. Nothing is cached, so a later read of CreateXDimensions
                // asks the native builder again.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createXDimensions = value;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_CreateXDimensions(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), createXDimensions);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns create y dimensions
        /// </summary>
        public bool CreateYDimensions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool garrayv;
                // Reads only the Y flag's export. In managed code, the value of CreateXDimensions
                // never affects what this getter returns.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_CreateYDimensions(NXOpen.Utilities.JAM.Lookup(this.Tag), out garrayv);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return garrayv;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createYDimensions = value;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_CreateYDimensions(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), createYDimensions);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns created ordinate origin
        /// </summary>
        public NXOpen.NXObject CreatedOrdinateOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ordinateOriginTag;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_created_ordinate_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out ordinateOriginTag);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                // The managed code allows this getter before CreateOrdinateOrigin has been called.
                // What tag the builder then reports is up to native code, and the result passes
                // through the same NXObject cast.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(ordinateOriginTag);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject ordinateOrigin=value;
                // Assigning null sends Tag.Null, so a script can give the builder no origin at
                // all. A non-null object is sent by its Tag, with no check beyond its being an
                // NXObject.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_created_ordinate_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ordinateOrigin == null ? NXOpen.Tag.Null : ordinateOrigin.Tag);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns dimension character size
        /// </summary>
        public double DimensionCharacterSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_DimensionCharacterSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return value;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dimensionCharacterSize = value;
                // The size is sent as given, with no positive check. A value of 0 or a negative
                // value reaches the export, which is the only place that can reject it, through a
                // nonzero status.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_DimensionCharacterSize(NXOpen.Utilities.JAM.Lookup(this.Tag), dimensionCharacterSize);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns ordinate display color
        /// </summary>
        public NXOpen.NXColor DimensionColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int garrayv;
                // Here garrayv holds an int color handle, not the one-byte flag that a variable of
                // the same name holds in the bool getters.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_DimensionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out garrayv);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                // Converts the handle through NXColor.Factory._Get. The getter gives 0 no special
                // treatment, so the handle written for a null color on set also goes to the
                // factory on read.
                return NXOpen.NXColor.Factory._Get(garrayv);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor dimensionColor = value;
                // A null color is sent as handle 0 instead of throwing. Any other color sends its
                // Handle unchanged.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_DimensionColor(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), dimensionColor == null ? 0 : dimensionColor.Handle);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Return dimensions
        /// </summary>
        public NXOpen.Annotations.SelectOrdinateDimensionList Dimensions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectDimensions;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_Dimensions(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectDimensions);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                // The pointer is mapped through JAM.Lookup, and NXObjectManager.Get receives the
                // SelectOrdinateDimensionList type name together with it. Each read repeats the
                // export call and the lookup instead of holding the list in a field.
                return (NXOpen.Annotations.SelectOrdinateDimensionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectDimensions), "NXOpen.Annotations.SelectOrdinateDimensionList");

            }
        }

        /// <summary>
        /// Returns first margin tag
        /// </summary>
        public NXOpen.NXObject FirstMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag firstMarginTag;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_first_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstMarginTag);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                // Margins are read back as plain tags, and the cast to NXObject is the only check
                // made on what the native margin holds.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(firstMarginTag);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject firstMargin=value;
                // A null margin is sent as Tag.Null. Any NXObject is accepted on the managed side,
                // whatever its kind.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_first_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), firstMargin == null ? NXOpen.Tag.Null : firstMargin.Tag);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns the fourth margin tag
        /// </summary>
        public NXOpen.NXObject FourthMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag fourthMarginTag;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_fourth_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), out fourthMarginTag);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                // Uses the same tag-to-object path as FirstMargin; only the export that addresses
                // the fourth margin differs.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(fourthMarginTag);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject fourthMargin=value;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_fourth_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), fourthMargin == null ? NXOpen.Tag.Null : fourthMargin.Tag);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns offset distance used for positioning of inner dimensions
        /// </summary>
        public double InnerDimensionOffsetValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the inner offset only when the call succeeds; a failed call throws
                // before this variable is returned.
                double value;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_InnerDimensionOffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double innerDimensionOffsetValue = value;
                // The inner offset is stored separately from OffsetValueForMargin and
                // MaxDistanceToOuterMargin. The managed code enforces no order among these three
                // distances: an inner offset of 10 with a maximum outer distance of 5 is passed
                // through unchanged.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_InnerDimensionOffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), innerDimensionOffsetValue);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns maximum distance from outer margin
        /// </summary>
        public double MaxDistanceToOuterMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_MaxDistanceToOuterMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return value;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxDistanceToOuterMargin = value;
                // MaxDistanceToOuterMargin takes the same unchecked double path, so zero and
                // negative values reach the export as given.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_MaxDistanceToOuterMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), maxDistanceToOuterMargin);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns select objects to dimension
        /// </summary>
        public NXOpen.SelectNXObjectList ObjectToDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr objectToDimension;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_ObjectToDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectToDimension);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                // Get receives the SelectNXObjectList type name along with the looked-up tag, and
                // the result is cast to that same type. Change the two together.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectToDimension), "NXOpen.SelectNXObjectList");

            }
        }

        /// <summary>
        /// Returns offset distance for margin used for positioning margins from defined distance
        /// </summary>
        public double OffsetValueForMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_OffsetValueForMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetValueForMargin = value;
                // The margin offset is sent unchanged. Setting it does not move the four margin
                // objects in managed code; any effect on them can only come from the native
                // builder.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_OffsetValueForMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetValueForMargin);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns ordinate dimension style
        /// </summary>
        public NXOpen.Annotations.StyleBuilder OrdinateDimensionStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ordinateDimensionStyle;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_OrdinateDimensionStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ordinateDimensionStyle);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                // Unlike the selection properties, Get is called here without a type name, so the
                // cast to StyleBuilder depends on the runtime type of the resolved object. A
                // mismatch throws InvalidCastException, not NXException.
                return (NXOpen.Annotations.StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ordinateDimensionStyle));

            }
        }

        /// <summary>
        /// Returns ordinate origin view
        /// </summary>
        public NXOpen.NXObject OrdinateView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ordinateViewTag;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_ordinate_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out ordinateViewTag);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                // The view comes back as a tag. The three operations take a view as their viewTag
                // argument, but none of them reads this property, so the caller passes the view
                // explicitly each time.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(ordinateViewTag);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject ordinateView=value;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_ordinate_view(NXOpen.Utilities.JAM.Lookup(this.Tag), ordinateView == null ? NXOpen.Tag.Null : ordinateView.Tag);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Return origin point
        /// </summary>
        public NXOpen.SelectNXObject OriginPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr originPoint;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_OriginPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out originPoint);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                // The origin selection is read-only, like the other list-style members. Scripts
                // set the chosen point through the returned SelectNXObject, and each read repeats
                // the export call and the lookup.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originPoint), "NXOpen.SelectNXObject");

            }
        }

        /// <summary>
        /// Returns second  margin tag
        /// </summary>
        public NXOpen.NXObject SecondMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag secondMarginTag;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_second_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondMarginTag);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(secondMarginTag);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject secondMargin=value;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_second_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), secondMargin == null ? NXOpen.Tag.Null : secondMargin.Tag);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns select holes automatically
        /// </summary>
        public bool SelectHolesAutomatically
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selectHolesAutomatically;
                // A failed read throws before the one-byte value is used, so an error never shows
                // up as automatic hole selection being off.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_SelectHolesAutomatically(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectHolesAutomatically);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return selectHolesAutomatically;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selectHolesAutomatically = value;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_SelectHolesAutomatically(NXOpen.Utilities.JAM.Lookup(this.Tag), selectHolesAutomatically);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns  angle for rotating the orientation of text
        /// </summary>
        public double TextAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double textAngle;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_TextAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out textAngle);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return textAngle;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double textAngle = value;
                // Any double is forwarded, including values beyond a full turn. Nothing here
                // normalises the angle or checks it against TextOrientation.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_TextAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), textAngle);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns text font
        /// </summary>
        public AutoDimensionBuilder.TextFontType TextFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoDimensionBuilder.TextFontType textFont;
                // The export may write an undeclared number, such as 5 or more for TextFontType,
                // and it is returned as is. Code that switches on TextFont should keep a default
                // branch.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_TextFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out textFont);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return textFont;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoDimensionBuilder.TextFontType textFont = value;
                // Setting TextFontType.Second sends 1. The enum value is not range-checked, so a
                // cast such as (TextFontType)9 also reaches the export unchanged.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_TextFont(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), textFont);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns text orientation of the ordinate
        /// </summary>
        public AutoDimensionBuilder.TextOrientationType TextOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoDimensionBuilder.TextOrientationType textOrientation;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_TextOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out textOrientation);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return textOrientation;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoDimensionBuilder.TextOrientationType textOrientation = value;
                // TextAtAngle goes out as 3. TextAngle is a separate property, and this setter
                // neither sends nor adjusts it.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_TextOrientation(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), textOrientation);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns third margin tag
        /// </summary>
        public NXOpen.NXObject ThirdMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag thirdMarginTag;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_third_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), out thirdMarginTag);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(thirdMarginTag);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject thirdMargin=value;
                // Null becomes Tag.Null, exactly as for the other three margins. The four margin
                // setters share no code, so a change to one must be repeated in each.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_third_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), thirdMargin == null ? NXOpen.Tag.Null : thirdMargin.Tag);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns type of tolerance for ordinate dimension
        /// </summary>
        public AutoDimensionBuilder.ToleranceType Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoDimensionBuilder.ToleranceType toleranceType;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceType);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return toleranceType;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoDimensionBuilder.ToleranceType toleranceType = value;
                // BilateralTolerance goes out as 2. Changing the tolerance type leaves the stored
                // upper, lower and single values untouched on the managed side.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_Tolerance(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceType);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns character size of tolerance
        /// </summary>
        public double ToleranceCharacterSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double toleranceCharacterSize;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_ToleranceCharacterSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceCharacterSize);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return toleranceCharacterSize;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double toleranceCharacterSize = value;
                // The tolerance text size is a double separate from DimensionCharacterSize. In
                // this code, setting one does not scale the other.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_ToleranceCharacterSize(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceCharacterSize);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns color of tolerance
        /// </summary>
        public NXOpen.NXColor ToleranceColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int toleranceColor;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_ToleranceColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceColor);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                // The handle is converted with NXColor.Factory._Get, exactly as DimensionColor
                // converts its own handle.
                return NXOpen.NXColor.Factory._Get(toleranceColor);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor toleranceColor = value;
                // A null tolerance color sends 0, the same rule DimensionColor uses, so null is
                // accepted for either color on its own.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_ToleranceColor(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceColor == null ? 0 : toleranceColor.Handle);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns lower part of tolerance
        /// </summary>
        public double ToleranceLowerValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double toleranceLowerValue;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_ToleranceLowerValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceLowerValue);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return toleranceLowerValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double toleranceLowerValue = value;
                // The lower value is sent as written. With an upper value of 0.05 and a lower
                // value of -0.02, both numbers go across unchanged; nothing compares them or
                // applies a sign.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_ToleranceLowerValue(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceLowerValue);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns upper part of tolerance
        /// </summary>
        public double ToleranceUpperValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double toleranceUpperValue;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_ToleranceUpperValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceUpperValue);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return toleranceUpperValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double toleranceUpperValue = value;
                // The upper value is forwarded without reading Tolerance, so it is stored even
                // while the type is NoTolerance.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_ToleranceUpperValue(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceUpperValue);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns distance of tolerance
        /// </summary>
        public double ToleranceValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double toleranceValue;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_ToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceValue);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return toleranceValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double toleranceValue = value;
                // The single tolerance value has its own export. Setting it does not copy into
                // ToleranceUpperValue or ToleranceLowerValue in managed code.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_ToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceValue);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns main type
        /// </summary>
        public AutoDimensionBuilder.MainType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoDimensionBuilder.MainType type;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                return type;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoDimensionBuilder.MainType type = value;
                // Type chooses between creating and editing by sending 0 or 1. Nothing in the
                // managed code requires it to be set before the other properties or the
                // operations.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// Returns value precision
        /// </summary>
        public AutoDimensionBuilder.ValuePrecisionType ValuePrecision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoDimensionBuilder.ValuePrecisionType valuePrecision;
                int __error_code = JA_AUTO_DIMENSION_BUILDER_get_ValuePrecision(NXOpen.Utilities.JAM.Lookup(this.Tag), out valuePrecision);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
                // The precision is returned as the int the export wrote. A number above 6 comes
                // back as an undeclared ValuePrecisionType without error.
                return valuePrecision;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoDimensionBuilder.ValuePrecisionType valuePrecision = value;
                // NominalMinusXDotxx goes out as 2. A value past NominalMinusXDotxxxxxx, such as a
                // cast 7, is not caught here and reaches the export unchanged.
                int __error_code = JA_AUTO_DIMENSION_BUILDER_set_ValuePrecision(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), valuePrecision);
                if (__error_code != 0)
                {
                    throw NXException.Create(__error_code);
                }
            }
        }

        /// <summary>
        /// An enumeration of types of main type.
        /// </summary>
        public enum MainType
        {
            /// <summary>
            /// Create ordinate dimension
            /// </summary>
            CreateOrdinateDimension,
            /// <summary>
            /// Edit ordinate dimension
            /// </summary>
            EditOrdinateDimension
        }


        /// <summary>
        /// An enumeration of types of text font type.
        /// </summary>
        public enum TextFontType
        {
            /// <summary>
            /// Type 1
            /// </summary>
            First,
            /// <summary>
            /// Type 2
            /// </summary>
            Second,
            /// <summary>
            /// Type 3
            /// </summary>
            Third,
            /// <summary>
            /// Type 4
            /// </summary>
            Fourth,
            /// <summary>
            /// Type 5
            /// </summary>
            Fifth
        }


        /// <summary>
        /// An enumeration of types of text orientation type.
        /// </summary>
        public enum TextOrientationType
        {
            /// <summary>
            /// Horizontal
            /// </summary>
            Horizontal,
            /// <summary>
            /// Aligned
            /// </summary>
            Aligned,
            /// <summary>
            /// Text over ordinate dimension
            /// </summary>
            TextOverDimensionLine,
            /// <summary>
            /// Text at angle
            /// </summary>
            TextAtAngle,
            /// <summary>
            /// Perpendicular
            /// </summary>
            Perpendicular
        }


        /// <summary>
        /// An enumeration of types of tolerance type.
        /// </summary>
        public enum ToleranceType
        {
            /// <summary>
            /// Tolerance is off. Dimension is nominal.
            /// </summary>
            NoTolerance,
            /// <summary>
            /// Tolerance is value of form (+/- number) +tttttt -tttttt.
            /// </summary>
            EqualBilateralTolerance,
            /// <summary>
            /// Tolerance is value of form (+upper/-lower) +upppper -lower.
            /// </summary>
            BilateralTolerance,
            /// <summary>
            /// Tolerance is nominal distance above basic distance.
            /// </summary>
            UnilateralPlus,
            /// <summary>
            /// Tolerance is nominal distance below basic distance.
            /// </summary>
            UnilateralMinus
        }


        /// <summary>
        /// An enumeration of types of value precision type.
        /// </summary>
        public enum ValuePrecisionType
        {
            /// <summary>
            /// nominal -x
            /// </summary>
            NominalMinusX,
            /// <summary>
            /// nominal -x.x
            /// </summary>
            NominalMinusXDotx,
            /// <summary>
            /// nominal -x.xx
            /// </summary>
            NominalMinusXDotxx,
            /// <summary>
            /// nominal -x.xxx
            /// </summary>
            NominalMinusXDotxxx,
            /// <summary>
            /// nominal -x.xxxx
            /// </summary>
            NominalMinusXDotxxxx,
            /// <summary>
            /// nominal -x.xxxxx
            /// </summary>
            NominalMinusXDotxxxxx,
            /// <summary>
            /// nominal -x.xxxxxx
            /// </summary>
            NominalMinusXDotxxxxxx
        }
    }
}

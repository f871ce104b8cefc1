/*
 * Exposes a native auto-dimension builder to managed callers, with one typed property or method
 * for each native get, set or operation entry point in libpdwdes. Every public member follows one
 * path: it calls JAM.StartCall, turns this builder's Tag into a native handle with JAM.Lookup,
 * calls the matching private extern function, throws NXException.Create on any nonzero status, and
 * maps returned tags or handles back to managed objects through NXObjectManager.Get. The builder's
 * settings live on the native side; the class keeps no fields of its own, so each read or write is
 * a fresh native call. Setters and the three operations pass two strings to StartCall, while
 * getters pass none. The nested enums define the integer codes that the enum-typed properties
 * carry across the boundary.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// The class derives from Builder and adds no managed state. A value set here is stored only by
    /// the native builder and is read back by a later native get call, so two AutoDimensionBuilder
    /// instances that share a Tag see the same settings. All extern declarations below are private
    /// and are reached only through the public members further down.
    /// </summary>
    public class AutoDimensionBuilder : Builder
    {
        /// <summary>
        /// Every declaration in this block binds a C# name to a native entry point that is the same
        /// name with an X in front, uses the Cdecl convention (the caller clears the stack), and
        /// returns an int status that the callers treat as success only when it is 0.
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call.
        /// The first argument is always the builder handle that JAM.Lookup(this.Tag) yields. This
        /// one takes the point by ref, so the native side receives the address of the struct rather
        /// than a copy of its fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_CreateOrdinateOrigin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_CreateOrdinateOrigin(global::System.IntPtr builder, Tag viewTag, ref Point3d pointData, out Tag ordinateTag);

        /// <summary>
        /// Takes two object tags and returns nothing but its status, so its only visible effect is
        /// on native state or a thrown exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_CreateOrdinateOriginMargins", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_CreateOrdinateOriginMargins(global::System.IntPtr builder, Tag ordinateOrigin, Tag viewTag);

        /// <summary>
        /// The int and the plain bool are passed by value with default marshalling; the result
        /// object comes back through the out Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_CycleObjectsInView", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_CycleObjectsInView(global::System.IntPtr builder, Tag viewTag, int vseqNumber, bool isDrawing, Tag inObject, out Tag outPutObject);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.I1), so the native side
        /// writes one byte that the marshaller turns into false for 0 and true otherwise. The other
        /// bool getters below use the same attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_CreateXDimensions", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_CreateXDimensions(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool createXDimensions);

        /// <summary>
        /// Setter half of the CreateXDimensions pair; each settable property below has such a
        /// get_/set_ pair with the value in the second parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_CreateXDimensions", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_CreateXDimensions(global::System.IntPtr builder, bool createXDimensions);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_CreateYDimensions", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_CreateYDimensions(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool createYDimensions);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_CreateYDimensions", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_CreateYDimensions(global::System.IntPtr builder, bool createYDimensions);

        /// <summary>
        /// Tags go in and out here directly, unlike the list and selection getters further down
        /// that hand back an IntPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_created_ordinate_origin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_created_ordinate_origin(global::System.IntPtr builder, out Tag ordinateOriginTag);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_created_ordinate_origin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_created_ordinate_origin(global::System.IntPtr builder, Tag ordinateOriginTag);

        /// <summary>
        /// Doubles cross the boundary unchanged in both directions; the managed side applies no
        /// unit conversion or range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_DimensionCharacterSize", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_DimensionCharacterSize(global::System.IntPtr builder, out double dimensionCharacterSize);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_DimensionCharacterSize", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_DimensionCharacterSize(global::System.IntPtr builder, double dimensionCharacterSize);

        /// <summary>
        /// Colors cross the boundary as a plain int; the DimensionColor property turns it into an
        /// NXColor and back.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_DimensionColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_DimensionColor(global::System.IntPtr builder, out int dimensionColor);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_DimensionColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_DimensionColor(global::System.IntPtr builder, int dimensionColor);

        /// <summary>
        /// This getter has no set_ partner and returns a raw IntPtr, which the Dimensions property
        /// resolves to a tag through JAM.Lookup before looking up the managed list object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_Dimensions", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_Dimensions(global::System.IntPtr builder, out global::System.IntPtr selectDimensions);

        /// <summary>
        /// The four margin objects each have their own get_/set_ pair (first, second, third,
        /// fourth) carrying a single Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_first_margin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_first_margin(global::System.IntPtr builder, out Tag firstMarginTag);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_first_margin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_first_margin(global::System.IntPtr builder, Tag firstMarginTag);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_fourth_margin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_fourth_margin(global::System.IntPtr builder, out Tag fourthMarginTag);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_fourth_margin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_fourth_margin(global::System.IntPtr builder, Tag fourthMarginTag);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_InnerDimensionOffsetValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_InnerDimensionOffsetValue(global::System.IntPtr builder, out double innerDimensionOffsetValue);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_InnerDimensionOffsetValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_InnerDimensionOffsetValue(global::System.IntPtr builder, double innerDimensionOffsetValue);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_MaxDistanceToOuterMargin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_MaxDistanceToOuterMargin(global::System.IntPtr builder, out double maxDistanceToOuterMargin);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_MaxDistanceToOuterMargin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_MaxDistanceToOuterMargin(global::System.IntPtr builder, double maxDistanceToOuterMargin);

        /// <summary>
        /// Like get_Dimensions, this returns an IntPtr to an object owned by the builder and has no
        /// setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ObjectToDimension", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_ObjectToDimension(global::System.IntPtr builder, out global::System.IntPtr objectToDimension);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_OffsetValueForMargin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_OffsetValueForMargin(global::System.IntPtr builder, out double offsetValueForMargin);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_OffsetValueForMargin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_OffsetValueForMargin(global::System.IntPtr builder, double offsetValueForMargin);

        /// <summary>
        /// Returns an IntPtr to the style object; there is no matching setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_OrdinateDimensionStyle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_OrdinateDimensionStyle(global::System.IntPtr builder, out global::System.IntPtr ordinateDimensionStyle);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ordinate_view", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_ordinate_view(global::System.IntPtr builder, out Tag ordinateViewTag);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ordinate_view", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_ordinate_view(global::System.IntPtr builder, Tag ordinateViewTag);

        /// <summary>
        /// Returns an IntPtr to the selection object for the origin point; there is no matching
        /// setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_OriginPoint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_OriginPoint(global::System.IntPtr builder, out global::System.IntPtr originPoint);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_second_margin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_second_margin(global::System.IntPtr builder, out Tag secondMarginTag);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_second_margin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_second_margin(global::System.IntPtr builder, Tag secondMarginTag);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_SelectHolesAutomatically", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_SelectHolesAutomatically(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool selectHolesAutomatically);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_SelectHolesAutomatically", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_SelectHolesAutomatically(global::System.IntPtr builder, bool selectHolesAutomatically);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_TextAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_TextAngle(global::System.IntPtr builder, out double textAngle);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_TextAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_TextAngle(global::System.IntPtr builder, double textAngle);

        /// <summary>
        /// Enum parameters are marshalled as their underlying int, so the native side sees the
        /// declaration-order value of the member, for example Third as 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_TextFont", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_TextFont(global::System.IntPtr builder, out TextFontType textFont);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_TextFont", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_TextFont(global::System.IntPtr builder, TextFontType textFont);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_TextOrientation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_TextOrientation(global::System.IntPtr builder, out TextOrientationType textOrientation);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_TextOrientation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_TextOrientation(global::System.IntPtr builder, TextOrientationType textOrientation);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_third_margin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_third_margin(global::System.IntPtr builder, out Tag thirdMarginTag);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_third_margin", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_third_margin(global::System.IntPtr builder, Tag thirdMarginTag);

        /// <summary>
        /// ToleranceType travels as its int value, from NoTolerance as 0 to UnilateralMinus as 4.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_Tolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_Tolerance(global::System.IntPtr builder, out ToleranceType toleranceType);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_Tolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_Tolerance(global::System.IntPtr builder, ToleranceType toleranceType);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ToleranceCharacterSize", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_ToleranceCharacterSize(global::System.IntPtr builder, out double toleranceCharacterSize);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ToleranceCharacterSize", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_ToleranceCharacterSize(global::System.IntPtr builder, double toleranceCharacterSize);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ToleranceColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_ToleranceColor(global::System.IntPtr builder, out int toleranceColor);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ToleranceColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_ToleranceColor(global::System.IntPtr builder, int toleranceColor);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ToleranceLowerValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_ToleranceLowerValue(global::System.IntPtr builder, out double toleranceLowerValue);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ToleranceLowerValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_ToleranceLowerValue(global::System.IntPtr builder, double toleranceLowerValue);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ToleranceUpperValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_ToleranceUpperValue(global::System.IntPtr builder, out double toleranceUpperValue);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ToleranceUpperValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_ToleranceUpperValue(global::System.IntPtr builder, double toleranceUpperValue);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ToleranceValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_ToleranceValue(global::System.IntPtr builder, out double toleranceValue);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ToleranceValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_ToleranceValue(global::System.IntPtr builder, double toleranceValue);

        /// <summary>
        /// MainType travels as its int value, 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_Type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_Type(global::System.IntPtr builder, out MainType type);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_Type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_Type(global::System.IntPtr builder, MainType type);

        /// <summary>
        /// ValuePrecisionType travels as its int value, 0 through 6 in declaration order.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_get_ValuePrecision", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_get_ValuePrecision(global::System.IntPtr builder, out ValuePrecisionType valuePrecision);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_AUTO_DIMENSION_BUILDER_set_ValuePrecision", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_DIMENSION_BUILDER_set_ValuePrecision(global::System.IntPtr builder, ValuePrecisionType valuePrecision);

        /// <summary>
        /// Empty constructor: the object only becomes usable once its Tag refers to a native
        /// builder, since every member passes that Tag to JAM.Lookup.
        /// </summary>
        protected internal AutoDimensionBuilder() { }

        /// <summary>
        /// Declared with new rather than override, so it hides Builder.initialize: a call through a
        /// Builder-typed reference runs the base version directly, and this one runs only through
        /// an AutoDimensionBuilder-typed reference.
        /// </summary>
        internal new void initialize()
        {
            // Forwards to the base so that the setup Builder does still happens; this class adds
            // no setup of its own.
            base.initialize();
        }

        /// <summary>
        /// Creates a new ordinate origin point
        /// </summary>
        public NXObject CreateOrdinateOrigin(NXObject viewTag, NXOpen.Point3d pointData)
        {
            // StartCall runs before any native work; like every setter and operation here, this
            // call passes the two strings, while getters pass none.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Filled by the native call through out; it is only read after the status check
            // succeeds.
            Tag ordinateTag;
            // A null view is sent as tag 0 instead of throwing a NullReferenceException. pointData
            // is a by-value parameter, so ref passes the address of this method's copy, and
            // whatever the native side does with it cannot change the caller's Point3d.
            int xjaResult = JA_AUTO_DIMENSION_BUILDER_CreateOrdinateOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == viewTag) ? (Tag)0 : viewTag.Tag, ref pointData, out ordinateTag);
            // Any nonzero status becomes an exception built from that code, so on failure the out
            // tag is never read and nothing is returned.
            if (0 != xjaResult)
                throw NXException.Create(xjaResult);
            // The new tag is mapped to its managed object; the explicit cast throws
            // InvalidCastException if the object found is not an NXObject.
            return (NXObject)NXOpen.Utilities.NXObjectManager.Get(ordinateTag);
        }
        /// <summary>
        /// Creates margins for the ordinate origin in the view
        /// </summary>
        public void CreateOrdinateOriginMargins(NXOpen.NXObject ordinateOrigin, NXOpen.NXObject viewTag)
        {
            // Starts the call with the same two strings as the other operations.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Either argument may be null; each becomes tag 0, and the native side decides whether
            // that is an error, which then shows up as a nonzero status.
            int xjaResult = JA_AUTO_DIMENSION_BUILDER_CreateOrdinateOriginMargins(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == ordinateOrigin) ? (Tag)0 : ordinateOrigin.Tag, (null == viewTag) ? (Tag)0 : viewTag.Tag);
            // Failure is the only outcome visible to the caller, since the method returns nothing
            // on success.
            if (0 != xjaResult)
                throw NXException.Create(xjaResult);
        }
        /// <summary>
        /// Cycles the objects in the view
        /// </summary>
        public NXObject CycleObjectsInView(NXOpen.NXObject viewTag, int vseqNumber, bool isDrawing, NXOpen.NXObject inObject)
        {
            // Starts the call with the same two strings as the other operations.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Receives the object that the native side picks; it is read only after a zero status.
            Tag outPutObject;
            // Both object arguments map null to tag 0. vseqNumber and isDrawing go through
            // unchanged, so any range rule on them is the native side's and surfaces as a nonzero
            // status.
            int xjaResult = JA_AUTO_DIMENSION_BUILDER_CycleObjectsInView(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == viewTag) ? (Tag)0 : viewTag.Tag, vseqNumber, isDrawing, (null == inObject) ? (Tag)0 : inObject.Tag, out outPutObject);
            // A failed native call throws here, before the output tag is mapped.
            if (0 != xjaResult)
                throw NXException.Create(xjaResult);
            // The returned tag goes through the same lookup and cast as in CreateOrdinateOrigin.
            return (NXObject)NXOpen.Utilities.NXObjectManager.Get(outPutObject);
        }
        /// <summary>
        /// Returns true if x ordinate dimensions need to be created. Should be set to true for X dimensions to be created
        /// </summary>
        public bool CreateXDimensions
        {
            // The getter asks the native builder every time, with no caching, so it reflects
            // whatever the native side currently holds, including changes made through another
            // reference to the same builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createXDimensions;
                // The value comes back through the one-byte bool marshalling declared on the
                // extern.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_CreateXDimensions(NXOpen.Utilities.JAM.Lookup(this.Tag), out createXDimensions);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                // Returned only after a zero status, so a caller never sees an uninitialized flag.
                return createXDimensions;
            }
            set
            {
                // The setter passes the two strings to StartCall, unlike the getter above.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool createXDimensions = value;
                // The flag is sent as given; setting X does not touch the separate Y flag in
                // managed code.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_CreateXDimensions(NXOpen.Utilities.JAM.Lookup(this.Tag), createXDimensions);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns true if y ordinate dimensions need to be created. Should be set to true for Y dimensions to be created
        /// </summary>
        public bool CreateYDimensions
        {
            // Reads a flag independent of CreateXDimensions through its own native getter; each
            // call is a fresh native read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createYDimensions;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_CreateYDimensions(NXOpen.Utilities.JAM.Lookup(this.Tag), out createYDimensions);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return createYDimensions;
            }
            set
            {
                // The setter passes the two strings to StartCall, matching every other setter in
                // the class.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool createYDimensions = value;
                // The flag goes straight to the native side with no managed check.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_CreateYDimensions(NXOpen.Utilities.JAM.Lookup(this.Tag), createYDimensions);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Ordinate origin created
        /// </summary>
        public NXOpen.NXObject CreatedOrdinateOrigin
        {
            // Reads the stored ordinate origin as a tag and maps it to a managed object on each
            // call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag ordinateOriginTag;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_created_ordinate_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out ordinateOriginTag);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                // Lookup and cast follow the same rule as in CreateOrdinateOrigin: an object that
                // is not an NXObject makes the cast throw.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(ordinateOriginTag);
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.NXObject ordinateOriginTag = value;
                // Assigning null stores tag 0 on the native side rather than failing in managed
                // code.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_created_ordinate_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == ordinateOriginTag) ? (Tag)0 : ordinateOriginTag.Tag);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the ordinate dimension size
        /// </summary>
        public double DimensionCharacterSize
        {
            // Character size is read from the native builder each time and returned as stored,
            // with no scaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double dimensionCharacterSize;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_DimensionCharacterSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimensionCharacterSize);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return dimensionCharacterSize;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double dimensionCharacterSize = value;
                // There is no managed range check, so zero, negative or NaN sizes reach the native
                // side as given; a rejection comes back as a nonzero status and becomes an
                // NXException.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_DimensionCharacterSize(NXOpen.Utilities.JAM.Lookup(this.Tag), dimensionCharacterSize);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the ordinate dimension color
        /// </summary>
        public NXOpen.NXColor DimensionColor
        {
            // The color is stored natively as an int and wrapped into an NXColor on each read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int dimensionColor;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_DimensionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimensionColor);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                // NXColor.Factory._Get turns the raw int back into a color object; the int is
                // never handed to the caller.
                return NXOpen.NXColor.Factory._Get(dimensionColor);
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.NXColor dimensionColor = value;
                // A null color is sent as 0; otherwise the color's Handle, the same int form the
                // getter reads back, is sent.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_DimensionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == dimensionColor) ? 0 : dimensionColor.Handle);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the selected ordinate dimensions
        /// </summary>
        public NXOpen.Annotations.SelectOrdinateDimensionList Dimensions
        {
            // Read-only: the list belongs to the builder, so callers change its contents through
            // the returned object rather than assign a new one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr selectDimensions;
                // The native call returns a handle, not a tag, so it needs the extra JAM.Lookup
                // step below.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_Dimensions(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectDimensions);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                // JAM.Lookup turns the handle into a tag, and the type name tells
                // NXObjectManager.Get which managed class to use; the cast then yields the typed
                // list.
                return (NXOpen.Annotations.SelectOrdinateDimensionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectDimensions), "NXOpen.Annotations.SelectOrdinateDimensionList");
            }
        }
        /// <summary>
        /// Returns the first margin
        /// </summary>
        public NXOpen.NXObject FirstMargin
        {
            // First of the four margin properties, each reading and writing one object tag
            // independently of the others; none of them is derived from the ordinate origin in
            // managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag firstMarginTag;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_first_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstMarginTag);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                // The stored tag is mapped back to its managed object and cast to NXObject.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(firstMarginTag);
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.NXObject firstMarginTag = value;
                // Null clears the slot by sending tag 0; any other object sends its own Tag.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_first_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == firstMarginTag) ? (Tag)0 : firstMarginTag.Tag);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the fourth margin
        /// </summary>
        public NXOpen.NXObject FourthMargin
        {
            // Same pattern as FirstMargin, backed by its own get_/set_fourth_margin pair.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag fourthMarginTag;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_fourth_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), out fourthMarginTag);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(fourthMarginTag);
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.NXObject fourthMarginTag = value;
                // Null is sent as tag 0, as for the other margins.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_fourth_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == fourthMarginTag) ? (Tag)0 : fourthMarginTag.Tag);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the inner dimension offset value
        /// </summary>
        public double InnerDimensionOffsetValue
        {
            // Offset value read back from native storage on each access, with no unit conversion
            // here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double innerDimensionOffsetValue;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_InnerDimensionOffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out innerDimensionOffsetValue);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return innerDimensionOffsetValue;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double innerDimensionOffsetValue = value;
                // Sent unchanged; validation, if any, happens natively and surfaces as an
                // NXException.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_InnerDimensionOffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), innerDimensionOffsetValue);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the max distance to an outer margin
        /// </summary>
        public double MaxDistanceToOuterMargin
        {
            // Distance read directly from the native builder; the managed side does not relate it
            // to the margin objects or offsets.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double maxDistanceToOuterMargin;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_MaxDistanceToOuterMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxDistanceToOuterMargin);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return maxDistanceToOuterMargin;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double maxDistanceToOuterMargin = value;
                // Any double, including zero or a negative value, is sent as is.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_MaxDistanceToOuterMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), maxDistanceToOuterMargin);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Dimensions will be created from the objects in this collector
        /// </summary>
        public NXOpen.SelectNXObjectList ObjectToDimension
        {
            // Read-only collector of the objects to dimension; callers add to or remove from the
            // returned list instead of assigning one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr objectToDimension;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_ObjectToDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectToDimension);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                // The handle is turned into a tag, and the managed object is created as an
                // NXOpen.SelectNXObjectList from the type name given.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectToDimension), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Returns the offset value of the margin
        /// </summary>
        public double OffsetValueForMargin
        {
            // The margin offset is held natively and read fresh on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double offsetValueForMargin;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_OffsetValueForMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueForMargin);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return offsetValueForMargin;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double offsetValueForMargin = value;
                // Passed through without checks; a native rejection becomes an NXException.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_OffsetValueForMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetValueForMargin);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the style to be applied for ordinate dimensions
        /// </summary>
        public NXOpen.Annotations.StyleBuilder OrdinateDimensionStyle
        {
            // Read-only: the StyleBuilder is obtained from the builder, and style changes go
            // through that object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ordinateDimensionStyle;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_OrdinateDimensionStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ordinateDimensionStyle);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                // Unlike the list and selection getters, this lookup passes no type name, so the
                // managed type is whatever NXObjectManager.Get resolves for that tag, and the cast
                // throws if it is not a StyleBuilder.
                return (NXOpen.Annotations.StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ordinateDimensionStyle));
            }
        }
        /// <summary>
        /// Ordinate View tag
        /// </summary>
        public NXOpen.NXObject OrdinateView
        {
            // Reads the stored view as a tag and maps it to its managed object each time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag ordinateViewTag;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_ordinate_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out ordinateViewTag);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(ordinateViewTag);
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.NXObject ordinateViewTag = value;
                // Null becomes tag 0; note that CreateOrdinateOrigin and CycleObjectsInView take
                // their view as an argument rather than reading this property in managed code.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_ordinate_view(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == ordinateViewTag) ? (Tag)0 : ordinateViewTag.Tag);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// The origin point
        /// </summary>
        public NXOpen.SelectNXObject OriginPoint
        {
            // Read-only selection object for the origin point; callers set the selection through
            // the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr originPoint;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_OriginPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out originPoint);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                // Resolved through the handle-to-tag step and created as an NXOpen.SelectNXObject
                // from the type name given.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originPoint), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Returns the second margin
        /// </summary>
        public NXOpen.NXObject SecondMargin
        {
            // Same pattern as FirstMargin, backed by get_/set_second_margin.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag secondMarginTag;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_second_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondMarginTag);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(secondMarginTag);
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.NXObject secondMarginTag = value;
                // Null is sent as tag 0.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_second_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == secondMarginTag) ? (Tag)0 : secondMarginTag.Tag);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns true if object to dimension needs to be created
        /// </summary>
        public bool SelectHolesAutomatically
        {
            // Boolean read back through the one-byte marshalling declared on its extern.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool selectHolesAutomatically;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_SelectHolesAutomatically(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectHolesAutomatically);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return selectHolesAutomatically;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool selectHolesAutomatically = value;
                // The flag is sent unchanged; in managed code it has no effect on the
                // ObjectToDimension list.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_SelectHolesAutomatically(NXOpen.Utilities.JAM.Lookup(this.Tag), selectHolesAutomatically);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the text angle of the ordinate dimension
        /// </summary>
        public double TextAngle
        {
            // The angle is returned exactly as the native side stores it; this code neither
            // normalizes it nor converts units.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double textAngle;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_TextAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out textAngle);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return textAngle;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double textAngle = value;
                // Any double is accepted here, for example 450 or a negative value, and is not
                // wrapped into a range before sending.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_TextAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), textAngle);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the text font for the ordinate dimension
        /// </summary>
        public AutoDimensionBuilder.TextFontType TextFont
        {
            // The font comes back as a TextFontType; since a C# enum can hold any int, a native
            // value outside 0 through 4 would be returned as an unnamed value rather than
            // rejected.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AutoDimensionBuilder.TextFontType textFont;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_TextFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out textFont);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return textFont;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                AutoDimensionBuilder.TextFontType textFont = value;
                // Casting lets a caller send an undefined value such as (TextFontType)7; it passes
                // through unchecked to the native side.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_TextFont(NXOpen.Utilities.JAM.Lookup(this.Tag), textFont);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the text orientation of the ordinate dimension
        /// </summary>
        public AutoDimensionBuilder.TextOrientationType TextOrientation
        {
            // Orientation read as an int-backed enum, 0 for Horizontal through 4 for
            // Perpendicular.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AutoDimensionBuilder.TextOrientationType textOrientation;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_TextOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out textOrientation);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return textOrientation;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                AutoDimensionBuilder.TextOrientationType textOrientation = value;
                // Sent as the member's int value; the managed side does not pair it with
                // TextAngle.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_TextOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), textOrientation);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the third margin
        /// </summary>
        public NXOpen.NXObject ThirdMargin
        {
            // Same pattern as FirstMargin, backed by get_/set_third_margin.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag thirdMarginTag;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_third_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), out thirdMarginTag);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(thirdMarginTag);
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.NXObject thirdMarginTag = value;
                // Null is sent as tag 0.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_third_margin(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == thirdMarginTag) ? (Tag)0 : thirdMarginTag.Tag);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the type of tolerance
        /// </summary>
        public AutoDimensionBuilder.ToleranceType Tolerance
        {
            // Tolerance kind read as an int-backed enum; the managed side does not tie it to the
            // three numeric tolerance properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AutoDimensionBuilder.ToleranceType toleranceType;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceType);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return toleranceType;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                AutoDimensionBuilder.ToleranceType toleranceType = value;
                // Sent as its int value, for example BilateralTolerance as 2.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceType);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the size of the tolerances for the ordinate dimension
        /// </summary>
        public double ToleranceCharacterSize
        {
            // Size read straight from native storage with no scaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double toleranceCharacterSize;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_ToleranceCharacterSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceCharacterSize);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return toleranceCharacterSize;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double toleranceCharacterSize = value;
                // Zero, negative or NaN sizes are not caught here; any rejection is a nonzero
                // status and an NXException.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_ToleranceCharacterSize(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceCharacterSize);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the color of the tolerances for the ordinate dimension
        /// </summary>
        public NXOpen.NXColor ToleranceColor
        {
            // Read and converted like DimensionColor but kept in its own native slot, so the two
            // colors are independent.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int toleranceColor;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_ToleranceColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceColor);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                // The raw int is wrapped by the same factory call as DimensionColor.
                return NXOpen.NXColor.Factory._Get(toleranceColor);
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.NXColor toleranceColor = value;
                // A null color is sent as 0; otherwise the color's Handle.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_ToleranceColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == toleranceColor) ? 0 : toleranceColor.Handle);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the lower value of the tolerance
        /// </summary>
        public double ToleranceLowerValue
        {
            // Read fresh on each access; the managed side does not check it against
            // ToleranceUpperValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double toleranceLowerValue;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_ToleranceLowerValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceLowerValue);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return toleranceLowerValue;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double toleranceLowerValue = value;
                // Sent as is, so a lower value above the upper one is not caught in managed code.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_ToleranceLowerValue(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceLowerValue);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the upper value of the tolerance
        /// </summary>
        public double ToleranceUpperValue
        {
            // Upper tolerance read from its own native slot on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double toleranceUpperValue;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_ToleranceUpperValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceUpperValue);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return toleranceUpperValue;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double toleranceUpperValue = value;
                // Sent unchanged, with no comparison to the lower value.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_ToleranceUpperValue(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceUpperValue);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the single value of the tolerance
        /// </summary>
        public double ToleranceValue
        {
            // A separate stored value from the upper and lower ones; reading it does not combine
            // them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double toleranceValue;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_ToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceValue);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return toleranceValue;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double toleranceValue = value;
                // Sent unchanged; the managed side does not copy it into the upper or lower value.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_ToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceValue);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the main type of the ordinate dimension
        /// </summary>
        public AutoDimensionBuilder.MainType Type
        {
            // Mode of the builder read as an int-backed enum, 0 or 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AutoDimensionBuilder.MainType type;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return type;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                AutoDimensionBuilder.MainType type = value;
                // Sent as its int value with no managed check, so a cast value such as (MainType)5
                // also passes through.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// Returns the value precision the ordinate dimension
        /// </summary>
        public AutoDimensionBuilder.ValuePrecisionType ValuePrecision
        {
            // Precision read as an int-backed enum, 0 through 6.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AutoDimensionBuilder.ValuePrecisionType valuePrecision;
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_get_ValuePrecision(NXOpen.Utilities.JAM.Lookup(this.Tag), out valuePrecision);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
                return valuePrecision;
            }
            set
            {
                // The setter passes the two strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                AutoDimensionBuilder.ValuePrecisionType valuePrecision = value;
                // Sent as its int value; for example NominalMinusXDotxxx is 3.
                int xjaResult = JA_AUTO_DIMENSION_BUILDER_set_ValuePrecision(NXOpen.Utilities.JAM.Lookup(this.Tag), valuePrecision);
                if (0 != xjaResult)
                    throw NXException.Create(xjaResult);
            }
        }
        /// <summary>
        /// The members take implicit values in declaration order, and these numbers are what cross
        /// to the native side, so reordering or inserting members changes the meaning of stored
        /// values.
        /// </summary>
        public enum MainType
        {
            /// <summary>
            /// Value 0, which is also what default(MainType) yields.
            /// </summary>
            CreateOrdinateDimension,
            /// <summary>
            /// Value 1.
            /// </summary>
            EditOrdinateDimension
        }

        /// <summary>
        /// The members are numbered 0 through 4 in order; the names carry no font data of their
        /// own, only the position that the native side receives.
        /// </summary>
        public enum TextFontType
        {
            /// <summary>
            /// Value 0 and the enum's default.
            /// </summary>
            First,
            Second,
            Third,
            Fourth,
            /// <summary>
            /// Value 4, the largest named font value.
            /// </summary>
            Fifth
        }

        /// <summary>
        /// Implicit values 0 through 4; the order has to stay as it is for the numbers to keep
        /// their native meaning.
        /// </summary>
        public enum TextOrientationType
        {
            Horizontal,
            Aligned,
            TextOverDimensionLine,
            /// <summary>
            /// Value 3.
            /// </summary>
            TextAtAngle,
            /// <summary>
            /// Value 4.
            /// </summary>
            Perpendicular
        }

        /// <summary>
        /// Implicit values 0 through 4 sent to the native side by the Tolerance property.
        /// </summary>
        public enum ToleranceType
        {
            /// <summary>
            /// Value 0 and the enum's default.
            /// </summary>
            NoTolerance,
            EqualBilateralTolerance,
            BilateralTolerance,
            UnilateralPlus,
            /// <summary>
            /// Value 4.
            /// </summary>
            UnilateralMinus
        }

        /// <summary>
        /// Seven members with implicit values 0 through 6; inserting one would shift every later
        /// value that the native side receives.
        /// </summary>
        public enum ValuePrecisionType
        {
            /// <summary>
            /// Value 0 and the enum's default.
            /// </summary>
            NominalMinusX,
            NominalMinusXDotx,
            NominalMinusXDotxx,
            NominalMinusXDotxxx,
            NominalMinusXDotxxxx,
            NominalMinusXDotxxxxx,
            /// <summary>
            /// Value 6, the highest precision member.
            /// </summary>
            NominalMinusXDotxxxxxx
        }
    }
}

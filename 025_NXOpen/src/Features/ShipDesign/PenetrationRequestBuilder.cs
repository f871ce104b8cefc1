/*
 * Wraps a native penetration request builder so managed code can read and change every field of a
 * request for an opening through hull structure. Each public member follows one fixed sequence: it
 * calls JAM.StartCall and then JAM.SetLicenseContext, turns the builder's inherited Tag into a
 * native handle with JAM.Lookup, calls one private extern entry point in libpenetration, and
 * throws an NXException built from any nonzero status. Strings, string arrays, enums and NX
 * objects are converted on the way in and out. Temporary native copies made for setters are freed
 * right after the native call. No managed field caches a value, so every read goes back to the
 * native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;


namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a penetration request builder
    /// </summary>
    public class PenetrationRequestBuilder : Builder
    {        
        /// <summary>
        /// Every entry point below uses the Cdecl calling convention and the ANSI character set.
        /// Each returns an int status where zero means success, and each takes the native builder
        /// handle as its first argument. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// stack walk for the unmanaged code permission, and each property access here crosses into
        /// native code. The managed method names lack the leading X that each EntryPoint string
        /// carries, so renaming an export means changing the EntryPoint string, not the method
        /// name.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_GetRequestDescription", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_GetRequestDescription(IntPtr self, out int nStringDesc, out IntPtr stringDesc);
        /// <summary>
        /// The line count is passed separately from the array of native text pointers, so the two
        /// must agree. SetRequestDescription takes the count from the length of the managed array
        /// that produced the pointers.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_SetRequestDescription", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_SetRequestDescription(IntPtr self, int nStringDesc, IntPtr[] stringDesc);
        /// <summary>
        /// The structure arguments in these two imports are bare Tags rather than managed objects,
        /// so the public wrappers turn a null body into Tag.Null before calling.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_AddAdjacentStructure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_AddAdjacentStructure(IntPtr builder, Tag adjacentStructure);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_AddNonIntersectedStructure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_AddNonIntersectedStructure(IntPtr builder, Tag structure);
        /// <summary>
        /// Both removal imports take only the builder handle and no structure, so neither can
        /// target a single entry.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_RemoveNonIntersectedStructures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_RemoveNonIntersectedStructures(IntPtr builder);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_RemoveAllAdjacentStructures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_RemoveAllAdjacentStructures(IntPtr builder);
        /// <summary>
        /// The offset flag and the offset number have setters only; no getter is declared for
        /// either, and the Offset import further down returns an expression pointer instead.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_SetApplyOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_SetApplyOffset(IntPtr builder, bool applyOffset);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_SetOffsetValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_SetOffsetValue(IntPtr builder, double offsetValue);
        /// <summary>
        /// String getters hand back a native text pointer that JAM.ToStringFromLocale turns into a
        /// managed string. String setters receive a pointer built by JAM.ToLocaleString.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_CompensationNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_CompensationNumber(IntPtr builder, out IntPtr stringCompensationNumber);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_CompensationNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_CompensationNumber(IntPtr builder, IntPtr stringCompensationNumber);
        /// <summary>
        /// Enum parameters cross as their underlying integer values, so the numbering of the
        /// managed enum members has to match what the native library uses.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_CompensationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_CompensationType(IntPtr builder, out PenetrationRequest.CompensationType enumCompensationType);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_CompensationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_CompensationType(IntPtr builder, PenetrationRequest.CompensationType enumCompensationType);
        /// <summary>
        /// Expression getters return a native pointer rather than a Tag, and the wrapper resolves
        /// it with JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_CornerRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_CornerRadius(IntPtr builder, out IntPtr expressionCornerRadius);
        /// <summary>
        /// The CoutoutType spelling is the same in the export name, the managed import and the enum
        /// type, so all three must change together if it is ever renamed.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_CoutoutType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_CoutoutType(IntPtr builder, out PenetrationRequest.CoutoutType enumCoutoutType);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_CoutoutType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_CoutoutType(IntPtr builder, PenetrationRequest.CoutoutType enumCoutoutType);
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), and the Hanger and Spill
        /// getters use the same form.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Cut(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool toggleCut);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_Cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_Cut(IntPtr builder, bool toggleCut);
        /// <summary>
        /// RequestDialogType is nested in this class and crosses the boundary as an int, in the
        /// same way as the enums nested in PenetrationRequest.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_DialogType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_DialogType(IntPtr builder, out PenetrationRequestBuilder.RequestDialogType dialogType);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_DialogType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_DialogType(IntPtr builder, PenetrationRequestBuilder.RequestDialogType dialogType);
        /// <summary>
        /// Diameter, Height, Offset, Radius, Width and CornerRadius have getters only, so these
        /// sizes are reached only through the Expression objects that the getters return.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Diameter(IntPtr builder, out IntPtr expressionDiameter);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_DirectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_DirectionType(IntPtr builder, out PenetrationRequest.DirectionType enumDirection);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_DirectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_DirectionType(IntPtr builder, PenetrationRequest.DirectionType enumDirection);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_DueDate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_DueDate(IntPtr builder, out IntPtr stringDueDate);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_DueDate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_DueDate(IntPtr builder, IntPtr stringDueDate);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Hanger", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Hanger(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool toggleHanger);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_Hanger", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_Hanger(IntPtr builder, bool toggleHanger);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_HangerNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_HangerNumber(IntPtr builder, out IntPtr stringHangerNumber);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_HangerNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_HangerNumber(IntPtr builder, IntPtr stringHangerNumber);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Height(IntPtr builder, out IntPtr expressionHeight);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_HoleSubType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_HoleSubType(IntPtr builder, out IntPtr stringHoleSubType);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_HoleSubType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_HoleSubType(IntPtr builder, IntPtr stringHoleType);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_HoleType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_HoleType(IntPtr builder, out IntPtr stringHoleType);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_HoleType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_HoleType(IntPtr builder, IntPtr stringHoleType);
        /// <summary>
        /// Direction, sketch, point and segment values cross as Tags in both directions. Their
        /// getters therefore go straight to NXObjectManager without the JAM.Lookup step that
        /// expression getters need.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_HorizontalDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_HorizontalDirection(IntPtr builder, out Tag vectorHorizontalDirection);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_HorizontalDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_HorizontalDirection(IntPtr builder, Tag vectorHorizontalDirection);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_ModifiedSketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_ModifiedSketch(IntPtr builder, out Tag modifiedSketch);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_ModifiedSketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_ModifiedSketch(IntPtr builder, Tag modifiedSketch);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Offset(IntPtr builder, out IntPtr expressionOffset);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Orientation(IntPtr builder, out Tag vectorOrientation);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_Orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_Orientation(IntPtr builder, Tag vectorOrientation);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_PenetrationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_PenetrationType(IntPtr builder, out PenetrationRequest.PenetrationType enumPenetrationType);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_PenetrationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_PenetrationType(IntPtr builder, PenetrationRequest.PenetrationType enumPenetrationType);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Point(IntPtr builder, out Tag pointPenetrating);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_Point(IntPtr builder, Tag pointPenetrating);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Radius(IntPtr builder, out IntPtr expressionRadius);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_RequestName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_RequestName(IntPtr builder, out IntPtr stringName);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_RequestName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_RequestName(IntPtr builder, IntPtr stringName);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_RequestType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_RequestType(IntPtr builder, out PenetrationRequest.RequestType enumRequestType);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_RequestType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_RequestType(IntPtr builder, PenetrationRequest.RequestType enumRequestType);
        /// <summary>
        /// Selection getters return native pointers and have no setters, so their contents can only
        /// be reached through the objects these getters return.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_RouteObjectCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_RouteObjectCollector(IntPtr builder, out IntPtr routeObjectCollector);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_RoutePenetrating", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_RoutePenetrating(IntPtr builder, out IntPtr routeObjects);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_SelectedSegment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_SelectedSegment(IntPtr builder, out Tag selectedSegment);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_SelectedSegment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_SelectedSegment(IntPtr builder, Tag selectedSegment);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_SelectionCompensation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_SelectionCompensation(IntPtr builder, out IntPtr selectionCompensation);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_SelectionHanger", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_SelectionHanger(IntPtr builder, out IntPtr selectionHanger);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_SelectionStructure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_SelectionStructure(IntPtr builder, out IntPtr selectionStructure);
        /// <summary>
        /// Despite its name, this import yields a pointer that the Sketch property casts to
        /// Section. ModifiedSketch is the import that carries an actual Sketch Tag.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Sketch(IntPtr builder, out IntPtr sectionSketch);
        /// <summary>
        /// Spill is read as a one-byte bool, the same as Cut and Hanger.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Spill", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Spill(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool toggleSpill);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_Spill", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_Spill(IntPtr builder, bool toggleSpill);
        /// <summary>
        /// Width is the last of the read-only expression getters and is resolved through JAM.Lookup
        /// in the same way as the others.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Width(IntPtr builder, out IntPtr expressionWidth);

        /// <summary>
        /// Contains possible dialog types for the penetration request builder
        /// </summary>
        public enum RequestDialogType
        {
            /// <summary>
            /// Indicates This <see cref="NXOpen.Features.ShipDesign.PenetrationRequestBuilder.RequestDialogType"/> type is unknown
            /// </summary>
            Unknown,
            /// <summary>
            /// Indicates This <see cref="NXOpen.Features.ShipDesign.PenetrationRequestBuilder.RequestDialogType"/> type is create
            /// </summary>
            Create,
            /// <summary>
            /// Indicates This <see cref="NXOpen.Features.ShipDesign.PenetrationRequestBuilder.RequestDialogType"/> type is modify
            /// </summary>
            Modify,
            /// <summary>
            /// Indicates This <see cref="NXOpen.Features.ShipDesign.PenetrationRequestBuilder.RequestDialogType"/> type is revise
            /// </summary>
            Revise,
            /// <summary>
            /// Indicates This <see cref="NXOpen.Features.ShipDesign.PenetrationRequestBuilder.RequestDialogType"/> type is associate
            /// </summary>
            Associate,
            /// <summary>
            /// Indicates This <see cref="NXOpen.Features.ShipDesign.PenetrationRequestBuilder.RequestDialogType"/> type is edit associate
            /// </summary>
            EditAssociate,
            /// <summary>
            /// Indicates This <see cref="NXOpen.Features.ShipDesign.PenetrationRequestBuilder.RequestDialogType"/> type is revise associate
            /// </summary>
            ReviseAssociate
        }

        /// <summary>
        /// A protected internal constructor means code outside this assembly, other than
        /// subclasses, cannot create a builder with new. The builder must already be bound to a
        /// native object through its inherited Tag before any member is used.
        /// </summary>
        protected internal PenetrationRequestBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize, because this class declares no instance fields of
        /// its own that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the collters description array.
        /// </summary>
        public string[] GetRequestDescription()
        {
            // Getters call StartCall with no argument. Setters and the other mutating methods pass
            // one of two name strings, and the one each uses is noted at that member.
            // SetLicenseContext always follows StartCall and comes before the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // nStringDesc receives the number of description lines. stringDesc is set to
            // IntPtr.Zero first even though an out argument does not require it.
            int nStringDesc;
            IntPtr stringDesc = IntPtr.Zero;

            // JAM.Lookup(Tag) maps this builder's Tag to the handle the native entry point
            // expects. The lookup is repeated on every call instead of being stored.
            int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_GetRequestDescription(NXOpen.Utilities.JAM.Lookup(Tag), out nStringDesc, out stringDesc);
            // A nonzero status throws before the count and pointer are read, so a failed call
            // never reaches the conversion step.
            if (__retVal__ != 0)
            {
                throw NXException.Create(__retVal__);
            }
            // Builds the managed array from exactly nStringDesc entries starting at stringDesc,
            // keeping the order the native builder supplied.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nStringDesc, stringDesc);
        }

        /// <summary>
        /// Sets the collters description array.
        /// </summary>
        /// <param name="stringDesc">The string description</param>
        public void SetRequestDescription(string[] stringDesc)
        {
            // This mutating call passes nx_penetration_mgmt to StartCall, as most setters in this
            // class do.
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts each managed string into a native text pointer. The returned array belongs
            // to this method and is released after the native call.
            IntPtr[] c_stringDesc = NXOpen.Utilities.JAM.ToTextArray(stringDesc);

            // The count sent is stringDesc.Length, which always matches the converted array. An
            // empty array sends a count of 0 and an empty pointer array.
            int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_SetRequestDescription(NXOpen.Utilities.JAM.Lookup(Tag), stringDesc.Length, c_stringDesc);
            // The native copies are freed before the status check, so they are released on both
            // success and failure. Moving this line below the throw would skip it whenever the
            // native call fails.
            NXOpen.Utilities.JAM.FreeTextArray(c_stringDesc);
            if (__retVal__ != 0)
            {
                throw NXException.Create(__retVal__);
            }
        }

        /// <summary>
        /// Adds an ajacent structure to the penetration
        /// request.
        /// </summary>
        /// <param name="adjacentStructure">The adjacent structure to add</param>
        public void AddAdjacentStructure(Body adjacentStructure)
        {
            // Passes nx_penetration_mgmt to StartCall, as the other structure list methods do.
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null body is sent as Tag.Null instead of raising an exception here, so whether
            // that input is rejected is decided only by the native status code.
            int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_AddAdjacentStructure(NXOpen.Utilities.JAM.Lookup(Tag), (adjacentStructure == null) ? NXOpen.Tag.Null : adjacentStructure.Tag);
            if (__retVal__ != 0)
            {
                throw NXException.Create(__retVal__);
            }
        }

        /// <summary>
        /// Include a non-intersected structure to the simple 
        /// penetration.
        /// </summary>
        /// <param name="structure">The non-intersected structure to include</param>
        public void AddNonIntersectedStructure(Body structure)
        {
            // Same start sequence as AddAdjacentStructure, because this call also changes the
            // builder.
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null body becomes Tag.Null exactly as in AddAdjacentStructure. Any failure
            // reported by the native side surfaces as an NXException from the status check.
            int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_AddNonIntersectedStructure(NXOpen.Utilities.JAM.Lookup(Tag), (structure == null) ? NXOpen.Tag.Null : structure.Tag);
            if (__retVal__ != 0)
            {
                throw NXException.Create(__retVal__);
            }
        }

        /// <summary>
        /// Removes the non-intersected structure
        /// </summary>
        public void RemoveNonIntersectedStructures()
        {
            // Passes nx_penetration_mgmt to StartCall before clearing, in the same way as the add
            // methods that fill this list.
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no structure argument, so the caller cannot choose which non-intersected
            // entries are removed.
            int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_RemoveNonIntersectedStructures(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__retVal__ != 0)
            {
                throw NXException.Create(__retVal__);
            }
        }

        /// <summary>
        /// Removes the all the adjacent structures
        /// from the penetration.
        /// </summary>
        public void RemoveAllAdjacentStructures()
        {
            // Uses the same start sequence as the other methods that change the structure lists.
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the builder handle. To keep some adjacent structures, call this and then
            // AddAdjacentStructure again for each one to keep.
            int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_RemoveAllAdjacentStructures(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__retVal__ != 0)
            {
                throw NXException.Create(__retVal__);
            }
        }

        /// <summary>
        /// Sets the apply offset flag.
        /// </summary>
        /// <param name="applyOffset">The apply offset flag</param>
        public void SetApplyOffset(bool applyOffset)
        {
            // Passes nx_penetration_mgmt to StartCall, like SetOffsetValue, which is usually
            // called alongside it.
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The flag and the number are set by separate calls, in either order. This class
            // offers no way to read the flag back, and the Offset property exposes an Expression
            // with no setter.
            int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_SetApplyOffset(NXOpen.Utilities.JAM.Lookup(Tag), applyOffset);
            if (__retVal__ != 0)
            {
                throw NXException.Create(__retVal__);
            }
        }

        /// <summary>
        /// Sets the offset value.
        /// </summary>
        /// <param name="offsetValue">The offset value</param>
        public void SetOffsetValue(double offsetValue)
        {
            // Mutating call, so it passes nx_penetration_mgmt to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The double is passed unchanged with no managed range check, so zero, negative, NaN
            // or infinite values reach the native library as given.
            int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_SetOffsetValue(NXOpen.Utilities.JAM.Lookup(Tag), offsetValue);
            if (__retVal__ != 0)
            {
                throw NXException.Create(__retVal__);
            }
        }

        /// <summary>
        /// The compensation number of the request builder
        /// </summary>
        public string CompensationNumber
        {
            get
            {
                // Property getters repeat the same start, license, lookup, call and status-check
                // sequence as the methods above, with StartCall given no name.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the native text pointer. It is read only after the status check passes.
                IntPtr stringCompensationNumber;

                // The builder's Tag is resolved again here, so the getter always reflects the
                // native builder's current value.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_CompensationNumber(NXOpen.Utilities.JAM.Lookup(Tag), out stringCompensationNumber);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Converts the returned locale-encoded text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringCompensationNumber);
            }
            set
            {
                // This setter passes nx_ship_concept to StartCall, as the setters for Cut,
                // DialogType, DueDate, Hanger, HangerNumber and Spill do. All other mutating
                // members pass nx_penetration_mgmt.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString makes a native copy of value in the locale encoding. The copy is
                // released two steps later.
                IntPtr c_stringCompensationNumber = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_CompensationNumber(NXOpen.Utilities.JAM.Lookup(Tag), c_stringCompensationNumber);
                // Freed before the status check so that a failing call still releases the native
                // copy.
                NXOpen.Utilities.JAM.FreeLocaleString(c_stringCompensationNumber);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The compensation type of the request builder
        /// </summary>
        public PenetrationRequest.CompensationType CompensationType
        {
            get
            {
                // Enum getters follow the same sequence. The value comes back directly as an out
                // enum, so no conversion helper is needed.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PenetrationRequest.CompensationType enumCompensationType;

                // The native integer is written straight into the enum variable. A number outside
                // the declared members still arrives without error, so code switching on the
                // result should keep a default branch.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_CompensationType(NXOpen.Utilities.JAM.Lookup(Tag), out enumCompensationType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                return enumCompensationType;
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall, unlike the CompensationNumber setter
                // above it.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local of the same enum type and sent as its integer.
                PenetrationRequest.CompensationType enumCompensationType = value;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_CompensationType(NXOpen.Utilities.JAM.Lookup(Tag), enumCompensationType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// Gets the corner radius
        /// </summary>
        public Expression CornerRadius
        {
            get
            {
                // Read-only property. The corner radius is changed through the returned Expression
                // object, not through this builder.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expressionCornerRadius;

                // The native call returns a pointer to the expression, not a Tag.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_CornerRadius(NXOpen.Utilities.JAM.Lookup(Tag), out expressionCornerRadius);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Resolution takes two steps: JAM.Lookup maps the native pointer to a Tag, then
                // NXObjectManager.Get returns the managed object for that Tag. The cast to
                // Expression throws InvalidCastException if the object is of another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionCornerRadius));
            }
        }

        /// <summary>
        /// The cutout type
        /// </summary>
        public PenetrationRequest.CoutoutType CoutoutType
        {
            get
            {
                // Reads the cutout type with the usual getter sequence and no StartCall name.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PenetrationRequest.CoutoutType enumCoutoutType;

                // Like the other enum getters, an undeclared native number arrives as an
                // undeclared CoutoutType value rather than causing an error.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_CoutoutType(NXOpen.Utilities.JAM.Lookup(Tag), out enumCoutoutType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                return enumCoutoutType;
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PenetrationRequest.CoutoutType enumCoutoutType = value;

                // The enum is sent as its integer value, so the member numbering must stay in step
                // with the native side.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_CoutoutType(NXOpen.Utilities.JAM.Lookup(Tag), enumCoutoutType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The cut object flag
        /// </summary>
        public bool Cut
        {
            get
            {
                // Bool getter sequence, the same one Hanger and Spill use.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleCut;

                // The flag is filled from a single native byte because of the U1 marshaling on the
                // import.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_Cut(NXOpen.Utilities.JAM.Lookup(Tag), out toggleCut);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                return toggleCut;
            }
            set
            {
                // Passes nx_ship_concept to StartCall, one of the seven setters that do so.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleCut = value;

                // The bool goes out with default marshaling, with no MarshalAs on the set_Cut
                // parameter.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_Cut(NXOpen.Utilities.JAM.Lookup(Tag), toggleCut);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The type of the request dialog
        /// </summary>
        public PenetrationRequestBuilder.RequestDialogType DialogType
        {
            get
            {
                // Reads which dialog mode the builder is in.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PenetrationRequestBuilder.RequestDialogType dialogType;

                // RequestDialogType members have implicit values: Unknown 0, Create 1, Modify 2,
                // Revise 3, Associate 4, EditAssociate 5, ReviseAssociate 6. Inserting or
                // reordering members would change the numbers exchanged with the native builder.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_DialogType(NXOpen.Utilities.JAM.Lookup(Tag), out dialogType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                return dialogType;
            }
            set
            {
                // Passes nx_ship_concept to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PenetrationRequestBuilder.RequestDialogType dialogType = value;

                // For example, setting Modify sends 2 and setting ReviseAssociate sends 6,
                // following the implicit numbering of the enum.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_DialogType(NXOpen.Utilities.JAM.Lookup(Tag), dialogType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The diameter expression
        /// </summary>
        public Expression Diameter
        {
            get
            {
                // Read-only diameter. Edits go through the returned Expression.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expressionDiameter;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_Diameter(NXOpen.Utilities.JAM.Lookup(Tag), out expressionDiameter);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Resolved through JAM.Lookup and then NXObjectManager.Get in the same way as
                // CornerRadius. The cast to Expression must match the object's actual type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionDiameter));
            }
        }

        /// <summary>
        /// The direction type
        /// </summary>
        public PenetrationRequest.DirectionType DirectionType
        {
            get
            {
                // Enum getter for the direction type.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PenetrationRequest.DirectionType enumDirection;

                // The result is stored in enumDirection. The local name differs from the property
                // name, but it holds the DirectionType value.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_DirectionType(NXOpen.Utilities.JAM.Lookup(Tag), out enumDirection);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                return enumDirection;
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PenetrationRequest.DirectionType enumDirection = value;

                // Sent as the integer value of the PenetrationRequest.DirectionType member.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_DirectionType(NXOpen.Utilities.JAM.Lookup(Tag), enumDirection);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The due date
        /// </summary>
        public string DueDate
        {
            get
            {
                // The due date is handled as plain text. No date parsing or format check happens
                // in this class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringDueDate;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_DueDate(NXOpen.Utilities.JAM.Lookup(Tag), out stringDueDate);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Returned as a managed string in whatever form the native builder stores it.
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringDueDate);
            }
            set
            {
                // Passes nx_ship_concept to StartCall. Because no format check is made, any
                // string, including an empty one, is handed to the native side.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A locale-encoded native copy is made of the text. It is freed right after the
                // native call.
                IntPtr c_stringDueDate = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_DueDate(NXOpen.Utilities.JAM.Lookup(Tag), c_stringDueDate);
                // Released before the status check so that the copy is not left behind when the
                // call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(c_stringDueDate);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The hanger flag
        /// </summary>
        public bool Hanger
        {
            get
            {
                // Reads the hanger flag. HangerNumber and SelectionHanger are separate members
                // with their own native calls.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleHanger;

                // The flag is read as one native byte (U1), like Cut and Spill.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_Hanger(NXOpen.Utilities.JAM.Lookup(Tag), out toggleHanger);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                return toggleHanger;
            }
            set
            {
                // Passes nx_ship_concept to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleHanger = value;

                // Setting this flag does not touch HangerNumber or the hanger selection in this
                // class. Any link between them is handled by the native library.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_Hanger(NXOpen.Utilities.JAM.Lookup(Tag), toggleHanger);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The hanger number
        /// </summary>
        public string HangerNumber
        {
            get
            {
                // String getter that follows the same steps as CompensationNumber.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringHangerNumber;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_HangerNumber(NXOpen.Utilities.JAM.Lookup(Tag), out stringHangerNumber);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Converts the locale-encoded native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringHangerNumber);
            }
            set
            {
                // Passes nx_ship_concept to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A native copy of value is made for the call and released just after it.
                IntPtr c_stringHangerNumber = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_HangerNumber(NXOpen.Utilities.JAM.Lookup(Tag), c_stringHangerNumber);
                // Freed before the status check so the copy is released on every path.
                NXOpen.Utilities.JAM.FreeLocaleString(c_stringHangerNumber);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The height expression
        /// </summary>
        public Expression Height
        {
            get
            {
                // Read-only height. Changes go through the returned Expression object.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expressionHeight;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(Tag), out expressionHeight);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Resolved from the native pointer with JAM.Lookup and then cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionHeight));
            }
        }

        /// <summary>
        /// The hole subtype
        /// </summary>
        public string HoleSubType
        {
            get
            {
                // The subtype is plain text; this class keeps no list of allowed values.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringHoleSubType;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_HoleSubType(NXOpen.Utilities.JAM.Lookup(Tag), out stringHoleSubType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Converts the locale-encoded native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringHoleSubType);
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall, as the HoleType setter does.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local is named c_stringHoleType but carries the subtype text, and it goes
                // only to set_HoleSubType.
                IntPtr c_stringHoleType = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_HoleSubType(NXOpen.Utilities.JAM.Lookup(Tag), c_stringHoleType);
                // Freed before the status check so that a failed call does not leave the copy
                // behind.
                NXOpen.Utilities.JAM.FreeLocaleString(c_stringHoleType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The hole type
        /// </summary>
        public string HoleType
        {
            get
            {
                // The hole type is read as free text, not as an enum.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringHoleType;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_HoleType(NXOpen.Utilities.JAM.Lookup(Tag), out stringHoleType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Converts the locale-encoded native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringHoleType);
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A native copy of the hole type text is made and then freed right after the call.
                IntPtr c_stringHoleType = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_HoleType(NXOpen.Utilities.JAM.Lookup(Tag), c_stringHoleType);
                // Released before the status check, in the same way as every other string setter
                // here.
                NXOpen.Utilities.JAM.FreeLocaleString(c_stringHoleType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The horizontal direction
        /// </summary>
        public Direction HorizontalDirection
        {
            get
            {
                // Direction getter. The native call fills a Tag directly.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vectorHorizontalDirection;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_HorizontalDirection(NXOpen.Utilities.JAM.Lookup(Tag), out vectorHorizontalDirection);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Because the import already returns a Tag, this getter goes straight to
                // NXObjectManager.Get with no JAM.Lookup. The result is cast to Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vectorHorizontalDirection);
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction vectorHorizontalDirection = value;

                // A null Direction is sent as Tag.Null instead of raising an exception. Otherwise
                // the direction's own Tag is passed.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_HorizontalDirection(NXOpen.Utilities.JAM.Lookup(Tag), (vectorHorizontalDirection == null) ? NXOpen.Tag.Null : vectorHorizontalDirection.Tag);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The modified sketch
        /// </summary>
        public Sketch ModifiedSketch
        {
            get
            {
                // Sketch getter. The native call returns a Tag, unlike the Sketch property, which
                // returns a Section pointer.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag modifiedSketch;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_ModifiedSketch(NXOpen.Utilities.JAM.Lookup(Tag), out modifiedSketch);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Converted with NXObjectManager.Get and cast to NXOpen.Sketch, with no JAM.Lookup
                // because the value is already a Tag.
                return (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(modifiedSketch);
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Sketch modifiedSketch = value;

                // Null is sent as Tag.Null. Otherwise the sketch's Tag is passed to the native
                // builder.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_ModifiedSketch(NXOpen.Utilities.JAM.Lookup(Tag), (modifiedSketch == null) ? NXOpen.Tag.Null : modifiedSketch.Tag);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The offset expression
        /// </summary>
        public Expression Offset
        {
            get
            {
                // Read-only offset expression. SetApplyOffset and SetOffsetValue are separate
                // native calls that this getter does not combine.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expressionOffset;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out expressionOffset);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Resolved with JAM.Lookup and NXObjectManager.Get, then cast to Expression, like
                // the other size expressions.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionOffset));
            }
        }

        /// <summary>
        /// The orientation direction
        /// </summary>
        public Direction Orientation
        {
            get
            {
                // Orientation getter. It is a Tag-based object read in the same way as
                // HorizontalDirection.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vectorOrientation;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_Orientation(NXOpen.Utilities.JAM.Lookup(Tag), out vectorOrientation);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Cast to NXOpen.Direction directly from the Tag.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vectorOrientation);
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction vectorOrientation = value;

                // A null orientation becomes Tag.Null. This setter and HorizontalDirection are
                // stored by separate native calls.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_Orientation(NXOpen.Utilities.JAM.Lookup(Tag), (vectorOrientation == null) ? NXOpen.Tag.Null : vectorOrientation.Tag);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The penetration type
        /// </summary>
        public PenetrationRequest.PenetrationType PenetrationType
        {
            get
            {
                // Enum getter for the penetration type.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PenetrationRequest.PenetrationType enumPenetrationType;

                // An undeclared native number arrives as an undeclared PenetrationType value
                // without any error.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_PenetrationType(NXOpen.Utilities.JAM.Lookup(Tag), out enumPenetrationType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                return enumPenetrationType;
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PenetrationRequest.PenetrationType enumPenetrationType = value;

                // The enum is sent as its integer value.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_PenetrationType(NXOpen.Utilities.JAM.Lookup(Tag), enumPenetrationType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The penetration point
        /// </summary>
        public Point Point
        {
            get
            {
                // The property named Point returns an NXOpen.Point, so casts inside the class use
                // the fully qualified type name.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pointPenetrating;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_Point(NXOpen.Utilities.JAM.Lookup(Tag), out pointPenetrating);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Mapped from the returned Tag with NXObjectManager.Get, with no JAM.Lookup step.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointPenetrating);
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point pointPenetrating = value;

                // A null point is sent as Tag.Null. Otherwise the point's own Tag is passed.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_Point(NXOpen.Utilities.JAM.Lookup(Tag), (pointPenetrating == null) ? NXOpen.Tag.Null : pointPenetrating.Tag);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The radius expression
        /// </summary>
        public Expression Radius
        {
            get
            {
                // Read-only radius. Edits go through the returned Expression.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expressionRadius;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(Tag), out expressionRadius);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Resolved through JAM.Lookup and NXObjectManager.Get, then cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionRadius));
            }
        }

        /// <summary>
        /// The name
        /// </summary>
        public string RequestName
        {
            get
            {
                // Reads the request name with the usual string getter steps.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringName;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_RequestName(NXOpen.Utilities.JAM.Lookup(Tag), out stringName);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Converts the locale-encoded native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringName);
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A native copy of the name is made for the call. Nothing on the managed side
                // checks whether the name is empty or already used.
                IntPtr c_stringName = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_RequestName(NXOpen.Utilities.JAM.Lookup(Tag), c_stringName);
                // Freed before the status check so the copy is released on success and failure
                // alike.
                NXOpen.Utilities.JAM.FreeLocaleString(c_stringName);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The request type
        /// </summary>
        public PenetrationRequest.RequestType RequestType
        {
            get
            {
                // Enum getter for the request type.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PenetrationRequest.RequestType enumRequestType;

                // The native integer is written straight into a PenetrationRequest.RequestType
                // variable.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_RequestType(NXOpen.Utilities.JAM.Lookup(Tag), out enumRequestType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                return enumRequestType;
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PenetrationRequest.RequestType enumRequestType = value;

                // Sent as the enum's integer value.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_RequestType(NXOpen.Utilities.JAM.Lookup(Tag), enumRequestType);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// Gets the route object collctor
        /// </summary>
        public SelectNXObjectList RouteObjectCollector
        {
            get
            {
                // Read-only selection list, reached by a native pointer rather than a model Tag.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr routeObjectCollector;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_RouteObjectCollector(NXOpen.Utilities.JAM.Lookup(Tag), out routeObjectCollector);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // The type name string is passed with the looked-up Tag so the returned wrapper is
                // created as NXOpen.SelectNXObjectList. The cast then matches that type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeObjectCollector), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Gets the select objects of route
        /// </summary>
        public SelectNXObjectList RoutePenetrating
        {
            get
            {
                // Second route selection list, read through a separate native call from
                // RouteObjectCollector.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr routeObjects;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_RoutePenetrating(NXOpen.Utilities.JAM.Lookup(Tag), out routeObjects);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Uses the same JAM.Lookup step and type name string as RouteObjectCollector, so
                // both return SelectNXObjectList wrappers.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeObjects), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The segment in selection struture
        /// </summary>
        public NXObject SelectedSegment
        {
            get
            {
                // The segment comes back as a Tag of any NX object type.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectedSegment;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_SelectedSegment(NXOpen.Utilities.JAM.Lookup(Tag), out selectedSegment);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Cast only to the base NXObject, so callers must test for the specific type they
                // expect.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(selectedSegment);
            }
            set
            {
                // Passes nx_penetration_mgmt to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject selectedSegment = value;

                // A null segment is sent as Tag.Null. Any NXObject's Tag is accepted on the
                // managed side.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_SelectedSegment(NXOpen.Utilities.JAM.Lookup(Tag), (selectedSegment == null) ? NXOpen.Tag.Null : selectedSegment.Tag);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// Gets the selection cpmpensation
        /// </summary>
        public SelectNXObject SelectionCompensation
        {
            get
            {
                // Single-object selection for compensation, read by native pointer.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectionCompensation;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_SelectionCompensation(NXOpen.Utilities.JAM.Lookup(Tag), out selectionCompensation);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // JAM.Lookup turns the pointer into a Tag, and the type name makes NXObjectManager
                // return an NXOpen.SelectNXObject.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionCompensation), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets the selection hanger
        /// </summary>
        public SelectNXObject SelectionHanger
        {
            get
            {
                // Single-object selection for the hanger. It is separate from the Hanger flag and
                // from HangerNumber.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectionHanger;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_SelectionHanger(NXOpen.Utilities.JAM.Lookup(Tag), out selectionHanger);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Resolved in the same way as SelectionCompensation, with the type name string
                // naming NXOpen.SelectNXObject.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionHanger), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets the select structure
        /// </summary>
        public SelectNXObject SelectionStructure
        {
            get
            {
                // Single-object selection for structure. It is separate from the adjacent and
                // non-intersected structure lists that the Add methods fill.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectionStructure;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_SelectionStructure(NXOpen.Utilities.JAM.Lookup(Tag), out selectionStructure);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // JAM.Lookup and then NXObjectManager.Get with the NXOpen.SelectNXObject type
                // name.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionStructure), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The sketch
        /// </summary>
        public Section Sketch
        {
            get
            {
                // Despite the property name, this returns a Section, resolved from a native
                // pointer.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sectionSketch;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_Sketch(NXOpen.Utilities.JAM.Lookup(Tag), out sectionSketch);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // The cast is to NXOpen.Section, and no type name string is given to
                // NXObjectManager.Get, unlike the selection getters.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionSketch));
            }
        }

        /// <summary>
        /// The spill flag
        /// </summary>
        public bool Spill
        {
            get
            {
                // Reads the spill flag as one native byte, like Cut and Hanger.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleSpill;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_Spill(NXOpen.Utilities.JAM.Lookup(Tag), out toggleSpill);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Returned as read, with no conversion beyond the U1 marshaling.
                return toggleSpill;
            }
            set
            {
                // Passes nx_ship_concept to StartCall, the last of the seven setters that do so.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleSpill = value;

                // The bool is sent with default marshaling, with no MarshalAs on set_Spill.
                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_set_Spill(NXOpen.Utilities.JAM.Lookup(Tag), toggleSpill);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
            }
        }

        /// <summary>
        /// The width expression
        /// </summary>
        public Expression Width
        {
            get
            {
                // Read-only width. Changes go through the returned Expression object.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expressionWidth;

                int __retVal__ = JA_PENETRATION_REQUEST_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(Tag), out expressionWidth);
                if (__retVal__ != 0)
                {
                    throw NXException.Create(__retVal__);
                }
                // Resolved from the native pointer with JAM.Lookup, then cast to Expression, the
                // same path as every size expression in this class.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionWidth));
            }
        }
    }
}

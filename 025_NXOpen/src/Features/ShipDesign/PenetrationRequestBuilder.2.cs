/*
 * Exposes a native penetration-request builder to managed code: each public member converts its
 * arguments, calls one native entry point in the library "libpenetration", and turns the returned
 * status code into an exception. Every call works on the native object reached through the
 * inherited Tag, so the builder holds no field state of its own and all values live on the native
 * side. Strings go out as locale or text buffers that are freed right after the call, and objects
 * come back as tags or pointers that the object manager resolves to managed wrappers. Each member
 * begins with JAM.StartCall before its native call. Some members only read values, some only
 * change them, and many do both through property getters and setters.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Managed wrapper over a native builder; the instance has no fields of its own, so every
    /// property read or write goes back to the native object identified by base.Tag, and two reads
    /// of the same property can differ if native code changed the value in between.
    /// </summary>
    public class PenetrationRequestBuilder : Builder
    {
        /// <summary>
        /// Every import below shares these settings: library "libpenetration", Cdecl, ANSI
        /// character set, and SuppressUnmanagedCodeSecurity. The EntryPoint string, not the C#
        /// method name, picks the exported symbol, so the C# names can differ from the export
        /// names. Each import returns an int status that the callers treat as success only when it
        /// is 0. This one hands back two out values, a count and a pointer, which
        /// GetRequestDescription joins into a string array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_GetRequestDescription", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_GetRequestDescription(System.IntPtr self, out int nStringDesc, out System.IntPtr stringDesc);
        /// <summary>
        /// Takes the line count and an array of native text pointers that the caller builds with
        /// JAM.ToTextArray and frees after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_SetRequestDescription", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_SetRequestDescription(System.IntPtr self, int nStringDesc, System.IntPtr[] stringDesc);
        /// <summary>
        /// Objects cross this boundary as NXOpen.Tag values, not as managed references; the managed
        /// Add methods send a null argument as tag 0u.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_AddAdjacentStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_AddAdjacentStructure(System.IntPtr builder, NXOpen.Tag adjacentStructure);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_AddNonIntersectedStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_AddNonIntersectedStructure(System.IntPtr builder, NXOpen.Tag structure);
        /// <summary>
        /// The two removal imports take only the builder pointer and no arguments, so a caller
        /// cannot choose which structures to remove; the whole set of one kind is cleared.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_RemoveNonIntersectedStructures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_RemoveNonIntersectedStructures(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_RemoveAllAdjacentStructures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_RemoveAllAdjacentStructures(System.IntPtr builder);
        /// <summary>
        /// Offset input is split into two plain-value calls, a flag and a double, separate from the
        /// Offset expression that the get_Offset import returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_SetApplyOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_SetApplyOffset(System.IntPtr builder, bool applyOffset);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_SetOffsetValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_SetOffsetValue(System.IntPtr builder, double offsetValue);
        /// <summary>
        /// String getters return a single native pointer that the property turns into a managed
        /// string with JAM.ToStringFromLocale; the matching setters take a locale buffer made by
        /// JAM.ToLocaleString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_CompensationNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_CompensationNumber(System.IntPtr builder, out System.IntPtr stringCompensationNumber);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_CompensationNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_CompensationNumber(System.IntPtr builder, System.IntPtr stringCompensationNumber);
        /// <summary>
        /// Enum values are passed by value in their declared type, so the native side receives the
        /// underlying integer of PenetrationRequest.CompensationType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_CompensationType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_CompensationType(System.IntPtr builder, out NXOpen.Features.ShipDesign.PenetrationRequest.CompensationType enumCompensationType);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_CompensationType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_CompensationType(System.IntPtr builder, NXOpen.Features.ShipDesign.PenetrationRequest.CompensationType enumCompensationType);
        /// <summary>
        /// Expression getters return an IntPtr rather than a Tag, so the properties that call them
        /// first pass the result through JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_CornerRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_CornerRadius(System.IntPtr builder, out System.IntPtr expressionCornerRadius);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_CoutoutType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_CoutoutType(System.IntPtr builder, out NXOpen.Features.ShipDesign.PenetrationRequest.CoutoutType enumCoutoutType);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_CoutoutType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_CoutoutType(System.IntPtr builder, NXOpen.Features.ShipDesign.PenetrationRequest.CoutoutType enumCoutoutType);
        /// <summary>
        /// The out flag is marshaled as a one-byte value (UnmanagedType.U1); the Hanger and Spill
        /// getters use the same marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Cut", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Cut(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleCut);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_Cut", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_Cut(System.IntPtr builder, bool toggleCut);
        /// <summary>
        /// Uses the RequestDialogType enum nested at the end of this class rather than one from
        /// PenetrationRequest, so its integer values come from the order of names in that enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_DialogType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_DialogType(System.IntPtr builder, out NXOpen.Features.ShipDesign.PenetrationRequestBuilder.RequestDialogType dialogType);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_DialogType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_DialogType(System.IntPtr builder, NXOpen.Features.ShipDesign.PenetrationRequestBuilder.RequestDialogType dialogType);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Diameter(System.IntPtr builder, out System.IntPtr expressionDiameter);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_DirectionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_DirectionType(System.IntPtr builder, out NXOpen.Features.ShipDesign.PenetrationRequest.DirectionType enumDirection);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_DirectionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_DirectionType(System.IntPtr builder, NXOpen.Features.ShipDesign.PenetrationRequest.DirectionType enumDirection);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_DueDate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_DueDate(System.IntPtr builder, out System.IntPtr stringDueDate);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_DueDate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_DueDate(System.IntPtr builder, System.IntPtr stringDueDate);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Hanger", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Hanger(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleHanger);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_Hanger", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_Hanger(System.IntPtr builder, bool toggleHanger);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_HangerNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_HangerNumber(System.IntPtr builder, out System.IntPtr stringHangerNumber);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_HangerNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_HangerNumber(System.IntPtr builder, System.IntPtr stringHangerNumber);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Height(System.IntPtr builder, out System.IntPtr expressionHeight);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_HoleSubType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_HoleSubType(System.IntPtr builder, out System.IntPtr stringHoleSubType);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_HoleSubType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_HoleSubType(System.IntPtr builder, System.IntPtr stringHoleType);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_HoleType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_HoleType(System.IntPtr builder, out System.IntPtr stringHoleType);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_HoleType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_HoleType(System.IntPtr builder, System.IntPtr stringHoleType);
        /// <summary>
        /// Direction, sketch, point and segment imports use NXOpen.Tag both ways, so their
        /// properties pass the returned tag straight to NXObjectManager.Get without a JAM.Lookup
        /// step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_HorizontalDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_HorizontalDirection(System.IntPtr builder, out NXOpen.Tag vectorHorizontalDirection);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_HorizontalDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_HorizontalDirection(System.IntPtr builder, NXOpen.Tag vectorHorizontalDirection);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_ModifiedSketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_ModifiedSketch(System.IntPtr builder, out NXOpen.Tag modifiedSketch);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_ModifiedSketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_ModifiedSketch(System.IntPtr builder, NXOpen.Tag modifiedSketch);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Offset(System.IntPtr builder, out System.IntPtr expressionOffset);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Orientation(System.IntPtr builder, out NXOpen.Tag vectorOrientation);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_Orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_Orientation(System.IntPtr builder, NXOpen.Tag vectorOrientation);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_PenetrationType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_PenetrationType(System.IntPtr builder, out NXOpen.Features.ShipDesign.PenetrationRequest.PenetrationType enumPenetrationType);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_PenetrationType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_PenetrationType(System.IntPtr builder, NXOpen.Features.ShipDesign.PenetrationRequest.PenetrationType enumPenetrationType);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Point(System.IntPtr builder, out NXOpen.Tag pointPenetrating);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_Point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_Point(System.IntPtr builder, NXOpen.Tag pointPenetrating);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Radius(System.IntPtr builder, out System.IntPtr expressionRadius);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_RequestName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_RequestName(System.IntPtr builder, out System.IntPtr stringName);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_RequestName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_RequestName(System.IntPtr builder, System.IntPtr stringName);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_RequestType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_RequestType(System.IntPtr builder, out NXOpen.Features.ShipDesign.PenetrationRequest.RequestType enumRequestType);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_RequestType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_RequestType(System.IntPtr builder, NXOpen.Features.ShipDesign.PenetrationRequest.RequestType enumRequestType);
        /// <summary>
        /// The collector and selection imports hand back pointers to helper objects owned by the
        /// builder; they have no set import, so callers change the selection through the returned
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_RouteObjectCollector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_RouteObjectCollector(System.IntPtr builder, out System.IntPtr routeObjectCollector);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_RoutePenetrating", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_RoutePenetrating(System.IntPtr builder, out System.IntPtr routeObjects);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_SelectedSegment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_SelectedSegment(System.IntPtr builder, out NXOpen.Tag selectedSegment);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_SelectedSegment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_SelectedSegment(System.IntPtr builder, NXOpen.Tag selectedSegment);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_SelectionCompensation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_SelectionCompensation(System.IntPtr builder, out System.IntPtr selectionCompensation);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_SelectionHanger", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_SelectionHanger(System.IntPtr builder, out System.IntPtr selectionHanger);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_SelectionStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_SelectionStructure(System.IntPtr builder, out System.IntPtr selectionStructure);
        /// <summary>
        /// Despite the name, the object returned here is cast to NXOpen.Section in the Sketch
        /// property, not to NXOpen.Sketch; the separate ModifiedSketch pair deals in NXOpen.Sketch
        /// tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Sketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Sketch(System.IntPtr builder, out System.IntPtr sectionSketch);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Spill", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Spill(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleSpill);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_set_Spill", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_set_Spill(System.IntPtr builder, bool toggleSpill);
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REQUEST_BUILDER_get_Width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_BUILDER_get_Width(System.IntPtr builder, out System.IntPtr expressionWidth);
        /// <summary>
        /// Outside code cannot call new on this class; because the constructor is protected
        /// internal, instances come from inside this assembly or from derived classes and are then
        /// bound to their native object.
        /// </summary>
        protected internal PenetrationRequestBuilder()
        {
        }
        /// <summary>
        /// Runs the base class setup only; with no fields here, nothing else needs to be prepared
        /// before the properties are used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the description as one string per line. The native call fills in both the line
        /// count and a pointer to the text, and both are needed to build the array.
        /// </summary>
        public string[] GetRequestDescription()
        {
            // StartCall here has no argument, while SetRequestDescription passes
            // "nx_penetration_mgmt"; this pattern holds for most readers and writers in the class.
            NXOpen.Utilities.JAM.StartCall();
            // This int is the count that the native call fills in; the IntPtr declared next is the
            // text pointer. The names are swapped relative to the import's parameter names.
            int stringDesc;
            System.IntPtr stringDesc_;
            int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_GetRequestDescription(NXOpen.Utilities.JAM.Lookup(base.Tag), out stringDesc, out stringDesc_);
            // Any non-zero status stops the method before the conversion below, so a failed call
            // never tries to read a pointer that may not be valid.
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // The count from the native call tells the helper how many entries to read from the
            // pointer; for example, a count of 3 gives a three-element array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(stringDesc, stringDesc_);
        }
        /// <summary>
        /// Replaces the whole description with the given lines rather than appending. For example,
        /// passing {"a", "b", "c"} sends a count of 3 and three native text pointers.
        /// </summary>
        public void SetRequestDescription(string[] stringDesc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // Builds one native buffer per element; these must be released by FreeTextArray below,
            // and JAM.ToTextArray is reached before any check on the argument.
            System.IntPtr[] array = NXOpen.Utilities.JAM.ToTextArray(stringDesc);
            // The count sent is the managed array's Length, so it always matches the number of
            // pointers that ToTextArray built. A null array is not checked for; reading
            // stringDesc.Length on null raises NullReferenceException, so the native call is not
            // reached.
            int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_SetRequestDescription(NXOpen.Utilities.JAM.Lookup(base.Tag), stringDesc.Length, array);
            // Freed before the status check: if the throw came first, this line would be skipped
            // and the buffers would stay allocated after a failed call.
            NXOpen.Utilities.JAM.FreeTextArray(array);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Adds one body to the builder's set of adjacent structures; RemoveAllAdjacentStructures
        /// is the only member here that takes entries back out.
        /// </summary>
        public void AddAdjacentStructure(NXOpen.Body adjacentStructure)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // A null body is not rejected here; it is sent as tag 0u and the native side decides
            // whether that is an error, which then comes back as a non-zero status and an
            // NXException.
            int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_AddAdjacentStructure(NXOpen.Utilities.JAM.Lookup(base.Tag), (adjacentStructure == null) ? 0u : adjacentStructure.Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Adds one body to the non-intersected set; entries come out again only all at once,
        /// through RemoveNonIntersectedStructures.
        /// </summary>
        public void AddNonIntersectedStructure(NXOpen.Body structure)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // The same null-to-0u mapping as AddAdjacentStructure is applied before the native
            // call.
            int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_AddNonIntersectedStructure(NXOpen.Utilities.JAM.Lookup(base.Tag), (structure == null) ? 0u : structure.Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Clears the whole non-intersected set in one native call; it leaves the adjacent set
        /// alone.
        /// </summary>
        public void RemoveNonIntersectedStructures()
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_RemoveNonIntersectedStructures(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Clears the whole adjacent set; the non-intersected set is left as it is.
        /// </summary>
        public void RemoveAllAdjacentStructures()
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_RemoveAllAdjacentStructures(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Write-only switch with no matching getter in this class; it is sent straight to the
        /// native builder.
        /// </summary>
        public void SetApplyOffset(bool applyOffset)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_SetApplyOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), applyOffset);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Sets the offset as a plain double. The Offset property below gives read access to the
        /// offset only as an Expression, and the shown code does not tie the two together.
        /// </summary>
        public void SetOffsetValue(double offsetValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_SetOffsetValue(NXOpen.Utilities.JAM.Lookup(base.Tag), offsetValue);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Read and write go through separate native exports; the value is returned as a new
        /// managed string each time, so editing the returned string does not change the builder.
        /// </summary>
        public string CompensationNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr stringCompensationNumber;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_CompensationNumber(NXOpen.Utilities.JAM.Lookup(base.Tag), out stringCompensationNumber);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringCompensationNumber);
            }
            set
            {
                // This setter passes "nx_ship_concept" to StartCall, while the CompensationType
                // setter passes "nx_penetration_mgmt"; the same split appears on the Cut,
                // DialogType, DueDate, Hanger, HangerNumber and Spill setters.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                // Converts the managed string to a native locale buffer that lives only until the
                // free call two lines down.
                System.IntPtr stringCompensationNumber = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_CompensationNumber(NXOpen.Utilities.JAM.Lookup(base.Tag), stringCompensationNumber);
                // Released before the status check so a failed set does not leave the locale
                // buffer allocated; DueDate, HangerNumber, HoleSubType, HoleType and RequestName
                // follow the same order.
                NXOpen.Utilities.JAM.FreeLocaleString(stringCompensationNumber);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The enum is passed both ways without any range check in managed code; an integer cast to
        /// this enum that names no member still reaches the native setter as it is.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationRequest.CompensationType CompensationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.PenetrationRequest.CompensationType enumCompensationType;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_CompensationType(NXOpen.Utilities.JAM.Lookup(base.Tag), out enumCompensationType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return enumCompensationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Features.ShipDesign.PenetrationRequest.CompensationType enumCompensationType = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_CompensationType(NXOpen.Utilities.JAM.Lookup(base.Tag), enumCompensationType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Read-only: there is no set export, so callers change the corner radius by editing the
        /// returned Expression object, which the builder keeps.
        /// </summary>
        public NXOpen.Expression CornerRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expressionCornerRadius;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_CornerRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), out expressionCornerRadius);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // The native pointer is first turned into a tag by JAM.Lookup and then resolved by
                // NXObjectManager.Get; the cast to Expression throws InvalidCastException if the
                // resolved object is of another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionCornerRadius));
            }
        }
        /// <summary>
        /// The property keeps the CoutoutType spelling of both the enum and the exports; renaming
        /// it here alone would not match PenetrationRequest.CoutoutType or the native names.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationRequest.CoutoutType CoutoutType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.PenetrationRequest.CoutoutType enumCoutoutType;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_CoutoutType(NXOpen.Utilities.JAM.Lookup(base.Tag), out enumCoutoutType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return enumCoutoutType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Features.ShipDesign.PenetrationRequest.CoutoutType enumCoutoutType = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_CoutoutType(NXOpen.Utilities.JAM.Lookup(base.Tag), enumCoutoutType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// A plain on/off flag held natively; each get makes a fresh native call rather than
        /// reading a cached value.
        /// </summary>
        public bool Cut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggleCut;
                // Receives the one-byte flag marshaled by the import's U1 attribute and returns it
                // unchanged.
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_Cut(NXOpen.Utilities.JAM.Lookup(base.Tag), out toggleCut);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return toggleCut;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool toggleCut = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_Cut(NXOpen.Utilities.JAM.Lookup(base.Tag), toggleCut);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Reads or writes which RequestDialogType the builder is working in, using the enum
        /// declared at the bottom of this class.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationRequestBuilder.RequestDialogType DialogType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.PenetrationRequestBuilder.RequestDialogType dialogType;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_DialogType(NXOpen.Utilities.JAM.Lookup(base.Tag), out dialogType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return dialogType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Features.ShipDesign.PenetrationRequestBuilder.RequestDialogType dialogType = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_DialogType(NXOpen.Utilities.JAM.Lookup(base.Tag), dialogType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Read-only like the other Expression properties; the diameter is changed through the
        /// returned Expression, not by setting this property.
        /// </summary>
        public NXOpen.Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expressionDiameter;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_Diameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out expressionDiameter);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionDiameter));
            }
        }
        /// <summary>
        /// Setting writes the new direction type straight into the native builder; the getter reads
        /// it back with a separate native call each time.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationRequest.DirectionType DirectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.PenetrationRequest.DirectionType enumDirection;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_DirectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), out enumDirection);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return enumDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Features.ShipDesign.PenetrationRequest.DirectionType enumDirection = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_DirectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), enumDirection);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Kept as a free-form string; this class neither parses nor checks its format before
        /// sending it to the native builder.
        /// </summary>
        public string DueDate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr stringDueDate;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_DueDate(NXOpen.Utilities.JAM.Lookup(base.Tag), out stringDueDate);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringDueDate);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                System.IntPtr stringDueDate = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_DueDate(NXOpen.Utilities.JAM.Lookup(base.Tag), stringDueDate);
                NXOpen.Utilities.JAM.FreeLocaleString(stringDueDate);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Flag read and written through its own native exports; HangerNumber and SelectionHanger
        /// are separate properties with their own calls.
        /// </summary>
        public bool Hanger
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggleHanger;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_Hanger(NXOpen.Utilities.JAM.Lookup(base.Tag), out toggleHanger);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return toggleHanger;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool toggleHanger = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_Hanger(NXOpen.Utilities.JAM.Lookup(base.Tag), toggleHanger);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// String value handled exactly like CompensationNumber: a locale conversion on the way in
        /// and ToStringFromLocale on the way out.
        /// </summary>
        public string HangerNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr stringHangerNumber;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_HangerNumber(NXOpen.Utilities.JAM.Lookup(base.Tag), out stringHangerNumber);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringHangerNumber);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                System.IntPtr stringHangerNumber = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_HangerNumber(NXOpen.Utilities.JAM.Lookup(base.Tag), stringHangerNumber);
                NXOpen.Utilities.JAM.FreeLocaleString(stringHangerNumber);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Read-only Expression; the shown code does not link it to Width, Radius or Diameter, and
        /// each has its own native getter.
        /// </summary>
        public NXOpen.Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expressionHeight;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(base.Tag), out expressionHeight);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionHeight));
            }
        }
        /// <summary>
        /// The setter stores into the sub-type export; its local buffer is named as in the HoleType
        /// setter, but the native call it makes is set_HoleSubType.
        /// </summary>
        public string HoleSubType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr stringHoleSubType;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_HoleSubType(NXOpen.Utilities.JAM.Lookup(base.Tag), out stringHoleSubType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringHoleSubType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                System.IntPtr stringHoleType = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_HoleSubType(NXOpen.Utilities.JAM.Lookup(base.Tag), stringHoleType);
                NXOpen.Utilities.JAM.FreeLocaleString(stringHoleType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Read and write pair for the hole type string; HoleSubType is stored through separate
        /// exports, so setting one does not, in this code, touch the other.
        /// </summary>
        public string HoleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr stringHoleType;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_HoleType(NXOpen.Utilities.JAM.Lookup(base.Tag), out stringHoleType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringHoleType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                System.IntPtr stringHoleType = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_HoleType(NXOpen.Utilities.JAM.Lookup(base.Tag), stringHoleType);
                NXOpen.Utilities.JAM.FreeLocaleString(stringHoleType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Wraps a native direction object. Reading resolves the returned tag to a managed
        /// Direction; writing sends the tag of the given Direction.
        /// </summary>
        public NXOpen.Direction HorizontalDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag vectorHorizontalDirection;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_HorizontalDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out vectorHorizontalDirection);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // No JAM.Lookup here because the import already returns a Tag; the cast fails with
                // InvalidCastException if the tag resolves to an object that is not a Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vectorHorizontalDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Direction direction = value;
                // A null value is sent as tag 0u instead of throwing in managed code, so clearing
                // the direction is left for the native side to accept or reject.
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_HorizontalDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), (direction == null) ? 0u : direction.Tag);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Getter and setter pass sketch tags; null on set becomes tag 0u, as with the other
        /// object-valued setters.
        /// </summary>
        public NXOpen.Sketch ModifiedSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag modifiedSketch;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_ModifiedSketch(NXOpen.Utilities.JAM.Lookup(base.Tag), out modifiedSketch);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(modifiedSketch);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Sketch sketch = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_ModifiedSketch(NXOpen.Utilities.JAM.Lookup(base.Tag), (sketch == null) ? 0u : sketch.Tag);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Only the Expression form of the offset is readable here; SetApplyOffset and
        /// SetOffsetValue are the write paths shown.
        /// </summary>
        public NXOpen.Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expressionOffset;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out expressionOffset);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionOffset));
            }
        }
        /// <summary>
        /// Handled the same way as HorizontalDirection: tag in, tag out, with null sent as 0u.
        /// </summary>
        public NXOpen.Direction Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag vectorOrientation;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_Orientation(NXOpen.Utilities.JAM.Lookup(base.Tag), out vectorOrientation);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vectorOrientation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Direction direction = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_Orientation(NXOpen.Utilities.JAM.Lookup(base.Tag), (direction == null) ? 0u : direction.Tag);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Passed through as the PenetrationRequest.PenetrationType enum in both directions, with
        /// no managed-side check.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationRequest.PenetrationType PenetrationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.PenetrationRequest.PenetrationType enumPenetrationType;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_PenetrationType(NXOpen.Utilities.JAM.Lookup(base.Tag), out enumPenetrationType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return enumPenetrationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Features.ShipDesign.PenetrationRequest.PenetrationType enumPenetrationType = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_PenetrationType(NXOpen.Utilities.JAM.Lookup(base.Tag), enumPenetrationType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Point read and write; the getter casts the resolved tag to NXOpen.Point, and the setter
        /// sends 0u for null.
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pointPenetrating;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_Point(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointPenetrating);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointPenetrating);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Point point = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_Point(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? 0u : point.Tag);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Read-only Expression resolved through JAM.Lookup and NXObjectManager.Get like
        /// CornerRadius.
        /// </summary>
        public NXOpen.Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expressionRadius;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(base.Tag), out expressionRadius);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionRadius));
            }
        }
        /// <summary>
        /// Name string round trip: the setter frees its locale buffer before checking the status,
        /// and the getter builds a new managed string every time.
        /// </summary>
        public string RequestName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr stringName;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_RequestName(NXOpen.Utilities.JAM.Lookup(base.Tag), out stringName);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                System.IntPtr stringName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_RequestName(NXOpen.Utilities.JAM.Lookup(base.Tag), stringName);
                NXOpen.Utilities.JAM.FreeLocaleString(stringName);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The request type enum goes through its own get and set exports.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationRequest.RequestType RequestType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.PenetrationRequest.RequestType enumRequestType;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_RequestType(NXOpen.Utilities.JAM.Lookup(base.Tag), out enumRequestType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return enumRequestType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Features.ShipDesign.PenetrationRequest.RequestType enumRequestType = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_RequestType(NXOpen.Utilities.JAM.Lookup(base.Tag), enumRequestType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns the builder's object list for route objects; callers add or remove entries on
        /// that list, since this property has no setter.
        /// </summary>
        public NXOpen.SelectNXObjectList RouteObjectCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr routeObjectCollector;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_RouteObjectCollector(NXOpen.Utilities.JAM.Lookup(base.Tag), out routeObjectCollector);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // The type name string passed to NXObjectManager.Get tells the manager which
                // wrapper class to build for this pointer; the cast then expects exactly that
                // class.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeObjectCollector), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Resolved the same way as RouteObjectCollector, but from a different native export, so
        /// the two lists are separate objects.
        /// </summary>
        public NXOpen.SelectNXObjectList RoutePenetrating
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr routeObjects;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_RoutePenetrating(NXOpen.Utilities.JAM.Lookup(base.Tag), out routeObjects);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeObjects), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Typed as the base NXObject, so any object kind can be set; the getter casts only to
        /// NXObject and never narrows further.
        /// </summary>
        public NXOpen.NXObject SelectedSegment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag selectedSegment;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_SelectedSegment(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectedSegment);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(selectedSegment);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.NXObject nXObject = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_SelectedSegment(NXOpen.Utilities.JAM.Lookup(base.Tag), (nXObject == null) ? 0u : nXObject.Tag);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Single-object selection helper owned by the builder, resolved with the
        /// "NXOpen.SelectNXObject" type name; SelectionHanger and SelectionStructure work the same
        /// way through their own exports.
        /// </summary>
        public NXOpen.SelectNXObject SelectionCompensation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectionCompensation;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_SelectionCompensation(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionCompensation);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionCompensation), "NXOpen.SelectNXObject");
            }
        }
        public NXOpen.SelectNXObject SelectionHanger
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectionHanger;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_SelectionHanger(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionHanger);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionHanger), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Third SelectNXObject helper, fetched through its own native export.
        /// </summary>
        public NXOpen.SelectNXObject SelectionStructure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectionStructure;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_SelectionStructure(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionStructure);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionStructure), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Returns a Section, not a Sketch, and has no setter; the Sketch-typed value is read and
        /// written through ModifiedSketch.
        /// </summary>
        public NXOpen.Section Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sectionSketch;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_Sketch(NXOpen.Utilities.JAM.Lookup(base.Tag), out sectionSketch);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionSketch));
            }
        }
        /// <summary>
        /// Boolean toggle with one-byte marshaling on read; its setter passes "nx_ship_concept" to
        /// StartCall.
        /// </summary>
        public bool Spill
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggleSpill;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_Spill(NXOpen.Utilities.JAM.Lookup(base.Tag), out toggleSpill);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return toggleSpill;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool toggleSpill = value;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_set_Spill(NXOpen.Utilities.JAM.Lookup(base.Tag), toggleSpill);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Read-only Expression, resolved through a pointer and JAM.Lookup like the other dimension
        /// properties.
        /// </summary>
        public NXOpen.Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr expressionWidth;
                int ex = NXOpen.Features.ShipDesign.PenetrationRequestBuilder.JA_PENETRATION_REQUEST_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(base.Tag), out expressionWidth);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionWidth));
            }
        }
        /// <summary>
        /// Values follow declaration order because none are given explicitly: Unknown is 0, Create
        /// 1, Modify 2, Revise 3, Associate 4, EditAssociate 5, ReviseAssociate 6, and these
        /// integers are what DialogType sends to the native builder.
        /// </summary>
        public enum RequestDialogType
        {
            /// <summary>
            /// Being 0, this is also the value of default(RequestDialogType), so moving it or
            /// inserting a name above it would change the integers sent for every later value.
            /// </summary>
            Unknown,
            Create,
            Modify,
            Revise,
            Associate,
            EditAssociate,
            ReviseAssociate
        }
    }
}

/*
 * Gives managed callers an inspection path operation builder by forwarding each read, write and
 * action to an exported function of the native libcmminspectbuilderja library. Each public member
 * follows the same route: it converts this object's tag into a native handle, calls one imported
 * function, turns a nonzero return code into an NXException, and converts any out value back into
 * a managed type. Reads begin with a bare StartCall. Writes and generating actions begin with
 * StartCall("insp_programming"). Sub-settings such as heights, point counts and selections come
 * back as separate builder or selection objects resolved from tags, so edits to them go through
 * those objects. The nested enums reach native code as their integer values.
 */
namespace NXOpen.CAM
{
    public class InspectionPathBuilder : OperationBuilder
    {
        /// <summary>
        /// Native read of the approach direction. The native side returns an element count and a
        /// pointer to its doubles instead of a managed array, so the two must be paired by the
        /// caller; GetApproachDirection does this only after the status is zero. Every import in
        /// this class declares CharSet.Ansi and the Cdecl convention. Each C# name differs from its
        /// exported symbol, which carries an extra leading X supplied through EntryPoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_approach_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_approach_direction(System.IntPtr builder, out int count, out System.IntPtr direction);
        
        
        /// <summary>
        /// Takes the vector as a double array plus an explicit count. A double[] crosses into
        /// native code as a pointer to its first element with no length attached, so the count
        /// argument is the only way the native side learns how many values to read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_approach_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_approach_direction(System.IntPtr builder, int count, double[] direction);
        
        
        /// <summary>
        /// Takes nothing but the builder handle, so the reversal acts on whatever direction the
        /// native builder already holds; no vector is sent from managed code.
        /// SuppressUnmanagedCodeSecurity, which sits on each import here, makes the runtime skip
        /// its unmanaged-code permission demand on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_flip_approach_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_flip_approach_direction(System.IntPtr builder);
        
        
        /// <summary>
        /// FirstLastType goes across as its underlying int, so First sends 0 and Last sends 1. The
        /// out flag is marshalled as UnmanagedType.U1, meaning the native side writes a one-byte
        /// boolean that the runtime reads into pointCreated.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_ReGenerateInSafePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_ReGenerateInSafePlane(System.IntPtr builder, FirstLastType firstLast, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pointCreated);
        
        
        /// <summary>
        /// Same shape as the safe-plane import but keyed by EntryExitType, where Entry sends 0 and
        /// Exit sends 1. The one-byte out flag is handed back to the caller only when the status is
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_ReGenerateEntryExit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_ReGenerateEntryExit(System.IntPtr builder, EntryExitType entryExit, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pointCreated);
        
        
        /// <summary>
        /// Receives five tags followed by a pointer to a name that managed code has already
        /// converted. Because that parameter is typed IntPtr rather than string, the runtime does
        /// no string marshalling here; UpdateSensors allocates the buffer before the call and frees
        /// it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_UpdateSensors", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_UpdateSensors(System.IntPtr builder, Tag setup, Tag parentProgramGroup, Tag parentMethodGroup, Tag parentToolGroup, Tag parentGeometryGroup, System.IntPtr typeName);
        
        
        /// <summary>
        /// Takes only the builder handle and reports nothing but its status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_UpdateParameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_UpdateParameters(System.IntPtr builder);
        
        
        /// <summary>
        /// The regenerate flag arrives exactly as the caller passed it to EditStartEndPoints; no
        /// managed logic depends on it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_EditStartEndPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_EditStartEndPoints(System.IntPtr builder, bool regenerate);
        
        
        /// <summary>
        /// Entry and exit counterpart of the start/end edit import, with the same handle-plus-flag
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_EditEntryExitPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_EditEntryExitPoints(System.IntPtr builder, bool regenerate);
        
        
        /// <summary>
        /// Reads the reference-feature mode into an out value of an enum declared on
        /// InspectionMethodBuilder, not on this class. Both builders therefore share one set of
        /// mode values, and any renumbering of that enum changes what this import decodes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_GetReferenceFeatureModeValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_GetReferenceFeatureModeValue(System.IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.ReferenceFeatureModeTypes mode);
        
        
        /// <summary>
        /// Sends the mode as the integer value of the InspectionMethodBuilder enum member passed
        /// in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_SetReferenceFeatureModeValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_SetReferenceFeatureModeValue(System.IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.ReferenceFeatureModeTypes mode);
        
        
        /// <summary>
        /// Reads the reference point count as a plain int. This import and the other Value imports
        /// carry bare numbers, while the Builder imports further down return tags of builder
        /// objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_GetReferenceFeaturePointCountValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_GetReferenceFeaturePointCountValue(System.IntPtr builder, out int count);
        
        
        /// <summary>
        /// Sends the point count by value. The managed side has no range check, so zero or negative
        /// counts reach native code unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_SetReferenceFeaturePointCountValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_SetReferenceFeaturePointCountValue(System.IntPtr builder, int count);
        
        
        /// <summary>
        /// Reads the reference offset distance as a double out value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_GetReferenceFeatureOffsetDistanceValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_GetReferenceFeatureOffsetDistanceValue(System.IntPtr builder, out double distance);
        
        
        /// <summary>
        /// Sends the offset distance as a double; the managed side forwards any value, including a
        /// negative number or NaN, untouched.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_SetReferenceFeatureOffsetDistanceValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_SetReferenceFeatureOffsetDistanceValue(System.IntPtr builder, double distance);
        
        
        /// <summary>
        /// Reads the zone search radius as a double out value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_GetReferenceFeatureZoneRadiusValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_GetReferenceFeatureZoneRadiusValue(System.IntPtr builder, out double radius);
        
        
        /// <summary>
        /// Sends the zone radius by value with no managed-side validation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_SetReferenceFeatureZoneRadiusValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_SetReferenceFeatureZoneRadiusValue(System.IntPtr builder, double radius);
        
        
        /// <summary>
        /// Takes the tag of a feature operation object. The wrapper substitutes Tag.Null when the
        /// caller passes null, so the native side receives a null tag instead of the call failing
        /// in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_UpdateReferenceParameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_UpdateReferenceParameters(System.IntPtr builder, Tag featOpTag);
        
        
        /// <summary>
        /// Reports through an out int how many reference features the native generation created.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_GenerateReferenceFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_GenerateReferenceFeature(System.IntPtr builder, out int numCreated);
        
        
        /// <summary>
        /// Reports through an out int how many reference features the native removal deleted.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_RemoveReferenceFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_RemoveReferenceFeature(System.IntPtr builder, out int numDeleted);
        
        
        /// <summary>
        /// Takes only the handle and returns only a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_UpdatePath", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_UpdatePath(System.IntPtr builder);
        
        
        /// <summary>
        /// Reads the clearance mode as an out ClearanceModeType. The integer written by native code
        /// is taken directly as the enum value, so 0 reads as SafePlane and 1 as BoundingBox.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_ClearanceMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ClearanceMode(System.IntPtr builder, out ClearanceModeType clearanceMode);
        
        
        /// <summary>
        /// Sends the clearance mode as its integer value, 0 or 1 for the two declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_ClearanceMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_ClearanceMode(System.IntPtr builder, ClearanceModeType clearanceMode);
        
        
        /// <summary>
        /// Reads the create-entry-point flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_CreateEntryPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_CreateEntryPoint(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createPoint);
        
        
        /// <summary>
        /// Sends the create-entry-point flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_CreateEntryPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_CreateEntryPoint(System.IntPtr builder, bool createPoint);
        
        
        /// <summary>
        /// Reads the create-exit-point flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_CreateExitPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_CreateExitPoint(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createPoint);
        
        
        /// <summary>
        /// Sends the create-exit-point flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_CreateExitPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_CreateExitPoint(System.IntPtr builder, bool createPoint);
        
        
        /// <summary>
        /// Returns the feature operation name as a raw pointer; FeatureOpName turns it into a
        /// managed string only after checking the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_FeatureOpName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_FeatureOpName(System.IntPtr builder, out System.IntPtr featureOpName);
        
        
        /// <summary>
        /// Takes a pointer to a converted name buffer that the property setter creates just before
        /// the call and frees just after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_FeatureOpName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_FeatureOpName(System.IntPtr builder, System.IntPtr featureOpName);
        
        
        /// <summary>
        /// Returns the tag of a double builder. No setter import exists, so HeightAboveFeature is
        /// read-only here and its value is changed through the returned builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_HeightAboveFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_HeightAboveFeature(System.IntPtr builder, out Tag doubleBuilder);
        
        
        /// <summary>
        /// Reads the inspection mode as an out InspectModeType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_InspectionMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_InspectionMode(System.IntPtr builder, out InspectModeType inspectMode);
        
        
        /// <summary>
        /// Sends the inspection mode as its int; Manual, for example, sends 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_InspectionMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_InspectionMode(System.IntPtr builder, InspectModeType inspectMode);
        
        
        /// <summary>
        /// Returns the tag of an int builder. Again no setter import exists, so NumPoints only
        /// exposes that builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_NumPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_NumPoints(System.IntPtr builder, out Tag intBuilder);
        
        
        /// <summary>
        /// Returns the path operation name as a raw pointer for conversion by the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_PathOpName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_PathOpName(System.IntPtr builder, out System.IntPtr pathOpName);
        
        
        /// <summary>
        /// Takes a pointer to a converted path name owned by the property setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_PathOpName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_PathOpName(System.IntPtr builder, System.IntPtr pathOpName);
        
        
        /// <summary>
        /// Reads the project-last-point flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_ProjectLastPointToSafePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ProjectLastPointToSafePlane(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool projectPoint);
        
        
        /// <summary>
        /// Sends the project-last-point flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_ProjectLastPointToSafePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_ProjectLastPointToSafePlane(System.IntPtr builder, bool projectPoint);
        
        
        /// <summary>
        /// Reads the project-start-point flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_ProjectStartPointToSafePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ProjectStartPointToSafePlane(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool projectPoint);
        
        
        /// <summary>
        /// Sends the project-start-point flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_ProjectStartPointToSafePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_ProjectStartPointToSafePlane(System.IntPtr builder, bool projectPoint);
        
        
        /// <summary>
        /// Returns the auto-name string as a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureAutoName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureAutoName(System.IntPtr builder, out System.IntPtr featureName);
        
        
        /// <summary>
        /// Takes a pointer to a converted auto-name buffer owned by the setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_ReferenceFeatureAutoName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_ReferenceFeatureAutoName(System.IntPtr builder, System.IntPtr featureName);
        
        
        /// <summary>
        /// Returns a builder tag. The managed getter casts the object resolved from it to
        /// InspectionReferenceFeatureModeBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureModeBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureModeBuilder(System.IntPtr builder, out Tag refBuilderTag);
        
        
        /// <summary>
        /// Returns the reference feature name as a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureName(System.IntPtr builder, out System.IntPtr featureName);
        
        
        /// <summary>
        /// Takes a pointer to a converted reference feature name owned by the setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_ReferenceFeatureName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_ReferenceFeatureName(System.IntPtr builder, System.IntPtr featureName);
        
        
        /// <summary>
        /// Returns the tag of the double builder behind the reference offset distance; read-only,
        /// like the other builder getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureOffsetDistanceBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureOffsetDistanceBuilder(System.IntPtr builder, out Tag refBuilderTag);
        
        
        /// <summary>
        /// Returns the tag of the int builder behind the reference point count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_ReferenceFeaturePointCountBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ReferenceFeaturePointCountBuilder(System.IntPtr builder, out Tag refBuilderTag);
        
        
        /// <summary>
        /// Returns the tag of the double builder behind the reference zone radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureZoneRadiusBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureZoneRadiusBuilder(System.IntPtr builder, out Tag refBuilderTag);
        
        
        /// <summary>
        /// Reads the bounding box object as a tag; the matching setter import takes a tag in the
        /// same form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_SafeBoundingBox", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_SafeBoundingBox(System.IntPtr builder, out Tag boundingBox);
        
        
        /// <summary>
        /// Takes the bounding box tag, which is Tag.Null when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_SafeBoundingBox", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_SafeBoundingBox(System.IntPtr builder, Tag boundingBox);
        
        
        /// <summary>
        /// Reads the plane transform object as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_SafePlaneXform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_SafePlaneXform(System.IntPtr builder, out Tag planeXform);
        
        
        /// <summary>
        /// Takes the plane transform tag, which is Tag.Null when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_SafePlaneXform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_SafePlaneXform(System.IntPtr builder, Tag planeXform);
        
        
        /// <summary>
        /// Unlike the other object getters, returns the selection as an IntPtr rather than a Tag.
        /// The managed getter therefore converts that pointer back to a tag before resolving the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_SelectFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_SelectFeature(System.IntPtr builder, out System.IntPtr selectFeature);
        
        
        /// <summary>
        /// Same pointer-returning shape as the feature selection import, but for the reference
        /// feature selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_SelectReferenceFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_SelectReferenceFeature(System.IntPtr builder, out System.IntPtr selectFeature);
        
        
        /// <summary>
        /// Reads the sequencing choice as an out SequenceType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_SequenceOptimization", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_SequenceOptimization(System.IntPtr builder, out SequenceType sequenceOpt);
        
        
        /// <summary>
        /// Sends the sequencing choice as its int; UStrip sends 2 and VStrip sends 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_SequenceOptimization", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_SequenceOptimization(System.IntPtr builder, SequenceType sequenceOpt);
        
        
        /// <summary>
        /// Reads the entry avoidance flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_UseEntryAvoidance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_UseEntryAvoidance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useAvoidance);
        
        
        /// <summary>
        /// Sends the entry avoidance flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_UseEntryAvoidance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_UseEntryAvoidance(System.IntPtr builder, bool useAvoidance);
        
        
        /// <summary>
        /// Reads the exit avoidance flag as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_get_UseExitAvoidance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_UseExitAvoidance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useAvoidance);
        
        
        /// <summary>
        /// Sends the exit avoidance flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_BUILDER_set_UseExitAvoidance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_UseExitAvoidance(System.IntPtr builder, bool useAvoidance);
        
        
        /// <summary>
        /// Empty and not public, so only code in the same assembly or a derived class can construct
        /// this type. The managed object holds no native data of its own and reaches its native
        /// builder only through the inherited Tag.
        /// </summary>
        protected internal InspectionPathBuilder()
        {
        }
        
        
        /// <summary>
        /// Hides the base method with new instead of overriding it, so a call made through an
        /// OperationBuilder reference runs the base version directly. This version adds no setup of
        /// its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Reads the vector in three steps: start the call, fetch a count and a pointer from native
        /// code, then build a managed array from the two. The method does not fix the length at
        /// three; it uses whatever count the native side reports.
        /// </summary>
        public double[] GetApproachDirection()
        {
            // Reads in this class start the call with no argument, while writes and actions pass
            // insp_programming.
            NXOpen.Utilities.JAM.StartCall();
            int count;
            // The pointer starts as Zero; the native call supplies the real address through the
            // out parameter.
            System.IntPtr direction = System.IntPtr.Zero;
            // Lookup converts this object's tag into the handle that every import in this class
            // takes as its first argument.
            int errorCode = JA_INSPECTION_PATH_BUILDER_get_approach_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out direction);
            if (errorCode != 0)
            {
                // A nonzero status is turned into an exception built from that code, so count and
                // direction are never consumed after a failure.
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(count, direction);
        }
        
        /// <summary>
        /// Set Approach Direction for IPW geometry. This may be necessary in order to generate
        /// the correct path when the bounded plane of the IPW is not aligned with the XY plane.
        /// The approach direction must be set before the inspection path is generated, but
        /// does not need to be set before picking the geometry.  The normal of the bounded
        /// plane is automatically set as the approach direction when the geometry is picked.
        /// 
        ///  @param[in] direction   Approach Direction
        /// </summary>
        public void SetApproachDirection(double[] direction)
        {
            // Writes start the call with insp_programming; that argument is the only difference
            // from how reads begin.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The length is read here, so a null direction throws NullReferenceException in
            // managed code after StartCall has run but before any native call. A vector such as
            // {0, 0, 1} goes out with count 3. Nothing here checks that the length is three or
            // that the vector has unit length.
            int errorCode = JA_INSPECTION_PATH_BUILDER_set_approach_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), direction.Length, direction);
            if (errorCode != 0)
            {
                // The method has no return value, so this exception is its only way to report that
                // the native setter refused the input.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Flip approach direction for IPW geometry.  This only works if the geometry is IPW and
        /// the approach direction widget for IPW geometry has been cleared.
        /// </summary>
        public void FlipApproachDirection()
        {
            // Starts as a write because the flip changes builder state, even though no value is
            // passed in.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Only the handle is sent; the native side decides whether a flip is possible in the
            // builder's current state.
            int errorCode = JA_INSPECTION_PATH_BUILDER_flip_approach_direction(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                // A refusal by the native side reaches the caller as this exception. No managed
                // fallback flips the vector instead.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Regenerates the relevant first or last point to the safe plane.  With safe plane
        /// clearance there are three possible horizontal inputs in the safe plane.
        /// 
        /// 1. Create the point where the last retract line intersects the safe plane.
        /// 
        /// 2. Create the point where the first approach line intersects the safe plane.
        /// 
        /// 3. Create the point regardless of any intersection.  The point direction is
        /// projected along the approach direction to the safe plane.
        /// </summary>
        /// <param name="firstLast">
        ///  Whether to regenerate the first or last point
        /// </param>
        /// <returns>
        ///  True if a point was created
        /// </returns>
        public bool ReGenerateInSafePlane(NXOpen.CAM.InspectionPathBuilder.FirstLastType firstLast)
        {
            // The choice between the first and the last point is made entirely on the native side;
            // this wrapper forwards the enum and returns the flag.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            bool pointCreated;
            // pointCreated is written by native code as a single byte. The managed code does not
            // inspect it except to return it.
            int errorCode = JA_INSPECTION_PATH_BUILDER_ReGenerateInSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), firstLast, out pointCreated);
            if(errorCode != 0)
            {
                // On failure the exception takes the place of the return value. A false result
                // therefore means the call succeeded without creating a point, never that it
                // failed.
                throw NXException.Create(errorCode);
            }
            // The flag is returned only on the zero-status path.
            return pointCreated;
        }
        
        /// <summary>
        /// Regenerates the entry or exit point according to the clearance mode and relative
        /// clearance.  With safe plane clearance no point is created but the geometry is
        /// projected onto the safe plane.  With bounding box clearance either the entry
        /// or exit point is created just above the bounding box.  The relative height
        /// is the amount the point is generated above the bounding box.  Only a single
        /// point is created through which horizontal lines are generated.
        /// 
        /// Once regenerated, the new point is the limit for the horizontal extent of the
        /// the traveling lines. The input geometry is ignored for creating the clearance
        /// point.
        /// </summary>
        /// <param name="entryExit">
        ///  Whether to regenerate the entry or exit point
        /// </param>
        /// <returns>
        ///  True if a point was created
        /// </returns>
        public bool ReGenerateEntryExit(NXOpen.CAM.InspectionPathBuilder.EntryExitType entryExit)
        {
            // Mirrors ReGenerateInSafePlane, but keyed by entry or exit instead of first or last.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            bool pointCreated;
            // The enum goes across as 0 for Entry or 1 for Exit. The out flag is read back as one
            // byte.
            int errorCode = JA_INSPECTION_PATH_BUILDER_ReGenerateEntryExit(NXOpen.Utilities.JAM.Lookup(this.Tag), entryExit, out pointCreated);
            if(errorCode != 0)
            {
                // As with the safe-plane variant, a thrown exception and a false return are
                // distinct outcomes: only the latter comes from a successful call.
                throw NXException.Create(errorCode);
            }
            // The caller learns from this flag alone whether anything was added.
            return pointCreated;
        }
        
        /// <summary>
        /// Updates the appropriate parent widgets in order to generate an Inspection path that
        /// can be transferred. This is usually only needed for CMS and valid only in CMS setup
        /// mode. Generally this can be called after picking the geometry and before generating
        /// the inspection path.
        /// 
        ///  @param[in] setup    The InspectionSetup to which to add this operation
        ///  @param[in] parentProgramGroup    ProgramGroup UI widget
        ///  @param[in] parentMethodGroup MethodGroup UI widget
        ///  @param[in] parentToolGroup ToolGroup UI widget
        ///  @param[in] parentGeometryGroup    GeometryGroup UI widget
        ///  @param[in] typeName    Type of Sensor
        /// </summary>
        public void UpdateSensors(NXOpen.CAM.InspectionSetup setup, NXOpen.CAM.InspectionGroup parentProgramGroup, NXOpen.CAM.InspectionGroup parentMethodGroup, NXOpen.CAM.InspectionGroup parentToolGroup, NXOpen.CAM.InspectionGroup parentGeometryGroup, string typeName)
        {
            // Converts the type name, makes the native call and frees the converted name, in that
            // order. The conversion has to come first because the import takes a pointer, not a
            // string.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The converted buffer lives only until the FreeLocaleString call that follows the
            // native call.
            System.IntPtr type_name_trans = NXOpen.Utilities.JAM.ToLocaleString(typeName);
            // Setup and each group argument become Tag.Null when null, so a caller may omit any of
            // them without a managed exception. How the native side handles a null tag is decided
            // there.
            int errorCode = JA_INSPECTION_PATH_BUILDER_UpdateSensors(NXOpen.Utilities.JAM.Lookup(this.Tag), setup == null ? NXOpen.Tag.Null : setup.Tag, parentProgramGroup == null ? NXOpen.Tag.Null : parentProgramGroup.Tag, parentMethodGroup == null ? NXOpen.Tag.Null : parentMethodGroup.Tag, parentToolGroup == null ? NXOpen.Tag.Null : parentToolGroup.Tag, parentGeometryGroup == null ? NXOpen.Tag.Null : parentGeometryGroup.Tag, type_name_trans);
            // The buffer is freed before the status is checked, so it is released on a nonzero
            // code as well as on success. Moving this after the throw would leave it unreleased
            // whenever the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(type_name_trans);
            if(errorCode != 0)
            {
                // Raised only after the name buffer has been released.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// A bare action with no inputs beyond the builder and no result other than an exception on
        /// a nonzero status.
        /// </summary>
        public void UpdateParameters()
        {
            // Starts as a write because the update changes builder state.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The native call receives only the handle, so any parameters it refreshes come from
            // state the builder already holds.
            int errorCode = JA_INSPECTION_PATH_BUILDER_UpdateParameters(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                // A nonzero status is the only failure signal surfaced from this update.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Forwards the regenerate flag unchanged. Whether it is true or false, the managed side
        /// behaves identically; only the native code branches on it.
        /// </summary>
        public void EditStartEndPoints(bool regenerate)
        {
            // Begins as a write, like every other action in this class.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The bool is passed by value straight through, with no conversion in managed code.
            int errorCode = JA_INSPECTION_PATH_BUILDER_EditStartEndPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), regenerate);
            if(errorCode != 0)
            {
                // Any failure of the native edit surfaces here as an exception.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same pattern as EditStartEndPoints, applied to the entry and exit points.
        /// </summary>
        public void EditEntryExitPoints(bool regenerate)
        {
            // Begins as a write because the edit can change builder state.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The regenerate flag is forwarded as given.
            int errorCode = JA_INSPECTION_PATH_BUILDER_EditEntryExitPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), regenerate);
            if(errorCode != 0)
            {
                // A nonzero status from the native edit becomes this exception.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Return the Mode of the algorithm used for locating the Drive Points
        /// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.ReferenceFeatureModeTypes GetReferenceFeatureModeValue()
        {
            // A read, so the call starts without an argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.InspectionMethodBuilder.ReferenceFeatureModeTypes mode;
            // The mode is filled in through an out enum of the InspectionMethodBuilder type.
            int errorCode = JA_INSPECTION_PATH_BUILDER_GetReferenceFeatureModeValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out mode);
            if (errorCode != 0)
            {
                // If reading fails, the uninitialised mode is never returned.
                throw NXException.Create(errorCode);
            }
            // The returned value is whatever integer the native side wrote, taken as that enum
            // type.
            return mode;
        }
        
        /// <summary>
        /// Sets the Mode of the algorithm used for locating the Drive Points.
        /// 
        ///  @param[in]  mode    Mode of the algorithm used for locating the Drive Points
        /// </summary>
        public void SetReferenceFeatureModeValue(NXOpen.CAM.InspectionMethodBuilder.ReferenceFeatureModeTypes mode)
        {
            // Setting the mode counts as a write.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The enum member travels as its integer value.
            int errorCode = JA_INSPECTION_PATH_BUILDER_SetReferenceFeatureModeValue(NXOpen.Utilities.JAM.Lookup(this.Tag), mode);
            if (errorCode != 0)
            {
                // The native side may reject a mode; that rejection arrives here as an exception.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the number of Drive Points that will be found when the Drive Point Mode
        /// is set to Points Normal. This is used for operations such as Approach/Retract
        /// Normal To Drive Path.
        /// </summary>
        public int GetReferenceFeaturePointCountValue()
        {
            // A read with no argument passed to StartCall.
            NXOpen.Utilities.JAM.StartCall();
            int count;
            // The count is delivered through an out int.
            int errorCode = JA_INSPECTION_PATH_BUILDER_GetReferenceFeaturePointCountValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out count);
            if (errorCode != 0)
            {
                // Thrown before count would be returned, so callers never see a count from a
                // failed read.
                throw NXException.Create(errorCode);
            }
            // Returned exactly as native code reported it.
            return count;
        }
        
        /// <summary>
        /// Sets the number of Drive Points that will be found when the Drive Point Mode
        /// is set to Points Normal. This is used for operations such as Approach/Retract
        /// Normal To Drive Path.
        /// </summary>
        public void SetReferenceFeaturePointCountValue(int count)
        {
            // Writing the count starts as a write call.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The count is forwarded without a range check, so zero or a negative number reaches
            // native code as given.
            int errorCode = JA_INSPECTION_PATH_BUILDER_SetReferenceFeaturePointCountValue(NXOpen.Utilities.JAM.Lookup(this.Tag), count);
            if (errorCode != 0)
            {
                // Any limit on the count is enforced natively and reported through this exception.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the Offset Distance. This is used when User Offset methods are defined.
        /// </summary>
        public double GetReferenceFeatureOffsetDistanceValue()
        {
            // A read with no StartCall argument.
            NXOpen.Utilities.JAM.StartCall();
            double distance;
            // The distance arrives through an out double.
            int errorCode = JA_INSPECTION_PATH_BUILDER_GetReferenceFeatureOffsetDistanceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
            if (errorCode != 0)
            {
                // A failed read throws before the distance is used.
                throw NXException.Create(errorCode);
            }
            // The distance is returned unchanged from native code.
            return distance;
        }
        
        /// <summary>
        /// Sets the Offset Distance. This is used when User OFFset methods are defined.
        /// 
        ///  @param[in]  distance    The Offset Distance.
        /// </summary>
        public void SetReferenceFeatureOffsetDistanceValue(double distance)
        {
            // Starts as a write.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The distance goes across by value with no managed validation.
            int errorCode = JA_INSPECTION_PATH_BUILDER_SetReferenceFeatureOffsetDistanceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), distance);
            if (errorCode != 0)
            {
                // Native rejection of the distance surfaces as this exception.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Return the Zone Search radius.
        /// </summary>
        public double GetReferenceFeatureZoneRadiusValue()
        {
            // A read with no StartCall argument.
            NXOpen.Utilities.JAM.StartCall();
            double radius;
            // The radius arrives through an out double.
            int errorCode = JA_INSPECTION_PATH_BUILDER_GetReferenceFeatureZoneRadiusValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
            if (errorCode != 0)
            {
                // A failed read throws before the radius is returned.
                throw NXException.Create(errorCode);
            }
            // The radius is passed back as native code reported it.
            return radius;
        }
        
        /// <summary>
        /// Sets the Zone Search radius.
        /// 
        ///  @param[in]  radius    The Zone Search radius
        /// </summary>
        public void SetReferenceFeatureZoneRadiusValue(double radius)
        {
            // Starts as a write.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The radius is forwarded by value; a negative or zero radius is not caught here.
            int errorCode = JA_INSPECTION_PATH_BUILDER_SetReferenceFeatureZoneRadiusValue(NXOpen.Utilities.JAM.Lookup(this.Tag), radius);
            if (errorCode != 0)
            {
                // Native rejection of the radius surfaces here.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Updates the Reference Feature Operation.
        /// 
        ///  @param[in]  featOpTag    The tag of the Reference Feature Operation
        /// </summary>
        public void UpdateReferenceParameters(NXOpen.NXObject featOpTag)
        {
            // Starts as a write because the feature operation is updated.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The parameter accepts any NXObject and passes only its tag, so the compiler does not
            // check that the object is a feature operation; a null argument becomes Tag.Null.
            int errorCode = JA_INSPECTION_PATH_BUILDER_UpdateReferenceParameters(NXOpen.Utilities.JAM.Lookup(this.Tag), featOpTag == null ? NXOpen.Tag.Null : featOpTag.Tag);
            if (errorCode != 0)
            {
                // A wrong kind of object or a null tag can only be reported by native code,
                // through this exception.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Generates Reference Features based on the Drive Method of the selected inspection
        /// Geometry.
        /// 
        ///  @param[out]  numCreated    The number of Reference Features created
        /// </summary>
        public int GenerateReferenceFeature()
        {
            // Generation counts as a write.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int numCreated;
            // numCreated is filled through an out int by the native generation.
            int errorCode = JA_INSPECTION_PATH_BUILDER_GenerateReferenceFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out numCreated);
            if (errorCode != 0)
            {
                // A failure throws here, so a returned count always comes from a successful run.
                throw NXException.Create(errorCode);
            }
            // A result of 0 is a successful call that created nothing, which is distinct from a
            // failure that throws.
            return numCreated;
        }
        
        /// <summary>
        /// Removes the previously computed Reference Features.
        /// 
        ///  @param[out]  numDeleted    The number of Reference Features deleted
        /// </summary>
        public int RemoveReferenceFeature()
        {
            // Removal counts as a write.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int numDeleted;
            // numDeleted is filled through an out int.
            int errorCode = JA_INSPECTION_PATH_BUILDER_RemoveReferenceFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out numDeleted);
            if (errorCode != 0)
            {
                // A failed removal throws before any count is returned.
                throw NXException.Create(errorCode);
            }
            // Returning 0 means the call succeeded but nothing was deleted.
            return numDeleted;
        }
        
        /// <summary>
        /// Compute clearance points and relevant reference features. This is useful when building the
        /// builder directly instead of using editing the default template.
        /// </summary>
        public void UpdatePath()
        {
            // Starts as a write because the path state is recomputed.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Only the handle is passed; everything the update uses must already be set on the
            // builder.
            int errorCode = JA_INSPECTION_PATH_BUILDER_UpdatePath(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                // A nonzero status from the recomputation is raised here.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns or sets the Safe Setup type being used.
        /// 
        ///  @param[in] clearanceMode    Clearance type
        /// </summary>
        public NXOpen.CAM.InspectionPathBuilder.ClearanceModeType ClearanceMode
        {
            // Reads the clearance mode straight from native code on each access; the managed
            // object keeps no cached copy.
            get
            {
                // A read, so StartCall takes no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionPathBuilder.ClearanceModeType clearanceMode;
                // The enum is filled through an out parameter as its integer value.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_ClearanceMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearanceMode);
                if (errorCode != 0)
                {
                    // A failed read throws before the uninitialised local could be returned.
                    throw NXException.Create(errorCode);
                }
                // 0 comes back as SafePlane and 1 as BoundingBox.
                return clearanceMode;
            }
            // Each assignment makes one native call; assigning the same value twice calls native
            // code twice.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The incoming value is copied into a local named after the native parameter
                // before the call.
                NXOpen.CAM.InspectionPathBuilder.ClearanceModeType clearanceMode = value;
                // Sends the enum as its int, so BoundingBox sends 1.
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_ClearanceMode(NXOpen.Utilities.JAM.Lookup(this.Tag), clearanceMode);
                if (errorCode != 0)
                {
                    // A rejected mode surfaces here as an exception from the property setter.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets if the Entry Point will be Created.
        /// </summary>
        public bool CreateEntryPoint
        {
            // Reads the entry flag from native code on every access.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                bool createPoint;
                // The flag comes back as a single byte through the U1 out parameter.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_CreateEntryPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out createPoint);
                if (errorCode != 0)
                {
                    // A failed read throws instead of returning a default false.
                    throw NXException.Create(errorCode);
                }
                // The flag is returned as native code wrote it.
                return createPoint;
            }
            // Each assignment calls native code once.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool createPoint = value;
                // The value is passed by value to the native setter.
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_CreateEntryPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), createPoint);
                if (errorCode != 0)
                {
                    // A refused value surfaces here.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets if the Exit Point will be Created.
        /// </summary>
        public bool CreateExitPoint
        {
            // Reads the exit flag from native code on every access.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                bool createPoint;
                // The single-byte out flag is read into createPoint.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_CreateExitPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out createPoint);
                if (errorCode != 0)
                {
                    // A failed read throws rather than yielding false.
                    throw NXException.Create(errorCode);
                }
                // The flag is returned unchanged.
                return createPoint;
            }
            // Each assignment calls native code once.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool createPoint = value;
                // The flag is passed by value.
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_CreateExitPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), createPoint);
                if (errorCode != 0)
                {
                    // A refusal from native code surfaces here.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the name of the reference feature operation.
        /// </summary>
        public string FeatureOpName
        {
            // Fetches a raw pointer and converts it to a managed string on every access.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr featureOpName;
                // The name comes back as an IntPtr, not a string, so the managed side controls the
                // conversion.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_FeatureOpName(NXOpen.Utilities.JAM.Lookup(this.Tag), out featureOpName);
                if (errorCode != 0)
                {
                    // The pointer is not converted when the status is nonzero.
                    throw NXException.Create(errorCode);
                }
                // ToStringFromLocale turns the returned pointer into the string handed to the
                // caller.
                return NXOpen.Utilities.JAM.ToStringFromLocale(featureOpName);
            }
            // Converts the new name, calls native code, then frees the converted buffer.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The converted buffer must exist before the native call, because the import takes
                // a pointer.
                System.IntPtr feature_op_name_trans = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_FeatureOpName(NXOpen.Utilities.JAM.Lookup(this.Tag), feature_op_name_trans);
                // Freed before the status check, so the buffer is released even when the setter
                // fails.
                NXOpen.Utilities.JAM.FreeLocaleString(feature_op_name_trans);
                if (errorCode != 0)
                {
                    // Raised only after the buffer has been released.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the HeightAboveFeature.
        /// 
        ///  @param[out] doubleBuilder    The HeightAboveFeature double builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder HeightAboveFeature
        {
            // Get-only: the height is changed through the returned builder object, not through
            // this property.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                // Native code returns the builder as a tag, not as a value.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_HeightAboveFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (errorCode != 0)
                {
                    // A failed read throws before any tag is resolved.
                    throw NXException.Create(errorCode);
                }
                // The tag is resolved to a managed object and cast. If the resolved object were
                // not an InheritableDoubleBuilder, the cast would throw InvalidCastException.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }
        
        /// <summary>
        /// Returns the InspectionMode.
        /// 
        ///  @param[out] inspectMode    The InspectionMode
        /// </summary>
        public NXOpen.CAM.InspectionPathBuilder.InspectModeType InspectionMode
        {
            // Reads the mode from native code on every access.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionPathBuilder.InspectModeType inspectMode;
                // The mode is filled through an out enum as its integer value.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_InspectionMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out inspectMode);
                if (errorCode != 0)
                {
                    // A failed read throws instead of returning Default.
                    throw NXException.Create(errorCode);
                }
                // For example, a native value of 3 is returned as Auto.
                return inspectMode;
            }
            // Each assignment calls native code once.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionPathBuilder.InspectModeType inspectMode = value;
                // Sends the mode as its int; Program sends 1.
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_InspectionMode(NXOpen.Utilities.JAM.Lookup(this.Tag), inspectMode);
                if (errorCode != 0)
                {
                    // A refused mode surfaces here.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the NumPoints.
        /// 
        ///  @param[out] intBuilder    The Number Of Points to sample
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder NumPoints
        {
            // Get-only; the point count is edited through the returned int builder.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag intBuilder;
                // The builder arrives as a tag.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_NumPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out intBuilder);
                if (errorCode != 0)
                {
                    // A failed read throws before any tag is resolved.
                    throw NXException.Create(errorCode);
                }
                // The resolved object is cast to InheritableIntBuilder; a different type would
                // make the cast throw.
                return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(intBuilder);
            }
        }
        
        /// <summary>
        /// Returns or sets the name of the inspection path.
        /// </summary>
        public string PathOpName
        {
            // Converts a native pointer to a managed string on every access.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr pathOpName;
                // The name arrives as a raw pointer.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_PathOpName(NXOpen.Utilities.JAM.Lookup(this.Tag), out pathOpName);
                if (errorCode != 0)
                {
                    // No conversion happens after a failed read.
                    throw NXException.Create(errorCode);
                }
                // The pointer is turned into the returned string only on the success path.
                return NXOpen.Utilities.JAM.ToStringFromLocale(pathOpName);
            }
            // Follows the convert, call, free order used by every string setter in this class.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Conversion happens before the call because the import expects a pointer.
                System.IntPtr path_op_name_trans = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_PathOpName(NXOpen.Utilities.JAM.Lookup(this.Tag), path_op_name_trans);
                // Freed before the status check, so a failed call does not leave the buffer
                // allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(path_op_name_trans);
                if (errorCode != 0)
                {
                    // Raised after cleanup.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets whether to project the final point of each path to the Safe Plane
        /// </summary>
        public bool ProjectLastPointToSafePlane
        {
            // Reads the flag from native code on each access.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                bool projectPoint;
                // The one-byte out flag lands in projectPoint.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_ProjectLastPointToSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectPoint);
                if (errorCode != 0)
                {
                    // A failed read throws rather than returning false.
                    throw NXException.Create(errorCode);
                }
                // The flag is returned as written by native code.
                return projectPoint;
            }
            // Each assignment calls native code once.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool projectPoint = value;
                // The flag is forwarded by value.
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_ProjectLastPointToSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), projectPoint);
                if (errorCode != 0)
                {
                    // A refusal from native code surfaces here.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets whether to project the first point of each path to the Safe Plane
        /// </summary>
        public bool ProjectStartPointToSafePlane
        {
            // Same pattern as ProjectLastPointToSafePlane, applied to the first point of each
            // path.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                bool projectPoint;
                // The one-byte out flag lands in projectPoint.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_ProjectStartPointToSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectPoint);
                if (errorCode != 0)
                {
                    // A failed read throws instead of yielding a default.
                    throw NXException.Create(errorCode);
                }
                // The flag is returned unchanged.
                return projectPoint;
            }
            // Each assignment calls native code once.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool projectPoint = value;
                // The flag is forwarded by value.
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_ProjectStartPointToSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), projectPoint);
                if (errorCode != 0)
                {
                    // A refusal from native code surfaces here.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the Reference Feature Auto-name string
        /// </summary>
        public string ReferenceFeatureAutoName
        {
            // Reads and converts the auto-name on every access.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr featureName;
                // The auto-name comes back as a raw pointer.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureAutoName(NXOpen.Utilities.JAM.Lookup(this.Tag), out featureName);
                if (errorCode != 0)
                {
                    // A failed read throws before any conversion.
                    throw NXException.Create(errorCode);
                }
                // The pointer becomes the returned managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(featureName);
            }
            // Converts, calls and frees, in that order.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The buffer is created just before the native call that needs it.
                System.IntPtr feature_name_trans = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_ReferenceFeatureAutoName(NXOpen.Utilities.JAM.Lookup(this.Tag), feature_name_trans);
                // Released before the status check, so cleanup happens on failure too.
                NXOpen.Utilities.JAM.FreeLocaleString(feature_name_trans);
                if (errorCode != 0)
                {
                    // Raised after the buffer has been released.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the Reference Feature Mode builder
        /// 
        ///  @param[out] refBuilderTag    The Reference Feature Mode builder
        /// </summary>
        public NXOpen.CAM.InspectionReferenceFeatureModeBuilder ReferenceFeatureModeBuilder
        {
            // Get-only; mode settings are made on the returned builder.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag refBuilderTag;
                // The builder arrives as a tag.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureModeBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out refBuilderTag);
                if (errorCode != 0)
                {
                    // A failed read throws before the tag is resolved.
                    throw NXException.Create(errorCode);
                }
                // The resolved object is cast to InspectionReferenceFeatureModeBuilder; a
                // mismatched type would throw InvalidCastException.
                return (NXOpen.CAM.InspectionReferenceFeatureModeBuilder)NXOpen.Utilities.NXObjectManager.Get(refBuilderTag);
            }
        }
        
        /// <summary>
        /// Returns or sets the Reference Feature name
        /// </summary>
        public string ReferenceFeatureName
        {
            // Reads and converts the reference feature name on every access.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr featureName;
                // The name arrives as a raw pointer.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureName(NXOpen.Utilities.JAM.Lookup(this.Tag), out featureName);
                if (errorCode != 0)
                {
                    // No conversion after a failed read.
                    throw NXException.Create(errorCode);
                }
                // The pointer becomes the returned string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(featureName);
            }
            // Uses the same convert, call, free sequence as the other string setters.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The converted buffer exists only for the duration of the native call.
                System.IntPtr feature_name_trans = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_ReferenceFeatureName(NXOpen.Utilities.JAM.Lookup(this.Tag), feature_name_trans);
                // Freed before the status check so that a failed call still releases it.
                NXOpen.Utilities.JAM.FreeLocaleString(feature_name_trans);
                if (errorCode != 0)
                {
                    // Raised after cleanup.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the Reference Feature Offset Distance builder
        /// 
        ///  @param[out] refBuilderTag    The Reference Feature Offset Distance builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ReferenceFeatureOffsetDistanceBuilder
        {
            // Get-only. The offset distance can also be set directly through
            // SetReferenceFeatureOffsetDistanceValue, while this property exposes the builder
            // object instead.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag refBuilderTag;
                // The builder arrives as a tag.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureOffsetDistanceBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out refBuilderTag);
                if (errorCode != 0)
                {
                    // A failed read throws before resolution.
                    throw NXException.Create(errorCode);
                }
                // The resolved object is cast to InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(refBuilderTag);
            }
        }
        
        /// <summary>
        /// Returns the Reference Point Count builder
        /// 
        ///  @param[out] refBuilderTag    The Reference Point Count builder
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder ReferenceFeaturePointCountBuilder
        {
            // Get-only builder counterpart of the plain point count accessors.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag refBuilderTag;
                // The builder arrives as a tag.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_ReferenceFeaturePointCountBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out refBuilderTag);
                if (errorCode != 0)
                {
                    // A failed read throws before resolution.
                    throw NXException.Create(errorCode);
                }
                // The resolved object is cast to InheritableIntBuilder.
                return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(refBuilderTag);
            }
        }
        
        /// <summary>
        /// Returns the Reference Zone Search builder
        /// 
        ///  @param[out] refBuilderTag    The Reference Zone Search builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ReferenceFeatureZoneRadiusBuilder
        {
            // Get-only builder counterpart of the plain zone radius accessors.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag refBuilderTag;
                // The builder arrives as a tag.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureZoneRadiusBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out refBuilderTag);
                if (errorCode != 0)
                {
                    // A failed read throws before resolution.
                    throw NXException.Create(errorCode);
                }
                // The resolved object is cast to InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(refBuilderTag);
            }
        }
        
        /// <summary>
        /// Returns or sets the SafeBoundingBox.
        /// 
        ///  @param[out] boundingBox    Safe Bounding Box of scan path
        /// </summary>
        public NXOpen.NXObject SafeBoundingBox
        {
            // Typed as a general NXObject, so callers must cast to a more specific type
            // themselves.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag boundingBox;
                // The bounding box arrives as a tag.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_SafeBoundingBox(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundingBox);
                if (errorCode != 0)
                {
                    // A failed read throws before resolution.
                    throw NXException.Create(errorCode);
                }
                // The tag is resolved and cast only to NXObject.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(boundingBox);
            }
            // Accepts any NXObject; the compiler cannot limit it to bounding box objects, so only
            // native code can reject a wrong kind.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.NXObject boundingBox = value;
                // A null value is sent as Tag.Null; what that means is up to native code.
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_SafeBoundingBox(NXOpen.Utilities.JAM.Lookup(this.Tag), boundingBox == null ? NXOpen.Tag.Null : boundingBox.Tag);
                if (errorCode != 0)
                {
                    // A rejected object surfaces here.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the Safe Plane Transform.
        /// 
        ///  @param[out] planeXform    Safe Plane Traansform
        /// </summary>
        public NXOpen.NXObject SafePlaneXform
        {
            // Typed as a general NXObject, like SafeBoundingBox.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag planeXform;
                // The transform arrives as a tag.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_SafePlaneXform(NXOpen.Utilities.JAM.Lookup(this.Tag), out planeXform);
                if (errorCode != 0)
                {
                    // A failed read throws before resolution.
                    throw NXException.Create(errorCode);
                }
                // The tag is resolved and cast only to NXObject.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(planeXform);
            }
            // Accepts any NXObject; checking its kind is left to native code.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.NXObject planeXform = value;
                // A null value is sent as Tag.Null.
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_SafePlaneXform(NXOpen.Utilities.JAM.Lookup(this.Tag), planeXform == null ? NXOpen.Tag.Null : planeXform.Tag);
                if (errorCode != 0)
                {
                    // A rejected object surfaces here.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the current chosen geometry.
        /// 
        ///  @param[out] selectFeature    The geometry chosen as the inspection path feature
        /// </summary>
        public NXOpen.SelectNXObjectList SelectFeature
        {
            // Get-only; items are added to or removed from the returned selection list, not
            // assigned here.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectFeature;
                // The selection comes back as a pointer rather than a tag.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_SelectFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFeature);
                if (errorCode != 0)
                {
                    // A failed read throws before the pointer is converted.
                    throw NXException.Create(errorCode);
                }
                // Lookup converts the pointer to a tag, and the class name string tells
                // NXObjectManager which managed type to wrap it in. The result is then cast to
                // SelectNXObjectList.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFeature), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Returns the current Reference Feature selection.
        /// 
        ///  @param[out] selectFeature    The geometry chosen as the Reference Feature
        /// </summary>
        public NXOpen.SelectNXObjectList SelectReferenceFeature
        {
            // Same pattern as SelectFeature, but for the reference feature selection.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectFeature;
                // The selection comes back as a pointer rather than a tag.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_SelectReferenceFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFeature);
                if (errorCode != 0)
                {
                    // A failed read throws before conversion.
                    throw NXException.Create(errorCode);
                }
                // Converted to a tag and resolved with an explicit class name before the cast.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFeature), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Returns or sets the Sequence setting.
        /// 
        ///  @param[out] sequenceOpt    Sequence setting
        /// </summary>
        public NXOpen.CAM.InspectionPathBuilder.SequenceType SequenceOptimization
        {
            // Reads the sequencing choice from native code on every access.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionPathBuilder.SequenceType sequenceOpt;
                // The choice is filled through an out enum as its integer value.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_SequenceOptimization(NXOpen.Utilities.JAM.Lookup(this.Tag), out sequenceOpt);
                if (errorCode != 0)
                {
                    // A failed read throws instead of returning None.
                    throw NXException.Create(errorCode);
                }
                // For example, a native value of 1 is returned as Nearest.
                return sequenceOpt;
            }
            // Each assignment calls native code once.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionPathBuilder.SequenceType sequenceOpt = value;
                // Sends the choice as its int, from 0 for None through 3 for VStrip.
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_SequenceOptimization(NXOpen.Utilities.JAM.Lookup(this.Tag), sequenceOpt);
                if (errorCode != 0)
                {
                    // A refused choice surfaces here.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets whether to use entry avoidance
        /// 
        ///  @param[out] useAvoidance    Use entry avoidance
        /// </summary>
        public bool UseEntryAvoidance
        {
            // Reads the entry avoidance flag on every access.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                bool useAvoidance;
                // The one-byte out flag lands in useAvoidance.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_UseEntryAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), out useAvoidance);
                if (errorCode != 0)
                {
                    // A failed read throws rather than returning false.
                    throw NXException.Create(errorCode);
                }
                // The flag is returned as native code wrote it.
                return useAvoidance;
            }
            // Each assignment calls native code once.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool useAvoidance = value;
                // The flag is forwarded by value.
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_UseEntryAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), useAvoidance);
                if (errorCode != 0)
                {
                    // A refusal from native code surfaces here.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets whether to use exit avoidance
        /// 
        ///  @param[out] useAvoidance    Use exit avoidance
        /// </summary>
        public bool UseExitAvoidance
        {
            // Exit counterpart of UseEntryAvoidance with the same get and set pattern.
            get
            {
                // A read with no StartCall argument.
                NXOpen.Utilities.JAM.StartCall();
                bool useAvoidance;
                // The one-byte out flag lands in useAvoidance.
                int errorCode = JA_INSPECTION_PATH_BUILDER_get_UseExitAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), out useAvoidance);
                if (errorCode != 0)
                {
                    // A failed read throws instead of yielding a default.
                    throw NXException.Create(errorCode);
                }
                // The flag is returned unchanged.
                return useAvoidance;
            }
            // Each assignment calls native code once.
            set
            {
                // Assignment counts as a write.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool useAvoidance = value;
                // The flag is forwarded by value.
                int errorCode = JA_INSPECTION_PATH_BUILDER_set_UseExitAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), useAvoidance);
                if (errorCode != 0)
                {
                    // A refusal from native code surfaces here.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Clearance points are limited at the Safe Plane setup.
        /// </summary>
        public enum ClearanceModeType
        {
            /// <summary>
            /// Limited at Safe Plane
            /// </summary>
            SafePlane = 0,
            /// <summary>
            /// Limited at 3d bounding box
            /// </summary>
            BoundingBox = 1,
        }
        /// <summary>
        /// Chooses which point ReGenerateEntryExit works on. The numbers are what native code
        /// receives, so renumbering the members would change which point is regenerated.
        /// </summary>
        public enum EntryExitType
        {
            /// <summary>
            /// Sent as 0.
            /// </summary>
            Entry = 0,
            /// <summary>
            /// Sent as 1.
            /// </summary>
            Exit = 1,
        }
        /// <summary>
        /// Chooses which end ReGenerateInSafePlane works on; the explicit values are the ones
        /// passed to native code.
        /// </summary>
        public enum FirstLastType
        {
            /// <summary>
            /// Sent as 0, selecting the first point.
            /// </summary>
            First = 0,
            /// <summary>
            /// Sent as 1, selecting the last point.
            /// </summary>
            Last = 1,
        }
        /// <summary>
        /// Used by the InspectionMode property in both directions. The native side reads and writes
        /// these exact integers, so members must keep their values.
        /// </summary>
        public enum InspectModeType
        {
            /// <summary>
            /// Sent and read as 0.
            /// </summary>
            Default = 0,
            /// <summary>
            /// Sent and read as 1.
            /// </summary>
            Program = 1,
            /// <summary>
            /// Sent and read as 2.
            /// </summary>
            Manual = 2,
            /// <summary>
            /// Sent and read as 3.
            /// </summary>
            Auto = 3,
        }
        
        /// <summary>
        /// Inspection path sequence type.
        /// </summary>
        public enum SequenceType
        {
            /// <summary>
            /// No sequencing
            /// </summary>
            None = 0,
            /// <summary>
            /// Nearest point sequencing
            /// </summary>
            Nearest = 1,
            /// <summary>
            /// U-Strip sequencing
            /// </summary>
            UStrip = 2,
            /// <summary>
            /// V-Strip sequencing
            /// </summary>
            VStrip = 3,
        }
    }
}

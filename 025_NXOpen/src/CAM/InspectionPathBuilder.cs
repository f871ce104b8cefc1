/*
 * Exposes an inspection-path builder to managed code by forwarding every method and property to a
 * matching entry point in a native library, which is addressed through the object's tag resolved
 * by JAM.Lookup. Each member runs the same sequence: JAM.StartCall, JAM.SetLicenseContext, the
 * native call, and then an NXException when the returned status is non-zero, so no member returns
 * a value after a failed call. Reads call StartCall with no argument, while writes and actions
 * pass "insp_programming". Strings cross as locale-encoded pointers that setters free right after
 * the call. Object references cross as tags, with null sent as tag 0, and returned tags are turned
 * back into objects through NXObjectManager.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields of its own. Every get and set reads or writes native state reached through
    /// base.Tag, so nothing is cached between calls, and the same property read twice goes to the
    /// native side twice.
    /// </summary>
    public class InspectionPathBuilder : OperationBuilder
    {
        /// <summary>
        /// Every native entry point below uses the Cdecl convention and returns an int status where
        /// zero means success. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call. The approach direction comes back as a count plus a
        /// pointer to doubles, not as a managed array.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_approach_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_approach_direction(IntPtr builder, out int count, out IntPtr direction);
        /// <summary>
        /// The direction array and its length are passed separately, so the native side relies on
        /// count to know how many doubles to read. The managed wrapper always fills count from
        /// direction.Length.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_approach_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_approach_direction(IntPtr builder, int count, double[] direction);
        /// <summary>
        /// Takes only the builder pointer; the reversal happens entirely on the native side and
        /// nothing is returned besides the status.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_flip_approach_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_flip_approach_direction(IntPtr builder);
        /// <summary>
        /// Both regenerate entry points report, through a one-byte bool (MarshalAs U1), whether a
        /// point was created. Their enum arguments travel as the enum's underlying int value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_ReGenerateInSafePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_ReGenerateInSafePlane(IntPtr builder, InspectionPathBuilder.FirstLastType firstLast, [MarshalAs(UnmanagedType.U1)] out bool pointCreated);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_ReGenerateEntryExit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_ReGenerateEntryExit(IntPtr builder, InspectionPathBuilder.EntryExitType entryExit, [MarshalAs(UnmanagedType.U1)] out bool pointCreated);
        /// <summary>
        /// Takes five object tags and a locale-encoded string pointer. The pointer is allocated and
        /// later freed by the managed caller, not by the native side.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_UpdateSensors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_UpdateSensors(IntPtr builder, Tag setup, Tag parentProgramGroup, Tag parentMethodGroup, Tag parentToolGroup, Tag parentGeometryGroup, IntPtr typeName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_UpdateParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_UpdateParameters(IntPtr builder);
        /// <summary>
        /// The start/end and entry/exit edit calls take only a regenerate flag and report nothing
        /// back except the status code.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_EditStartEndPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_EditStartEndPoints(IntPtr builder, bool regenerate);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_EditEntryExitPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_EditEntryExitPoints(IntPtr builder, bool regenerate);
        /// <summary>
        /// The mode is typed with InspectionMethodBuilder.ReferenceFeatureModeTypes, so this
        /// builder and InspectionMethodBuilder exchange mode values of one enum type.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_GetReferenceFeatureModeValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_GetReferenceFeatureModeValue(IntPtr builder, out InspectionMethodBuilder.ReferenceFeatureModeTypes mode);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_SetReferenceFeatureModeValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_SetReferenceFeatureModeValue(IntPtr builder, InspectionMethodBuilder.ReferenceFeatureModeTypes mode);
        /// <summary>
        /// Point count, offset distance and zone radius each have a value getter and setter here.
        /// Values go in by value and come back through out parameters.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_GetReferenceFeaturePointCountValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_GetReferenceFeaturePointCountValue(IntPtr builder, out int count);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_SetReferenceFeaturePointCountValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_SetReferenceFeaturePointCountValue(IntPtr builder, int count);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_GetReferenceFeatureOffsetDistanceValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_GetReferenceFeatureOffsetDistanceValue(IntPtr builder, out double distance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_SetReferenceFeatureOffsetDistanceValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_SetReferenceFeatureOffsetDistanceValue(IntPtr builder, double distance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_GetReferenceFeatureZoneRadiusValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_GetReferenceFeatureZoneRadiusValue(IntPtr builder, out double radius);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_SetReferenceFeatureZoneRadiusValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_SetReferenceFeatureZoneRadiusValue(IntPtr builder, double radius);
        /// <summary>
        /// Takes the tag of a feature operation object. Generate and Remove below report how many
        /// reference features they created or deleted through an out int.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_UpdateReferenceParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_UpdateReferenceParameters(IntPtr builder, Tag featOpTag);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_GenerateReferenceFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_GenerateReferenceFeature(IntPtr builder, out int numCreated);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_RemoveReferenceFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_RemoveReferenceFeature(IntPtr builder, out int numDeleted);
        /// <summary>
        /// Takes only the builder pointer; any regenerated path stays in native state.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_UpdatePath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_UpdatePath(IntPtr builder);
        /// <summary>
        /// Property accessors below follow a get_/set_ naming pair. Enum values cross as ints, so
        /// the numeric order of the nested enums must match what the native library expects.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_ClearanceMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ClearanceMode(IntPtr builder, out InspectionPathBuilder.ClearanceModeType clearanceMode);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_ClearanceMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_ClearanceMode(IntPtr builder, InspectionPathBuilder.ClearanceModeType clearanceMode);
        /// <summary>
        /// Boolean out flags are read as a single byte through MarshalAs U1; the matching setters
        /// pass the bool with default interop marshalling.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_CreateEntryPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_CreateEntryPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createPoint);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_CreateEntryPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_CreateEntryPoint(IntPtr builder, bool createPoint);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_CreateExitPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_CreateExitPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createPoint);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_CreateExitPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_CreateExitPoint(IntPtr builder, bool createPoint);
        /// <summary>
        /// Name properties pass strings as raw IntPtr values. Because of that, CharSet.Ansi on the
        /// attribute has no effect here; conversion to and from the locale encoding is done by the
        /// JAM helpers in the wrapper.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_FeatureOpName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_FeatureOpName(IntPtr builder, out IntPtr featureOpName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_FeatureOpName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_FeatureOpName(IntPtr builder, IntPtr featureOpName);
        /// <summary>
        /// HeightAboveFeature and NumPoints return tags of child builder objects rather than plain
        /// values; the managed side turns these tags into objects through NXObjectManager.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_HeightAboveFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_HeightAboveFeature(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_InspectionMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_InspectionMode(IntPtr builder, out InspectionPathBuilder.InspectModeType inspectMode);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_InspectionMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_InspectionMode(IntPtr builder, InspectionPathBuilder.InspectModeType inspectMode);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_NumPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_NumPoints(IntPtr builder, out Tag intBuilder);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_PathOpName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_PathOpName(IntPtr builder, out IntPtr pathOpName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_PathOpName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_PathOpName(IntPtr builder, IntPtr pathOpName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_ProjectLastPointToSafePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ProjectLastPointToSafePlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectPoint);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_ProjectLastPointToSafePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_ProjectLastPointToSafePlane(IntPtr builder, bool projectPoint);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_ProjectStartPointToSafePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ProjectStartPointToSafePlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectPoint);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_ProjectStartPointToSafePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_ProjectStartPointToSafePlane(IntPtr builder, bool projectPoint);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureAutoName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureAutoName(IntPtr builder, out IntPtr featureName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_ReferenceFeatureAutoName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_ReferenceFeatureAutoName(IntPtr builder, IntPtr featureName);
        /// <summary>
        /// The four reference-feature builder getters each hand back a child builder tag and have
        /// no matching setter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureModeBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureModeBuilder(IntPtr builder, out Tag refBuilderTag);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureName(IntPtr builder, out IntPtr featureName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_ReferenceFeatureName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_ReferenceFeatureName(IntPtr builder, IntPtr featureName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureOffsetDistanceBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureOffsetDistanceBuilder(IntPtr builder, out Tag refBuilderTag);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_ReferenceFeaturePointCountBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ReferenceFeaturePointCountBuilder(IntPtr builder, out Tag refBuilderTag);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureZoneRadiusBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureZoneRadiusBuilder(IntPtr builder, out Tag refBuilderTag);
        /// <summary>
        /// Safe bounding box and safe plane transform are exchanged as object tags in both
        /// directions, with tag 0 standing for no object.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_SafeBoundingBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_SafeBoundingBox(IntPtr builder, out Tag boundingBox);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_SafeBoundingBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_SafeBoundingBox(IntPtr builder, Tag boundingBox);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_SafePlaneXform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_SafePlaneXform(IntPtr builder, out Tag planeXform);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_SafePlaneXform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_SafePlaneXform(IntPtr builder, Tag planeXform);
        /// <summary>
        /// The two selection getters return an IntPtr instead of a Tag. The wrapper converts that
        /// pointer to a tag with JAM.Lookup before resolving the object.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_SelectFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_SelectFeature(IntPtr builder, out IntPtr selectFeature);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_SelectReferenceFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_SelectReferenceFeature(IntPtr builder, out IntPtr selectFeature);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_SequenceOptimization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_SequenceOptimization(IntPtr builder, out InspectionPathBuilder.SequenceType sequenceOpt);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_SequenceOptimization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_SequenceOptimization(IntPtr builder, InspectionPathBuilder.SequenceType sequenceOpt);
        /// <summary>
        /// Entry and exit avoidance flags follow the same one-byte out and plain bool in pattern as
        /// the other flags.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_UseEntryAvoidance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_UseEntryAvoidance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useAvoidance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_UseEntryAvoidance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_UseEntryAvoidance(IntPtr builder, bool useAvoidance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_get_UseExitAvoidance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_get_UseExitAvoidance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useAvoidance);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PATH_BUILDER_set_UseExitAvoidance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PATH_BUILDER_set_UseExitAvoidance(IntPtr builder, bool useAvoidance);

        /// <summary>
        /// Sets nothing itself. Every member reads base.Tag, so the wrapper is only usable once the
        /// base class holds a tag that resolves to a native builder.
        /// </summary>
        protected internal InspectionPathBuilder()
        {
        }

        /// <summary>
        /// Only chains to OperationBuilder.initialize; this class has no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the approach direction as an array built from the count and pointer that the
        /// native side fills in. Like every read-only member here, it calls StartCall with no
        /// argument.
        /// </summary>
        public double[] GetApproachDirection()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr direction = IntPtr.Zero;
            int code = JA_INSPECTION_PATH_BUILDER_get_approach_direction(JAM.Lookup(base.Tag), out count, out direction);
            if (code != 0)
            {
                // NXException.Create turns the non-zero status into the exception that is thrown;
                // every member in this class ends its native call this way.
                throw NXException.Create(code);
            }
            return JAM.ToDoubleArray(count, direction);
        }

        /// <summary>
        /// direction must not be null, because direction.Length is read while the native call's
        /// arguments are built. Its length is sent as count, so a three-element array goes out with
        /// count 3.
        /// </summary>
        public void SetApproachDirection(double[] direction)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int code = JA_INSPECTION_PATH_BUILDER_set_approach_direction(JAM.Lookup(base.Tag), direction.Length, direction);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The reversed direction can be seen only through
        /// a later GetApproachDirection call.
        /// </summary>
        public void FlipApproachDirection()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int code = JA_INSPECTION_PATH_BUILDER_flip_approach_direction(JAM.Lookup(base.Tag));
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// First is sent as 0 and Last as 1. The native created-point flag is returned only when
        /// the status is zero, so a false result means the call succeeded but made no point, not
        /// that it failed.
        /// </summary>
        public bool ReGenerateInSafePlane(InspectionPathBuilder.FirstLastType firstLast)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            bool pointCreated;
            int code = JA_INSPECTION_PATH_BUILDER_ReGenerateInSafePlane(JAM.Lookup(base.Tag), firstLast, out pointCreated);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return pointCreated;
        }

        /// <summary>
        /// Entry is sent as 0 and Exit as 1. As with ReGenerateInSafePlane, a false return is a
        /// successful call that created no point; failures surface only as an NXException.
        /// </summary>
        public bool ReGenerateEntryExit(InspectionPathBuilder.EntryExitType entryExit)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            bool pointCreated;
            int code = JA_INSPECTION_PATH_BUILDER_ReGenerateEntryExit(JAM.Lookup(base.Tag), entryExit, out pointCreated);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return pointCreated;
        }

        /// <summary>
        /// Any setup or group argument may be null, and tag 0 is sent in its place. For example, a
        /// call that supplies only setup sends setup.Tag followed by four zero tags. typeName is
        /// converted to a locale string before the native call.
        /// </summary>
        public void UpdateSensors(InspectionSetup setup, InspectionGroup parentProgramGroup, InspectionGroup parentMethodGroup, InspectionGroup parentToolGroup, InspectionGroup parentGeometryGroup, string typeName)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // The locale copy is owned by this method and must be released on every path, which
            // the line after the native call does.
            IntPtr typeName_jarg = JAM.ToLocaleString(typeName);
            int code = JA_INSPECTION_PATH_BUILDER_UpdateSensors(JAM.Lookup(base.Tag), (setup == null) ? ((Tag) 0) : setup.Tag, (parentProgramGroup == null) ? ((Tag) 0) : parentProgramGroup.Tag, (parentMethodGroup == null) ? ((Tag) 0) : parentMethodGroup.Tag, (parentToolGroup == null) ? ((Tag) 0) : parentToolGroup.Tag, (parentGeometryGroup == null) ? ((Tag) 0) : parentGeometryGroup.Tag, typeName_jarg);
            // Freed right after the native call and before the status check, so the string is
            // released whether the call succeeded or failed.
            JAM.FreeLocaleString(typeName_jarg);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Takes no input and returns nothing; any effect stays in native builder state and is seen
        /// only through later reads.
        /// </summary>
        public void UpdateParameters()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int code = JA_INSPECTION_PATH_BUILDER_UpdateParameters(JAM.Lookup(base.Tag));
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// The regenerate flag is forwarded unchanged. The only result is the status, and a
        /// non-zero code is thrown as NXException.
        /// </summary>
        public void EditStartEndPoints(bool regenerate)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int code = JA_INSPECTION_PATH_BUILDER_EditStartEndPoints(JAM.Lookup(base.Tag), regenerate);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Same pattern as EditStartEndPoints, applied through the entry/exit native entry point.
        /// </summary>
        public void EditEntryExitPoints(bool regenerate)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int code = JA_INSPECTION_PATH_BUILDER_EditEntryExitPoints(JAM.Lookup(base.Tag), regenerate);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Returns the mode as the InspectionMethodBuilder enum value read from native state. It is
        /// a read, so StartCall gets no argument.
        /// </summary>
        public InspectionMethodBuilder.ReferenceFeatureModeTypes GetReferenceFeatureModeValue()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            InspectionMethodBuilder.ReferenceFeatureModeTypes mode;
            int code = JA_INSPECTION_PATH_BUILDER_GetReferenceFeatureModeValue(JAM.Lookup(base.Tag), out mode);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return mode;
        }

        /// <summary>
        /// Passes the mode as its int value. Any rule on which modes are accepted is enforced only
        /// by the native status check.
        /// </summary>
        public void SetReferenceFeatureModeValue(InspectionMethodBuilder.ReferenceFeatureModeTypes mode)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int code = JA_INSPECTION_PATH_BUILDER_SetReferenceFeatureModeValue(JAM.Lookup(base.Tag), mode);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Returns a plain int read from native state each time. ReferenceFeaturePointCountBuilder
        /// exposes the same topic as a builder object instead.
        /// </summary>
        public int GetReferenceFeaturePointCountValue()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            int code = JA_INSPECTION_PATH_BUILDER_GetReferenceFeaturePointCountValue(JAM.Lookup(base.Tag), out count);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return count;
        }

        /// <summary>
        /// count is passed unchanged. The wrapper applies no range check of its own, so zero or
        /// negative counts are stopped only if the native call returns a non-zero status.
        /// </summary>
        public void SetReferenceFeaturePointCountValue(int count)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int code = JA_INSPECTION_PATH_BUILDER_SetReferenceFeaturePointCountValue(JAM.Lookup(base.Tag), count);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Returns the offset distance as a double read from native state; the out value is used
        /// only after a zero status.
        /// </summary>
        public double GetReferenceFeatureOffsetDistanceValue()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double distance;
            int code = JA_INSPECTION_PATH_BUILDER_GetReferenceFeatureOffsetDistanceValue(JAM.Lookup(base.Tag), out distance);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return distance;
        }

        /// <summary>
        /// distance is sent as given. There is no sign, zero or NaN check on the managed side.
        /// </summary>
        public void SetReferenceFeatureOffsetDistanceValue(double distance)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int code = JA_INSPECTION_PATH_BUILDER_SetReferenceFeatureOffsetDistanceValue(JAM.Lookup(base.Tag), distance);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Returns the zone radius as a double read from native state each call.
        /// </summary>
        public double GetReferenceFeatureZoneRadiusValue()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double radius;
            int code = JA_INSPECTION_PATH_BUILDER_GetReferenceFeatureZoneRadiusValue(JAM.Lookup(base.Tag), out radius);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return radius;
        }

        /// <summary>
        /// radius is passed through with no managed range check; only a non-zero native status
        /// raises an error.
        /// </summary>
        public void SetReferenceFeatureZoneRadiusValue(double radius)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int code = JA_INSPECTION_PATH_BUILDER_SetReferenceFeatureZoneRadiusValue(JAM.Lookup(base.Tag), radius);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// A null featOpTag is sent as tag 0; otherwise its Tag is passed. Nothing is returned
        /// besides the status check.
        /// </summary>
        public void UpdateReferenceParameters(NXObject featOpTag)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int code = JA_INSPECTION_PATH_BUILDER_UpdateReferenceParameters(JAM.Lookup(base.Tag), (featOpTag == null) ? ((Tag) 0) : featOpTag.Tag);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Returns the number the native side reports as created. Zero is a successful result, not
        /// an error, because only the status code raises an exception.
        /// </summary>
        public int GenerateReferenceFeature()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int numCreated;
            int code = JA_INSPECTION_PATH_BUILDER_GenerateReferenceFeature(JAM.Lookup(base.Tag), out numCreated);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return numCreated;
        }

        /// <summary>
        /// Returns the number of reference features the native side reports as deleted; a result of
        /// zero still means the call itself succeeded.
        /// </summary>
        public int RemoveReferenceFeature()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int numDeleted;
            int code = JA_INSPECTION_PATH_BUILDER_RemoveReferenceFeature(JAM.Lookup(base.Tag), out numDeleted);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return numDeleted;
        }

        /// <summary>
        /// Takes no input and returns nothing. The rebuilt path stays in native state behind
        /// base.Tag.
        /// </summary>
        public void UpdatePath()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int code = JA_INSPECTION_PATH_BUILDER_UpdatePath(JAM.Lookup(base.Tag));
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// SafePlane is sent as 0 and BoundingBox as 1. The getter reads the current mode from
        /// native state on every access.
        /// </summary>
        public InspectionPathBuilder.ClearanceModeType ClearanceMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionPathBuilder.ClearanceModeType clearanceMode;
                int code = JA_INSPECTION_PATH_BUILDER_get_ClearanceMode(JAM.Lookup(base.Tag), out clearanceMode);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return clearanceMode;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The local variable only carries value into the native call; it is not altered
                // before sending.
                InspectionPathBuilder.ClearanceModeType clearanceMode = value;
                int code = JA_INSPECTION_PATH_BUILDER_set_ClearanceMode(JAM.Lookup(base.Tag), clearanceMode);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte native flag. The setter passes the bool as given and throws
        /// on a non-zero status.
        /// </summary>
        public bool CreateEntryPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool createPoint;
                int code = JA_INSPECTION_PATH_BUILDER_get_CreateEntryPoint(JAM.Lookup(base.Tag), out createPoint);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return createPoint;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool createPoint = value;
                int code = JA_INSPECTION_PATH_BUILDER_set_CreateEntryPoint(JAM.Lookup(base.Tag), createPoint);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Works like CreateEntryPoint but through the exit-point native pair.
        /// </summary>
        public bool CreateExitPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool createPoint;
                int code = JA_INSPECTION_PATH_BUILDER_get_CreateExitPoint(JAM.Lookup(base.Tag), out createPoint);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return createPoint;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool createPoint = value;
                int code = JA_INSPECTION_PATH_BUILDER_set_CreateExitPoint(JAM.Lookup(base.Tag), createPoint);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The getter converts the returned pointer from the locale encoding into a managed string.
        /// The setter allocates a locale copy of value and frees it after the call, before the
        /// status check, so the copy is released even when the set fails.
        /// </summary>
        public string FeatureOpName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr featureOpName;
                int code = JA_INSPECTION_PATH_BUILDER_get_FeatureOpName(JAM.Lookup(base.Tag), out featureOpName);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return JAM.ToStringFromLocale(featureOpName);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                IntPtr featureOpName = JAM.ToLocaleString(value);
                int code = JA_INSPECTION_PATH_BUILDER_set_FeatureOpName(JAM.Lookup(base.Tag), featureOpName);
                JAM.FreeLocaleString(featureOpName);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-only. Returns the child InheritableDoubleBuilder found from its tag through
        /// NXObjectManager, and changes are made on that object. The explicit cast throws
        /// InvalidCastException if the tag resolves to a different type.
        /// </summary>
        public InheritableDoubleBuilder HeightAboveFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder;
                int code = JA_INSPECTION_PATH_BUILDER_get_HeightAboveFeature(JAM.Lookup(base.Tag), out doubleBuilder);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Default is sent as 0, Program as 1, Manual as 2 and Auto as 3. Both accessors go to
        /// native state, with no managed copy kept.
        /// </summary>
        public InspectionPathBuilder.InspectModeType InspectionMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionPathBuilder.InspectModeType inspectMode;
                int code = JA_INSPECTION_PATH_BUILDER_get_InspectionMode(JAM.Lookup(base.Tag), out inspectMode);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return inspectMode;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionPathBuilder.InspectModeType inspectMode = value;
                int code = JA_INSPECTION_PATH_BUILDER_set_InspectionMode(JAM.Lookup(base.Tag), inspectMode);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-only. Resolves the returned tag to an InheritableIntBuilder; the value itself is
        /// read and set on that child object.
        /// </summary>
        public InheritableIntBuilder NumPoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag intBuilder;
                int code = JA_INSPECTION_PATH_BUILDER_get_NumPoints(JAM.Lookup(base.Tag), out intBuilder);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(intBuilder);
            }
        }

        /// <summary>
        /// Same string handling as FeatureOpName: the getter converts from the locale encoding, and
        /// the setter frees its locale copy before checking the status.
        /// </summary>
        public string PathOpName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pathOpName;
                int code = JA_INSPECTION_PATH_BUILDER_get_PathOpName(JAM.Lookup(base.Tag), out pathOpName);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return JAM.ToStringFromLocale(pathOpName);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                IntPtr pathOpName = JAM.ToLocaleString(value);
                int code = JA_INSPECTION_PATH_BUILDER_set_PathOpName(JAM.Lookup(base.Tag), pathOpName);
                JAM.FreeLocaleString(pathOpName);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte native flag. The setter forwards the bool unchanged.
        /// </summary>
        public bool ProjectLastPointToSafePlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool projectPoint;
                int code = JA_INSPECTION_PATH_BUILDER_get_ProjectLastPointToSafePlane(JAM.Lookup(base.Tag), out projectPoint);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return projectPoint;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool projectPoint = value;
                int code = JA_INSPECTION_PATH_BUILDER_set_ProjectLastPointToSafePlane(JAM.Lookup(base.Tag), projectPoint);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Same pattern as ProjectLastPointToSafePlane, applied to the start point through its own
        /// native pair.
        /// </summary>
        public bool ProjectStartPointToSafePlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool projectPoint;
                int code = JA_INSPECTION_PATH_BUILDER_get_ProjectStartPointToSafePlane(JAM.Lookup(base.Tag), out projectPoint);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return projectPoint;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool projectPoint = value;
                int code = JA_INSPECTION_PATH_BUILDER_set_ProjectStartPointToSafePlane(JAM.Lookup(base.Tag), projectPoint);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The getter converts the locale pointer to a managed string. The setter frees its locale
        /// copy whether or not the native call succeeds.
        /// </summary>
        public string ReferenceFeatureAutoName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr featureName;
                int code = JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureAutoName(JAM.Lookup(base.Tag), out featureName);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return JAM.ToStringFromLocale(featureName);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                IntPtr featureName = JAM.ToLocaleString(value);
                int code = JA_INSPECTION_PATH_BUILDER_set_ReferenceFeatureAutoName(JAM.Lookup(base.Tag), featureName);
                JAM.FreeLocaleString(featureName);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-only. Casts the resolved child object to InspectionReferenceFeatureModeBuilder,
        /// which throws if the tag resolves to another type.
        /// </summary>
        public InspectionReferenceFeatureModeBuilder ReferenceFeatureModeBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag refBuilderTag;
                int code = JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureModeBuilder(JAM.Lookup(base.Tag), out refBuilderTag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (InspectionReferenceFeatureModeBuilder) NXObjectManager.Get(refBuilderTag);
            }
        }

        /// <summary>
        /// Same locale string handling as the other name properties; the temporary copy made by the
        /// setter is freed before the status check.
        /// </summary>
        public string ReferenceFeatureName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr featureName;
                int code = JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureName(JAM.Lookup(base.Tag), out featureName);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return JAM.ToStringFromLocale(featureName);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                IntPtr featureName = JAM.ToLocaleString(value);
                int code = JA_INSPECTION_PATH_BUILDER_set_ReferenceFeatureName(JAM.Lookup(base.Tag), featureName);
                JAM.FreeLocaleString(featureName);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Exposes the reference offset distance as a builder object, alongside the plain double
        /// pair Get/SetReferenceFeatureOffsetDistanceValue.
        /// </summary>
        public InheritableDoubleBuilder ReferenceFeatureOffsetDistanceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag refBuilderTag;
                int code = JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureOffsetDistanceBuilder(JAM.Lookup(base.Tag), out refBuilderTag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(refBuilderTag);
            }
        }

        /// <summary>
        /// Exposes the reference point count as an InheritableIntBuilder, alongside the plain int
        /// pair Get/SetReferenceFeaturePointCountValue.
        /// </summary>
        public InheritableIntBuilder ReferenceFeaturePointCountBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag refBuilderTag;
                int code = JA_INSPECTION_PATH_BUILDER_get_ReferenceFeaturePointCountBuilder(JAM.Lookup(base.Tag), out refBuilderTag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(refBuilderTag);
            }
        }

        /// <summary>
        /// Exposes the reference zone radius as an InheritableDoubleBuilder, alongside the plain
        /// double pair Get/SetReferenceFeatureZoneRadiusValue.
        /// </summary>
        public InheritableDoubleBuilder ReferenceFeatureZoneRadiusBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag refBuilderTag;
                int code = JA_INSPECTION_PATH_BUILDER_get_ReferenceFeatureZoneRadiusBuilder(JAM.Lookup(base.Tag), out refBuilderTag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(refBuilderTag);
            }
        }

        /// <summary>
        /// The getter returns whatever NXObjectManager.Get yields for the native tag. The setter
        /// sends tag 0 when value is null, otherwise value.Tag.
        /// </summary>
        public NXObject SafeBoundingBox
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag boundingBox;
                int code = JA_INSPECTION_PATH_BUILDER_get_SafeBoundingBox(JAM.Lookup(base.Tag), out boundingBox);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (NXObject) NXObjectManager.Get(boundingBox);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                NXObject boundingBox = value;
                int code = JA_INSPECTION_PATH_BUILDER_set_SafeBoundingBox(JAM.Lookup(base.Tag), (boundingBox == null) ? ((Tag) 0) : boundingBox.Tag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Same tag handling as SafeBoundingBox: null is written as tag 0, and the read tag is
        /// resolved to an NXObject.
        /// </summary>
        public NXObject SafePlaneXform
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag planeXform;
                int code = JA_INSPECTION_PATH_BUILDER_get_SafePlaneXform(JAM.Lookup(base.Tag), out planeXform);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (NXObject) NXObjectManager.Get(planeXform);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                NXObject planeXform = value;
                int code = JA_INSPECTION_PATH_BUILDER_set_SafePlaneXform(JAM.Lookup(base.Tag), (planeXform == null) ? ((Tag) 0) : planeXform.Tag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The native side hands back a pointer, which JAM.Lookup turns into a tag.
        /// NXObjectManager.Get is then given that tag and the type name "NXOpen.SelectNXObjectList"
        /// before the cast.
        /// </summary>
        public SelectNXObjectList SelectFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectFeature;
                int code = JA_INSPECTION_PATH_BUILDER_get_SelectFeature(JAM.Lookup(base.Tag), out selectFeature);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selectFeature), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Same pointer-to-tag-to-object path as SelectFeature, through the reference-feature
        /// selection entry point.
        /// </summary>
        public SelectNXObjectList SelectReferenceFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectFeature;
                int code = JA_INSPECTION_PATH_BUILDER_get_SelectReferenceFeature(JAM.Lookup(base.Tag), out selectFeature);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selectFeature), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// None is sent as 0, Nearest as 1, UStrip as 2 and VStrip as 3. The value is read from or
        /// written to native state on every access.
        /// </summary>
        public InspectionPathBuilder.SequenceType SequenceOptimization
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionPathBuilder.SequenceType sequenceOpt;
                int code = JA_INSPECTION_PATH_BUILDER_get_SequenceOptimization(JAM.Lookup(base.Tag), out sequenceOpt);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return sequenceOpt;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionPathBuilder.SequenceType sequenceOpt = value;
                int code = JA_INSPECTION_PATH_BUILDER_set_SequenceOptimization(JAM.Lookup(base.Tag), sequenceOpt);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte native flag. The setter forwards the bool and throws if the
        /// native status is non-zero.
        /// </summary>
        public bool UseEntryAvoidance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useAvoidance;
                int code = JA_INSPECTION_PATH_BUILDER_get_UseEntryAvoidance(JAM.Lookup(base.Tag), out useAvoidance);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return useAvoidance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool useAvoidance = value;
                int code = JA_INSPECTION_PATH_BUILDER_set_UseEntryAvoidance(JAM.Lookup(base.Tag), useAvoidance);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Same pattern as UseEntryAvoidance, applied to exits through its own native pair.
        /// </summary>
        public bool UseExitAvoidance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useAvoidance;
                int code = JA_INSPECTION_PATH_BUILDER_get_UseExitAvoidance(JAM.Lookup(base.Tag), out useAvoidance);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return useAvoidance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool useAvoidance = value;
                int code = JA_INSPECTION_PATH_BUILDER_set_UseExitAvoidance(JAM.Lookup(base.Tag), useAvoidance);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Values are the implicit 0 and 1 and travel to native code as these ints. Inserting or
        /// reordering members would change what the native library receives.
        /// </summary>
        public enum ClearanceModeType
        {
            SafePlane,
            BoundingBox
        }

        /// <summary>
        /// Entry is 0 and Exit is 1. This is the only argument ReGenerateEntryExit sends besides
        /// the builder.
        /// </summary>
        public enum EntryExitType
        {
            Entry,
            Exit
        }

        /// <summary>
        /// First is 0 and Last is 1, which is the int that ReGenerateInSafePlane passes on.
        /// </summary>
        public enum FirstLastType
        {
            First,
            Last
        }

        /// <summary>
        /// Implicit values run from 0 to 3 in the order written; the InspectionMode accessors
        /// depend on that order.
        /// </summary>
        public enum InspectModeType
        {
            Default,
            Program,
            Manual,
            Auto
        }

        /// <summary>
        /// Implicit values run from 0 to 3 in the order written; SequenceOptimization sends and
        /// receives these ints unchanged.
        /// </summary>
        public enum SequenceType
        {
            None,
            Nearest,
            UStrip,
            VStrip
        }
    }
}

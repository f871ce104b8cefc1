/*
 * Gives .NET callers access to a native inspection UV-grid builder. Each public member starts a
 * JAM call, turns this object's Tag into a native handle with JAM.Lookup, and calls one matching
 * cdecl export from libcmminspectbuilderja. Any nonzero status it returns is thrown as an
 * NXException. Plain values such as bools, doubles, ints and enums are passed directly.
 * Object-valued settings come back as Tags, which NXObjectManager.Get maps to managed objects
 * before they are cast to the expected wrapper type. The class declares no fields of its own, so
 * every read and every write is a separate round trip to the native builder.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits from InspectionMoveBuilder, which supplies the Tag used in every call and the base
    /// initialize step. Each private extern below is called from exactly one public member of this
    /// class. For properties, the get_ import serves the getter and the set_ import serves the
    /// setter of the same property.
    /// </summary>
    public class InspectionUVGridBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// All imports share one shape: cdecl into libcmminspectbuilderja, the native builder
        /// handle as the first argument, and an int status as the result, which the wrappers treat
        /// as failure when nonzero. EntryPoint names the exported symbol with its X prefix.
        /// Renaming the C# method keeps the binding, but editing EntryPoint changes which export is
        /// loaded.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_SetLayoutChanged")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_SetLayoutChanged(IntPtr builder, bool flag);
        /// <summary>
        /// Like SetLayoutChanged above, the Set...Changed imports here and on the next lines take
        /// only the handle and a bool by value. They return nothing but the status, so their
        /// wrappers have no result to hand back.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_SetPointCoverageChanged")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_SetPointCoverageChanged(IntPtr builder, bool flag);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_SetAppDistChanged")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_SetAppDistChanged(IntPtr builder, bool flag);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_SetRetDistChanged")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_SetRetDistChanged(IntPtr builder, bool flag);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_SetPointSequenceChanged")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_SetPointSequenceChanged(IntPtr builder, bool flag);
        /// <summary>
        /// Unlike the source builder, the target is passed as a Tag and not as a looked-up handle.
        /// The wrapper therefore turns the managed target into its Tag, or Tag.Null, without
        /// calling JAM.Lookup for it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_CopyAttributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_CopyAttributes(IntPtr builder, NXOpen.Tag target);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the marshaler reads one byte written
        /// by the native side. The two collision-avoidance getters further down use the same
        /// marshaling.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_AlignMachineAxes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_AlignMachineAxes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        /// <summary>
        /// Together with the getter above, this setter backs AlignMachineAxes, one of the three
        /// bool get/set properties of this class.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_AlignMachineAxes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_AlignMachineAxes(IntPtr builder, bool flag);
        /// <summary>
        /// Returns the Tag of a separate builder object, not a number. No set_ export exists for
        /// this setting or for the other builder-valued settings, so the properties built on them
        /// are read-only.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_ApproachDist")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_ApproachDist(IntPtr builder, out NXOpen.Tag doubleBuilder);
        /// <summary>
        /// DepthDistance crosses the boundary as a raw double in both directions, unlike the
        /// distance settings that are wrapped in builders.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_DepthDistance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_DepthDistance(IntPtr builder, out double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_DepthDistance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_DepthDistance(IntPtr builder, double distance);
        /// <summary>
        /// Uses the DepthMethodTypes enum declared on the base InspectionMoveBuilder. The enum is
        /// marshaled as its underlying integer.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_DepthMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_DepthMethod(IntPtr builder, out InspectionMoveBuilder.DepthMethodTypes method);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_DepthMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_DepthMethod(IntPtr builder, InspectionMoveBuilder.DepthMethodTypes method);
        /// <summary>
        /// First of the eight End-side builder getters (U and V, each plain, Deg, Dist and Sweep).
        /// The eight Start-side getters further down mirror them.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_EndU")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndU(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_EndUDeg")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndUDeg(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_EndUDist")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndUDist(IntPtr builder, out NXOpen.Tag doubleBuilder);
        /// <summary>
        /// The four U/V mode imports reuse InspectionMethodBuilder.UVModeTypes, so values of that
        /// enum cross here as integers.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_EndUMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndUMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_EndUMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_EndUMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_EndUSweep")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndUSweep(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_EndV")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndV(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_EndVDeg")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndVDeg(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_EndVDist")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndVDist(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_EndVMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndVMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_EndVMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_EndVMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_EndVSweep")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndVSweep(IntPtr builder, out NXOpen.Tag doubleBuilder);
        /// <summary>
        /// The get/set pair exchanges a single Tag, and the wrapper widens it to NXObject. The
        /// parameter name does not restrict the type accepted on the managed side.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_MeasuredGeometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_MeasuredGeometry(IntPtr builder, out NXOpen.Tag face);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_MeasuredGeometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_MeasuredGeometry(IntPtr builder, NXOpen.Tag face);
        /// <summary>
        /// The U and V point counts come back as Tags of int builders and have no setter export,
        /// unlike NumberOfValidPoints below.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_NumberOfUPoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_NumberOfUPoints(IntPtr builder, out NXOpen.Tag intBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_NumberOfVPoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_NumberOfVPoints(IntPtr builder, out NXOpen.Tag intBuilder);
        /// <summary>
        /// NumberOfValidPoints is a plain int in both directions, with no builder object in
        /// between.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_NumberOfValidPoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_NumberOfValidPoints(IntPtr builder, out int numPoints);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_NumberOfValidPoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_NumberOfValidPoints(IntPtr builder, int numPoints);
        /// <summary>
        /// The three point-sequence settings (direction, mode, start) each use their own enum from
        /// InspectionMethodBuilder and have their own get/set pair.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_PointSequenceDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_PointSequenceDirection(IntPtr builder, out InspectionMethodBuilder.PointSequenceDirectionTypes ptSeqDir);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_PointSequenceDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_PointSequenceDirection(IntPtr builder, InspectionMethodBuilder.PointSequenceDirectionTypes ptSeqDir);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_PointSequenceMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_PointSequenceMode(IntPtr builder, out InspectionMethodBuilder.PointSequenceModeTypes ptSeqMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_PointSequenceMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_PointSequenceMode(IntPtr builder, InspectionMethodBuilder.PointSequenceModeTypes ptSeqMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_PointSequenceStart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_PointSequenceStart(IntPtr builder, out InspectionMethodBuilder.PointSequenceStartTypes ptSeqStart);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_PointSequenceStart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_PointSequenceStart(IntPtr builder, InspectionMethodBuilder.PointSequenceStartTypes ptSeqStart);
        /// <summary>
        /// RetractDist and SearchDist (next import) follow the read-only builder pattern of
        /// ApproachDist.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_RetractDist")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_RetractDist(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_SearchDist")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_SearchDist(IntPtr builder, out NXOpen.Tag doubleBuilder);
        /// <summary>
        /// The sequence setting borrows InspectionPathBuilder.SequenceType, an enum from a
        /// different builder than the U/V and point-sequence modes.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_SequenceOptimization")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_SequenceOptimization(IntPtr builder, out InspectionPathBuilder.SequenceType sequenceOpt);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_SequenceOptimization")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_SequenceOptimization(IntPtr builder, InspectionPathBuilder.SequenceType sequenceOpt);
        /// <summary>
        /// This pair uses the SphereAxisType enum nested at the end of this class, so changing that
        /// enum changes what is sent here.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_SphereAxisMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_SphereAxisMethod(IntPtr builder, out SphereAxisType method);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_SphereAxisMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_SphereAxisMethod(IntPtr builder, SphereAxisType method);
        /// <summary>
        /// The axis vector travels as the Tag of a Direction object. The setter import takes
        /// Tag.Null when the managed value is null.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_SphereAxisVector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_SphereAxisVector(IntPtr builder, out NXOpen.Tag vector);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_SphereAxisVector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_SphereAxisVector(IntPtr builder, NXOpen.Tag vector);
        /// <summary>
        /// This pair uses the nested StartPointType enum, whose integer values are fixed by its
        /// declaration order.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_StartPointMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartPointMode(IntPtr builder, out StartPointType startMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_StartPointMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_StartPointMode(IntPtr builder, StartPointType startMode);
        /// <summary>
        /// Start-side counterparts of the End-side builder getters, again with no setters.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_StartU")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartU(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_StartUDeg")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartUDeg(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_StartUDist")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartUDist(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_StartUMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartUMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_StartUMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_StartUMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_StartUSweep")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartUSweep(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_StartV")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartV(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_StartVDeg")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartVDeg(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_StartVDist")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartVDist(IntPtr builder, out NXOpen.Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_StartVMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartVMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_StartVMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_StartVMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_StartVSweep")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartVSweep(IntPtr builder, out NXOpen.Tag doubleBuilder);
        /// <summary>
        /// Like the AlignMachineAxes getter, both collision-avoidance getters marshal their out
        /// bool as one byte.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_UseFeatureCollisionAvoidance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_UseFeatureCollisionAvoidance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_UseFeatureCollisionAvoidance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_UseFeatureCollisionAvoidance(IntPtr builder, bool flag);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_get_UsePartCollisionAvoidance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_UsePartCollisionAvoidance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_UVGRID_BUILDER_set_UsePartCollisionAvoidance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_UsePartCollisionAvoidance(IntPtr builder, bool flag);

        /// <summary>
        /// Does no work. Setup beyond construction happens in initialize, and the protected
        /// internal access keeps outside code from creating instances with new.
        /// </summary>
        protected internal InspectionUVGridBuilder()
        {
        }

        /// <summary>
        /// Only forwards to InspectionMoveBuilder.initialize. This class keeps all its settings in
        /// the native builder, so it has nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Forwards flag to the native builder and returns nothing. The wrapper reads no state back
        /// and does not change any property value on the managed side.
        /// </summary>
        public void SetLayoutChanged(bool flag)
        {
            // Every mutating member begins with StartCall and this same string, before the handle
            // lookup. Getters call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // JAM.Lookup runs after StartCall because it is evaluated in the argument list of the
            // native call. The handle is looked up again on every call and is not stored.
            int num = JA_INSPECTION_UVGRID_BUILDER_SetLayoutChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
            // A zero status returns normally. Any other value, for example 7, throws
            // NXException.Create(7), and the method ends without a result.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same pattern as SetLayoutChanged with a different export. The wrapper enforces no order
        /// between the five Set...Changed methods, or between them and the property setters.
        /// </summary>
        public void SetPointCoverageChanged(bool flag)
        {
            // The call starts with the same string as the other mutating members, so it begins its
            // call the same way.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int num = JA_INSPECTION_UVGRID_BUILDER_SetPointCoverageChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards only the flag to SetAppDistChanged. It neither reads nor writes any value
        /// exposed through the ApproachDist builder on the managed side.
        /// </summary>
        public void SetAppDistChanged(bool flag)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int num = JA_INSPECTION_UVGRID_BUILDER_SetAppDistChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards the flag to SetRetDistChanged and does nothing else on the managed side,
        /// mirroring SetAppDistChanged.
        /// </summary>
        public void SetRetDistChanged(bool flag)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int num = JA_INSPECTION_UVGRID_BUILDER_SetRetDistChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A separate native call. Setting PointSequenceDirection, PointSequenceMode or
        /// PointSequenceStart does not call this method, nor does this method call them.
        /// </summary>
        public void SetPointSequenceChanged(bool flag)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int num = JA_INSPECTION_UVGRID_BUILDER_SetPointSequenceChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends this builder as the source handle and the target as a bare Tag. A null target is
        /// not rejected here: it is passed as Tag.Null, the native call decides the outcome, and a
        /// nonzero status comes back as NXException.
        /// </summary>
        public void CopyAttributes(InspectionUVGridBuilder target)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Only the source goes through JAM.Lookup. The target's Tag is read directly, so no
            // handle lookup is done for it.
            int num = JA_INSPECTION_UVGRID_BUILDER_CopyAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), (target == null) ? NXOpen.Tag.Null : target.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Nothing is cached: each get and each set is its own native call, so two reads in a row
        /// make two round trips.
        /// </summary>
        public bool AlignMachineAxes
        {
            get
            {
                // The getter calls StartCall without the string that the setter passes. The same
                // split holds for every property in this class.
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                // flag is filled by the native call through the out parameter. When the status is
                // nonzero, the exception is thrown before flag is returned.
                int num = JA_INSPECTION_UVGRID_BUILDER_get_AlignMachineAxes(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Reached only after a zero status, so the value returned is the one the native
                // getter wrote.
                return flag;
            }
            // Assigning true or false both go straight to the native setter. The wrapper does not
            // compare the new value with the current one first.
            set
            {
                // The setter uses the same StartCall string as the Set...Changed methods.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool flag = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_AlignMachineAxes(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: returns the managed object for the builder Tag that the native side reports.
        /// There is no setter, so assigning to ApproachDist does not compile; the returned object
        /// is the only handle to this setting that the wrapper offers.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder ApproachDist
        {
            get
            {
                // Getters of builder-valued properties start the call exactly as plain-value
                // getters do.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_ApproachDist(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if Get yields an object of another
                // type. If Get returns null, the cast lets null through to the caller.
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// The wrapper does not check the range. Zero, negative values or NaN reach the native
        /// setter as given, and only a nonzero status returned from there stops the assignment.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distance;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_DepthDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distance;
            }
            // The assigned double is copied into a local and passed by value. No conversion or
            // rounding happens on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double distance = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_DepthDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// C# does not check enum values, so a cast such as
        /// (InspectionMoveBuilder.DepthMethodTypes)99 is sent to the native setter unchanged, and
        /// only a nonzero status rejects it.
        /// </summary>
        public InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMoveBuilder.DepthMethodTypes method;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_DepthMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The enum value is passed as its underlying integer with no mapping table in
                // between.
                InspectionMoveBuilder.DepthMethodTypes method = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_DepthMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// EndU is one of four read-only builders for the U end, together with EndUDeg, EndUDist
        /// and EndUSweep, next to the EndUMode enum. The V end and both start sides repeat the set,
        /// giving 16 builder properties and 4 mode properties. The wrapper returns each builder
        /// whatever the current mode is.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder EndU
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_EndU(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Each read calls NXObjectManager.Get on the Tag again. Whether repeated reads
                // give the same managed instance is up to NXObjectManager.
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Same read-only builder pattern as EndU, served by the get_EndUDeg export.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder EndUDeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_EndUDeg(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Same read-only builder pattern as EndU, served by the get_EndUDist export.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder EndUDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_EndUDist(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Setting the mode calls only set_EndUMode. The four EndU builders are not touched on the
        /// managed side, and any link between the mode and those builders lives in the native
        /// builder.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes EndUMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.UVModeTypes uvMode;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_EndUMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out uvMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return uvMode;
            }
            // Any UVModeTypes value, including one not declared in that enum, is forwarded
            // unchanged to the native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.UVModeTypes uvMode = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_EndUMode(NXOpen.Utilities.JAM.Lookup(this.Tag), uvMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Last of the four U-end builders. It is read-only like the others.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder EndUSweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_EndUSweep(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// First of the V-end builders. It mirrors EndU but calls the get_EndV export.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder EndV
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_EndV(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Same pattern as EndUDeg, for the V end.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder EndVDeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_EndVDeg(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Same pattern as EndUDist, for the V end.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder EndVDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_EndVDist(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// V-end mode. Setting it is independent of EndUMode: each property calls only its own
        /// export.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes EndVMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.UVModeTypes uvMode;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_EndVMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out uvMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return uvMode;
            }
            // The setter forwards the value without reading EndVMode first.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.UVModeTypes uvMode = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_EndVMode(NXOpen.Utilities.JAM.Lookup(this.Tag), uvMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Last of the V-end builders. It completes the End side, which the Start-side members
        /// below mirror.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder EndVSweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_EndVSweep(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Typed as NXObject, so any NXObject subclass can be assigned. The wrapper narrows nothing
        /// and sends only the Tag, leaving any check on the kind of geometry to the native side.
        /// </summary>
        public NXOpen.NXObject MeasuredGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag face;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_MeasuredGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out face);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to NXObject succeeds for any object Get returns that derives from
                // NXObject, and passes null through unchanged.
                return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(face);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.NXObject face = value;
                // A null assignment is sent as Tag.Null and is not rejected here. The native
                // status decides whether clearing the geometry is accepted.
                int num = JA_INSPECTION_UVGRID_BUILDER_set_MeasuredGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), (face == null) ? NXOpen.Tag.Null : face.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The U count is exposed as an int builder, so it is read-only here like the double
        /// builders.
        /// </summary>
        public NXOpen.InheritableIntBuilder NumberOfUPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag intBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_NumberOfUPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out intBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast targets InheritableIntBuilder, not InheritableDoubleBuilder. An object
                // of another type makes the cast throw.
                return (NXOpen.InheritableIntBuilder) NXOpen.Utilities.NXObjectManager.Get(intBuilder);
            }
        }

        /// <summary>
        /// V-direction counterpart of NumberOfUPoints, read through its own export.
        /// </summary>
        public NXOpen.InheritableIntBuilder NumberOfVPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag intBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_NumberOfVPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out intBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableIntBuilder) NXOpen.Utilities.NXObjectManager.Get(intBuilder);
            }
        }

        /// <summary>
        /// A plain int property, independent of the U/V point-count builders on the managed side.
        /// Reading it does not compute anything from those builders.
        /// </summary>
        public int NumberOfValidPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numPoints;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_NumberOfValidPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out numPoints);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numPoints;
            }
            // Negative values and zero are forwarded unchecked. For example, assigning -1 passes
            // -1 to set_NumberOfValidPoints, and only a nonzero status would raise an error.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                int numPoints = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_NumberOfValidPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), numPoints);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First of three point-sequence settings. Each has its own enum and its own export pair,
        /// and setting one does not set the others.
        /// </summary>
        public InspectionMethodBuilder.PointSequenceDirectionTypes PointSequenceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.PointSequenceDirectionTypes ptSeqDir;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_PointSequenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptSeqDir);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ptSeqDir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.PointSequenceDirectionTypes ptSeqDir = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_PointSequenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), ptSeqDir);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the sequence mode through its own exports. Its enum comes from
        /// InspectionMethodBuilder, like the direction above.
        /// </summary>
        public InspectionMethodBuilder.PointSequenceModeTypes PointSequenceMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.PointSequenceModeTypes ptSeqMode;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_PointSequenceMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptSeqMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ptSeqMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.PointSequenceModeTypes ptSeqMode = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_PointSequenceMode(NXOpen.Utilities.JAM.Lookup(this.Tag), ptSeqMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Completes the point-sequence trio. Like the other two, it has no managed-side default:
        /// every read asks the native builder.
        /// </summary>
        public InspectionMethodBuilder.PointSequenceStartTypes PointSequenceStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.PointSequenceStartTypes ptSeqStart;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_PointSequenceStart(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptSeqStart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ptSeqStart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.PointSequenceStartTypes ptSeqStart = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_PointSequenceStart(NXOpen.Utilities.JAM.Lookup(this.Tag), ptSeqStart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only builder, same pattern as ApproachDist, through the get_RetractDist export.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder RetractDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_RetractDist(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Read-only builder, same pattern as ApproachDist, through the get_SearchDist export.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder SearchDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_SearchDist(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Uses InspectionPathBuilder.SequenceType. A maintainer changing that enum affects this
        /// property as well as any property on the path builder.
        /// </summary>
        public InspectionPathBuilder.SequenceType SequenceOptimization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionPathBuilder.SequenceType sequenceOpt;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_SequenceOptimization(NXOpen.Utilities.JAM.Lookup(this.Tag), out sequenceOpt);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return sequenceOpt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionPathBuilder.SequenceType sequenceOpt = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_SequenceOptimization(NXOpen.Utilities.JAM.Lookup(this.Tag), sequenceOpt);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values come from the nested SphereAxisType enum: AlignWithProbe is sent as 0,
        /// SelectDirection as 1 and SetupZAxis as 2.
        /// </summary>
        public SphereAxisType SphereAxisMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SphereAxisType method;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_SphereAxisMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                SphereAxisType method = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_SphereAxisMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds a Direction by Tag. It is set independently of SphereAxisMethod: assigning the
        /// vector does not change the method on the managed side, or the reverse.
        /// </summary>
        public NXOpen.Direction SphereAxisVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag vector;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_SphereAxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The getter casts to Direction, so a Tag that maps to another object type makes
                // the cast throw InvalidCastException.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Direction vector = value;
                // Assigning null sends Tag.Null to the native setter, the same way
                // MeasuredGeometry handles null.
                int num = JA_INSPECTION_UVGRID_BUILDER_set_SphereAxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (vector == null) ? NXOpen.Tag.Null : vector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Backed by the nested StartPointType enum. For example, assigning UmaxVmin passes 2 to
        /// set_StartPointMode, and reading back 4 yields UmaxVmax.
        /// </summary>
        public StartPointType StartPointMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                StartPointType startMode;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_StartPointMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out startMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return startMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                StartPointType startMode = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_StartPointMode(NXOpen.Utilities.JAM.Lookup(this.Tag), startMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First Start-side builder, mirroring EndU through the get_StartU export.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder StartU
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_StartU(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Start-side counterpart of EndUDeg.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder StartUDeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_StartUDeg(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Start-side counterpart of EndUDist.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder StartUDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_StartUDist(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Start U mode. It is separate from StartPointMode even though both relate to the start
        /// side; each calls only its own export.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes StartUMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.UVModeTypes uvMode;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_StartUMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out uvMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return uvMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.UVModeTypes uvMode = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_StartUMode(NXOpen.Utilities.JAM.Lookup(this.Tag), uvMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Last of the four Start U builders, mirroring EndUSweep.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder StartUSweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_StartUSweep(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// First Start V builder, mirroring EndV.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder StartV
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_StartV(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Start-side counterpart of EndVDeg.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder StartVDeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_StartVDeg(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Start-side counterpart of EndVDist.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder StartVDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_StartVDist(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Start V mode, set independently of StartUMode, EndUMode and EndVMode.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes StartVMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.UVModeTypes uvMode;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_StartVMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out uvMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return uvMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.UVModeTypes uvMode = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_StartVMode(NXOpen.Utilities.JAM.Lookup(this.Tag), uvMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Last Start-side builder. With it, all sixteen U/V builder properties are read-only
        /// getters of the same form.
        /// </summary>
        public NXOpen.InheritableDoubleBuilder StartVSweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_StartVSweep(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// A bool flag with its own export pair. Setting it does not change
        /// UsePartCollisionAvoidance on the managed side.
        /// </summary>
        public bool UseFeatureCollisionAvoidance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_UseFeatureCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool flag = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_UseFeatureCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The second collision-avoidance flag, handled exactly like the first but through separate
        /// exports.
        /// </summary>
        public bool UsePartCollisionAvoidance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_INSPECTION_UVGRID_BUILDER_get_UsePartCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool flag = value;
                int num = JA_INSPECTION_UVGRID_BUILDER_set_UsePartCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in declaration order, and those integers are
        /// what reach native code. Inserting or reordering members changes what existing callers
        /// send, and default(SphereAxisType) is AlignWithProbe.
        /// </summary>
        public enum SphereAxisType
        {
            /// <summary>
            /// Value 0, so it is also the value of any field or out variable of this type that was
            /// never assigned.
            /// </summary>
            AlignWithProbe,
            SelectDirection,
            /// <summary>
            /// Value 2. Adding a member after this one keeps the three existing values unchanged.
            /// </summary>
            SetupZAxis
        }

        /// <summary>
        /// Members take the implicit values 0 to 4 in declaration order, and StartPointMode sends
        /// these integers unchanged. Reordering members therefore changes the meaning of values
        /// already stored by the native builder.
        /// </summary>
        public enum StartPointType
        {
            /// <summary>
            /// Value 0, and therefore also default(StartPointType).
            /// </summary>
            Nearest,
            /// <summary>
            /// The four corner members take 1 to 4 in the order UminVmin, UmaxVmin, UminVmax,
            /// UmaxVmax, with the U part changing first.
            /// </summary>
            UminVmin,
            UmaxVmin,
            UminVmax,
            /// <summary>
            /// Value 4, the highest member. Any larger integer cast to this type is still passed
            /// through by StartPointMode.
            /// </summary>
            UmaxVmax
        }
    }
}

/*
 * Wraps one native grid-inspection builder object and exposes its settings as managed properties
 * and methods. Each call is forwarded to an exported function of libcmminspectbuilderja. Every
 * member follows the same sequence: StartCall, then SetLicenseContext, then JAM.Lookup(this.Tag)
 * to turn the object's tag into the IntPtr handle, then the native call. The native call returns
 * an int status, and any nonzero status is thrown as an NXException. Reads call StartCall with no
 * argument, while every write, every Set*Changed call and CopyAttributes pass "insp_programming".
 * No value is cached in managed fields: each read goes back to native code, and object results are
 * resolved from tags through NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents Inspection UVGrid Builder
    /// </summary>
    public class InspectionUVGridBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// Runs the base class setup and adds nothing of its own, because this class declares no
        /// instance fields. All of its state sits behind the native handle that the members reach
        /// through this.Tag.
        /// </summary>
        internal void initialize()
        {
            // Keeps the inherited setup running for this type; removing the call would skip
            // everything InspectionMoveBuilder.initialize does for the shared part of the object.
            base.initialize();
        }

        /// <summary>
        /// Represents Sphere Axis Methods
        /// </summary>
        public enum SphereAxisType
        {
            /// <summary>
            /// Align with Probe
            /// </summary>
            AlignWithProbe,

            /// <summary>
            /// Use Selected Direction
            /// </summary>
            SelectDirection,

            /// <summary>
            /// Set Up Z-Axis
            /// </summary>
            SetupZAxis,
        }

        /// <summary>
        /// Represents Inspection UVGrid Builder Start Point Types
        /// </summary>
        public enum StartPointType
        {
            /// <summary>
            /// Nearest
            /// </summary>
            Nearest,

            /// <summary>
            /// Umin/Vmin: u = umin, v = vmin
            /// </summary>
            UminVmin,

            /// <summary>
            /// Umax/Vmin: u = umax, v = vmin
            /// </summary>
            UmaxVmin,

            /// <summary>
            /// Umin/Vmax: u = umin, v = vmax
            /// </summary>
            UminVmax,

            /// <summary>
            /// Umax/Vmax: u = umax, v = vmax
            /// </summary>
            UmaxVmax,
        }

        /// <summary>
        /// Every import in this class has the same shape. It is a Cdecl export whose name is the
        /// managed name with an X in front. The first argument is the IntPtr from JAM.Lookup, and
        /// the int return is treated as success only when zero. The EntryPoint string, not the C#
        /// name, is what gets bound, so a wrong EntryPoint raises EntryPointNotFoundException on
        /// first use. SuppressUnmanagedCodeSecurity removes the per-call stack walk for
        /// unmanaged-code permission.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_SetLayoutChanged", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_SetLayoutChanged(IntPtr builder, bool flag);

        /// <summary>
        /// Same shape as the SetLayoutChanged import: a handle plus a bool, with no out parameter,
        /// so only the status comes back from native code.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_SetPointCoverageChanged", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_SetPointCoverageChanged(IntPtr builder, bool flag);

        /// <summary>
        /// Handle plus bool, status only; called solely by SetAppDistChanged.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_SetAppDistChanged", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_SetAppDistChanged(IntPtr builder, bool flag);

        /// <summary>
        /// Handle plus bool, status only; called solely by SetRetDistChanged.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_SetRetDistChanged", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_SetRetDistChanged(IntPtr builder, bool flag);

        /// <summary>
        /// Handle plus bool, status only; called solely by SetPointSequenceChanged.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_SetPointSequenceChanged", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_SetPointSequenceChanged(IntPtr builder, bool flag);

        /// <summary>
        /// The source is the looked-up IntPtr handle, but the target is declared as a Tag. The
        /// caller therefore passes target.Tag directly instead of running it through JAM.Lookup, so
        /// the two builders cross the boundary in different forms.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_CopyAttributes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_CopyAttributes(IntPtr builder, Tag target);

        /// <summary>
        /// UnmanagedType.U1 makes the native side write a single byte into the out flag. Zero reads
        /// back as false and any other byte value as true.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_AlignMachineAxes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_AlignMachineAxes(IntPtr builder, [MarshalAs( UnmanagedType.U1)] out bool flag);

        /// <summary>
        /// Write counterpart of the getter above; the managed setter hands the value over unchanged
        /// and looks only at the returned status.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_AlignMachineAxes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_AlignMachineAxes(IntPtr builder, bool flag);

        /// <summary>
        /// Returns the tag of a child builder rather than a number. There is no set import for it,
        /// so the approach distance can only be changed through the object that tag resolves to.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_ApproachDist", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_ApproachDist(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Unlike the inherited distances, the depth is returned as a raw double, which is why
        /// DepthDistance has both a getter and a setter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_DepthDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_DepthDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_DepthDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_DepthDistance(IntPtr builder, double distance);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer. Native code therefore sees the
        /// numeric value of the DepthMethodTypes member, and renumbering that enum changes what is
        /// read and written.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_DepthMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_DepthMethod(IntPtr builder, out InspectionMoveBuilder.DepthMethodTypes method);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_DepthMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_DepthMethod(IntPtr builder, InspectionMoveBuilder.DepthMethodTypes method);

        /// <summary>
        /// Same tag-returning, get-only form as ApproachDist.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_DistanceFromEdge", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_DistanceFromEdge(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// The end of the U range comes in four tag-returning variants: plain, Deg, Dist and Sweep.
        /// Each has its own native getter and none has a set import.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_EndU", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndU(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_EndUDeg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndUDeg(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_EndUDist", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndUDist(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// UVModeTypes values travel as integers. The same enum type is used for the start and end
        /// modes of both U and V.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_EndUMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndUMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_EndUMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_EndUMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_EndUSweep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndUSweep(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// The V end variants mirror the U ones: four separate tag getters with no setters.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_EndV", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndV(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_EndVDeg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndVDeg(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_EndVDist", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndVDist(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_EndVMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndVMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_EndVMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_EndVMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_EndVSweep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_EndVSweep(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// The measured geometry is exchanged as a Tag in both directions. The managed setter sends
        /// Tag.Null for a null object instead of dereferencing it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_MeasuredGeometry", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_MeasuredGeometry(IntPtr builder, out Tag face);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_MeasuredGeometry", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_MeasuredGeometry(IntPtr builder, Tag face);

        /// <summary>
        /// The U and V counts come back as tags of integer builders, not as ints. The counts
        /// themselves are edited on the returned objects.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_NumberOfUPoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_NumberOfUPoints(IntPtr builder, out Tag intBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_NumberOfVPoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_NumberOfVPoints(IntPtr builder, out Tag intBuilder);

        /// <summary>
        /// In contrast to the U and V counts, this count is a plain int, returned through out int
        /// and set by value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_NumberOfValidPoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_NumberOfValidPoints(IntPtr builder, out int numPoints);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_NumberOfValidPoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_NumberOfValidPoints(IntPtr builder, int numPoints);

        /// <summary>
        /// Direction, mode and start of the point sequence each have a get and set pair that
        /// marshal their InspectionMethodBuilder enum as its integer value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_PointSequenceDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_PointSequenceDirection(IntPtr builder, out InspectionMethodBuilder.PointSequenceDirectionTypes ptSeqDir);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_PointSequenceDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_PointSequenceDirection(IntPtr builder, InspectionMethodBuilder.PointSequenceDirectionTypes ptSeqDir);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_PointSequenceMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_PointSequenceMode(IntPtr builder, out InspectionMethodBuilder.PointSequenceModeTypes ptSeqMode);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_PointSequenceMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_PointSequenceMode(IntPtr builder, InspectionMethodBuilder.PointSequenceModeTypes ptSeqMode);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_PointSequenceStart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_PointSequenceStart(IntPtr builder, out InspectionMethodBuilder.PointSequenceStartTypes ptSeqStart);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_PointSequenceStart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_PointSequenceStart(IntPtr builder, InspectionMethodBuilder.PointSequenceStartTypes ptSeqStart);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_RetractDist", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_RetractDist(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_SearchDist", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_SearchDist(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// The sequence option takes its enum from InspectionPathBuilder, not from
        /// InspectionMethodBuilder like the point-sequence settings.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_SequenceOptimization", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_SequenceOptimization(IntPtr builder, out InspectionPathBuilder.SequenceType sequenceOpt);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_SequenceOptimization", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_SequenceOptimization(IntPtr builder, InspectionPathBuilder.SequenceType sequenceOpt);

        /// <summary>
        /// Uses the nested SphereAxisType, whose implicit numbering is what native code receives:
        /// AlignWithProbe 0, SelectDirection 1, SetupZAxis 2.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_SphereAxisMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_SphereAxisMethod(IntPtr builder, out InspectionUVGridBuilder.SphereAxisType method);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_SphereAxisMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_SphereAxisMethod(IntPtr builder, InspectionUVGridBuilder.SphereAxisType method);

        /// <summary>
        /// The axis vector is exchanged as the tag of a Direction object in both directions.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_SphereAxisVector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_SphereAxisVector(IntPtr builder, out Tag vector);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_SphereAxisVector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_SphereAxisVector(IntPtr builder, Tag vector);

        /// <summary>
        /// StartPointType is numbered implicitly from Nearest 0 through UminVmin 1, UmaxVmin 2 and
        /// UminVmax 3 to UmaxVmax 4. These integers are what cross the boundary.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_StartPointMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartPointMode(IntPtr builder, out InspectionUVGridBuilder.StartPointType startMode);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_StartPointMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_StartPointMode(IntPtr builder, InspectionUVGridBuilder.StartPointType startMode);

        /// <summary>
        /// The start of the U range has the same four tag-returning variants as the end, again with
        /// no setters.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_StartU", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartU(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_StartUDeg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartUDeg(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_StartUDist", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartUDist(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_StartUMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartUMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_StartUMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_StartUMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_StartUSweep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartUSweep(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// The start-of-V variants complete the eight range builders: start and end, for U and V.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_StartV", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartV(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_StartVDeg", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartVDeg(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_StartVDist", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartVDist(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_StartVMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartVMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_StartVMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_StartVMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_StartVSweep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_StartVSweep(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// The collision flags read back as one byte each, like AlignMachineAxes, and are written
        /// by value through their set imports.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_UseFeatureCollisionAvoidance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_UseFeatureCollisionAvoidance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_UseFeatureCollisionAvoidance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_UseFeatureCollisionAvoidance(IntPtr builder, bool flag);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_get_UsePartCollisionAvoidance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_get_UsePartCollisionAvoidance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_UVGRID_BUILDER_set_UsePartCollisionAvoidance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_UVGRID_BUILDER_set_UsePartCollisionAvoidance(IntPtr builder, bool flag);

        /// <summary>
        /// Forwards the flag to this builder's native object and keeps no managed copy. The class
        /// has no getter for it, so the flag cannot be read back through this wrapper.
        /// </summary>
        public void SetLayoutChanged(bool flag)
        {
            // Every member calls StartCall first and SetLicenseContext second. The writing
            // members, this one included, pass "insp_programming" to StartCall, while the getters
            // pass nothing.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // JAM.Lookup(this.Tag) supplies the IntPtr the import expects, and flag is passed
            // through as given.
            int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_SetLayoutChanged(NXOpen.Utilities.JAM.Lookup(this.Tag),            flag);
            // Any nonzero status counts as failure. For example, a returned 7 becomes
            // NXException.Create(7) being thrown, and the method ends there.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same sequence as SetLayoutChanged against a different native entry. It keeps no managed
        /// state and offers no matching read.
        /// </summary>
        public void SetPointCoverageChanged(bool flag)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The handle comes from this object's tag; a status other than zero is rethrown just
            // below.
            int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_SetPointCoverageChanged(NXOpen.Utilities.JAM.Lookup(this.Tag),            flag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same forward-and-check sequence for the approach-distance flag. The ApproachDist builder
        /// object is not touched on the managed side.
        /// </summary>
        public void SetAppDistChanged(bool flag)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passes only the handle and the flag; the approach distance value itself is not sent
            // here.
            int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_SetAppDistChanged(NXOpen.Utilities.JAM.Lookup(this.Tag),            flag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same forward-and-check sequence for the retract-distance flag, independent of the
        /// RetractDist builder object.
        /// </summary>
        public void SetRetDistChanged(bool flag)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_SetRetDistChanged(NXOpen.Utilities.JAM.Lookup(this.Tag),            flag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same forward-and-check sequence for the point-sequence flag. The three PointSequence
        /// properties are not read or changed by this method on the managed side.
        /// </summary>
        public void SetPointSequenceChanged(bool flag)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_SetPointSequenceChanged(NXOpen.Utilities.JAM.Lookup(this.Tag),            flag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Copies from this builder into target through one native call. The direction is fixed:
        /// this object is the source and target is the destination.
        /// </summary>
        public void CopyAttributes(InspectionUVGridBuilder target)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null target is replaced by Tag.Null instead of throwing NullReferenceException
            // here. Any rejection of it can only surface as a nonzero status from the native call.
            int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_CopyAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag),            target == null ? NXOpen.Tag.Null : target.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Each read and write goes to native code. A value written and then read is whatever the
        /// native object reports, not a managed copy.
        /// </summary>
        public bool AlignMachineAxes
        {
            get
            {
                // Reads call StartCall with no argument, unlike the setter, which passes
                // "insp_programming".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __out_flag;
                // __out_flag is only used after the status check. On failure the exception is
                // thrown before the out value is looked at.
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_AlignMachineAxes(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_flag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool flag = __out_flag;
                return flag;                
            }
            set
            {
                // The write path passes "insp_programming" to StartCall before the native set is
                // made.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __in_flag = value;
                // The value goes straight through with no managed validation; only the status
                // decides success.
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_AlignMachineAxes(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_flag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gives the child builder that holds the approach distance, not the distance itself. There
        /// is no setter, so callers change the value on the returned object. Every access repeats
        /// the native lookup, so keeping the returned builder in a local avoids extra round trips.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ApproachDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_ApproachDist(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The explicit cast throws InvalidCastException if the object behind the tag is
                // not an InheritableDoubleBuilder. A null result passes through the cast as null.
                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// A plain double held natively and read or written directly, unlike the child-builder
        /// distances. There is no range check here, so zero, negative or NaN values reach native
        /// code as given.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __out_distance;
                // On a nonzero status the out value is discarded and never returned.
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_DepthDistance(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_distance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                double distance = __out_distance;
                return distance;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __in_distance = value;
                // The value is sent as is; rejection, if any, comes back only through the status.
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_DepthDistance(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_distance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Any DepthMethodTypes value is passed through unchecked, including an integer cast to the
        /// enum that names no member. The native status alone decides whether it is accepted.
        /// </summary>
        public InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMoveBuilder.DepthMethodTypes __out_method;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_DepthMethod(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_method);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                InspectionMoveBuilder.DepthMethodTypes method = __out_method;
                return method;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMoveBuilder.DepthMethodTypes __in_method = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_DepthMethod(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_method);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Another get-only child builder for a distance; edit the value on the returned object.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder DistanceFromEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_DistanceFromEdge(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // Same cast rule as ApproachDist: a wrong object type throws InvalidCastException,
                // while null stays null.
                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// One of four separate end-of-U builders (EndU, EndUDeg, EndUDist, EndUSweep). Nothing in
        /// this class chooses between them by EndUMode or copies a value from one to another.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder EndU
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_EndU(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Its own native getter and its own child object; a change made on it is not mirrored into
        /// EndU by this wrapper.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder EndUDeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_EndUDeg(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Separate child builder, read through its own export and independent of the other
        /// end-of-U variants in managed code.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder EndUDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_EndUDist(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// The mode is sent and read as a UVModeTypes integer. Because all four mode properties
        /// share that enum, a value read from one can be assigned to another without conversion.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes EndUMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.UVModeTypes __out_uvMode;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_EndUMode(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_uvMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                InspectionMethodBuilder.UVModeTypes uvMode = __out_uvMode;
                return uvMode;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.UVModeTypes __in_uvMode = value;
                // No check that the mode matches the end-of-U builder a caller intends to use; the
                // two are set independently.
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_EndUMode(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_uvMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Last of the end-of-U builders, get-only like the others.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder EndUSweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_EndUSweep(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// V counterpart of EndU, with the same four variants and its own mode in EndVMode.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder EndV
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_EndV(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Independent child builder for the V end, fetched through its own export on each access.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder EndVDeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_EndVDeg(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Independent child builder for the V end; it shares no managed state with EndVDeg or
        /// EndVSweep.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder EndVDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_EndVDist(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Same integer marshalling of UVModeTypes as EndUMode. Setting it does not alter EndUMode.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes EndVMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.UVModeTypes __out_uvMode;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_EndVMode(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_uvMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                InspectionMethodBuilder.UVModeTypes uvMode = __out_uvMode;
                return uvMode;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.UVModeTypes __in_uvMode = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_EndVMode(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_uvMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Last of the end-of-V builders, get-only.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder EndVSweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_EndVSweep(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Typed as NXObject rather than a narrower geometry type. The getter accepts any object
        /// the tag resolves to, and the setter sends any NXObject's tag with no type check here.
        /// </summary>
        public NXOpen.NXObject MeasuredGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag face;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_MeasuredGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag),                out face);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The cast targets the broad NXObject type, so any resolved NX object comes back
                // without InvalidCastException.
                return (NXOpen.NXObject)(NXOpen.Utilities.NXObjectManager.Get(face));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.NXObject __in_face = value;
                // A null value is sent as Tag.Null instead of throwing NullReferenceException
                // here.
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_MeasuredGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_face == null ? NXOpen.Tag.Null : __in_face.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Get-only child builder for the U point count; set the count on the returned
        /// InheritableIntBuilder.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder NumberOfUPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag intBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_NumberOfUPoints(NXOpen.Utilities.JAM.Lookup(this.Tag),                out intBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The explicit cast throws InvalidCastException if the tag resolves to something
                // other than an InheritableIntBuilder.
                return (NXOpen.CAM.InheritableIntBuilder)(NXOpen.Utilities.NXObjectManager.Get(intBuilder));
            }
        }

        /// <summary>
        /// V counterpart of NumberOfUPoints, also a get-only child builder.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder NumberOfVPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag intBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_NumberOfVPoints(NXOpen.Utilities.JAM.Lookup(this.Tag),                out intBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableIntBuilder)(NXOpen.Utilities.NXObjectManager.Get(intBuilder));
            }
        }

        /// <summary>
        /// Unlike the U and V counts, this is a plain int in both directions. The setter has no
        /// range check, so zero or negative values go to native code unchanged and only a nonzero
        /// status rejects them.
        /// </summary>
        public int NumberOfValidPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __out_numPoints;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_NumberOfValidPoints(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_numPoints);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                int numPoints = __out_numPoints;
                return numPoints;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __in_numPoints = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_NumberOfValidPoints(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_numPoints);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Read and written as the integer of a PointSequenceDirectionTypes member. It is set
        /// independently of PointSequenceMode and PointSequenceStart.
        /// </summary>
        public InspectionMethodBuilder.PointSequenceDirectionTypes PointSequenceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.PointSequenceDirectionTypes __out_ptSeqDir;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_PointSequenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_ptSeqDir);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                InspectionMethodBuilder.PointSequenceDirectionTypes ptSeqDir = __out_ptSeqDir;
                return ptSeqDir;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.PointSequenceDirectionTypes __in_ptSeqDir = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_PointSequenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_ptSeqDir);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Same integer marshalling for the sequence mode; writing it leaves direction and start
        /// untouched on the managed side.
        /// </summary>
        public InspectionMethodBuilder.PointSequenceModeTypes PointSequenceMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.PointSequenceModeTypes __out_ptSeqMode;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_PointSequenceMode(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_ptSeqMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                InspectionMethodBuilder.PointSequenceModeTypes ptSeqMode = __out_ptSeqMode;
                return ptSeqMode;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.PointSequenceModeTypes __in_ptSeqMode = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_PointSequenceMode(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_ptSeqMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Same integer marshalling for the sequence start. It is a separate setting from
        /// StartPointMode, which uses this class's own StartPointType.
        /// </summary>
        public InspectionMethodBuilder.PointSequenceStartTypes PointSequenceStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.PointSequenceStartTypes __out_ptSeqStart;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_PointSequenceStart(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_ptSeqStart);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                InspectionMethodBuilder.PointSequenceStartTypes ptSeqStart = __out_ptSeqStart;
                return ptSeqStart;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.PointSequenceStartTypes __in_ptSeqStart = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_PointSequenceStart(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_ptSeqStart);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Get-only child builder for the retract distance; change the value on the returned
        /// object.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder RetractDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_RetractDist(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Get-only child builder for the search distance; change the value on the returned object.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder SearchDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_SearchDist(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Uses InspectionPathBuilder.SequenceType, marshalled as its integer value in both
        /// directions with no managed check.
        /// </summary>
        public InspectionPathBuilder.SequenceType SequenceOptimization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionPathBuilder.SequenceType __out_sequenceOpt;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_SequenceOptimization(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_sequenceOpt);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                InspectionPathBuilder.SequenceType sequenceOpt = __out_sequenceOpt;
                return sequenceOpt;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionPathBuilder.SequenceType __in_sequenceOpt = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_SequenceOptimization(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_sequenceOpt);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The nested SphereAxisType crosses as its implicit number: AlignWithProbe 0,
        /// SelectDirection 1, SetupZAxis 2. Inserting or reordering members would change the
        /// meaning of stored values.
        /// </summary>
        public InspectionUVGridBuilder.SphereAxisType SphereAxisMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionUVGridBuilder.SphereAxisType __out_method;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_SphereAxisMethod(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_method);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                InspectionUVGridBuilder.SphereAxisType method = __out_method;
                return method;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionUVGridBuilder.SphereAxisType __in_method = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_SphereAxisMethod(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_method);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Exchanged as a Direction object's tag. The getter casts to Direction, so a tag of
        /// another type throws InvalidCastException.
        /// </summary>
        public Direction SphereAxisVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag vector;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_SphereAxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag),                out vector);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(vector));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Direction __in_vector = value;
                // A null Direction is sent as Tag.Null, so clearing the vector is attempted in
                // native code rather than failing here.
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_SphereAxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_vector == null ? NXOpen.Tag.Null : __in_vector.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// StartPointType crosses as its implicit number. For example, setting UmaxVmin sends 2 and
        /// reading 4 returns UmaxVmax.
        /// </summary>
        public InspectionUVGridBuilder.StartPointType StartPointMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionUVGridBuilder.StartPointType __out_startMode;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_StartPointMode(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_startMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                InspectionUVGridBuilder.StartPointType startMode = __out_startMode;
                return startMode;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionUVGridBuilder.StartPointType __in_startMode = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_StartPointMode(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_startMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// One of four separate start-of-U builders (StartU, StartUDeg, StartUDist, StartUSweep);
        /// none is chosen by StartUMode in this class.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StartU
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_StartU(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Its own export and child object; a change here is not copied into StartU by this
        /// wrapper.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StartUDeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_StartUDeg(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Independent start-of-U child builder, fetched anew on each access.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StartUDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_StartUDist(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Same UVModeTypes integer marshalling as the end modes; setting it does not touch
        /// EndUMode.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes StartUMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.UVModeTypes __out_uvMode;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_StartUMode(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_uvMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                InspectionMethodBuilder.UVModeTypes uvMode = __out_uvMode;
                return uvMode;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.UVModeTypes __in_uvMode = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_StartUMode(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_uvMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Last of the start-of-U builders, get-only.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StartUSweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_StartUSweep(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// V counterpart of StartU, with its own mode in StartVMode.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StartV
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_StartV(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Independent start-of-V child builder, read through its own export.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StartVDeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_StartVDeg(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Independent start-of-V child builder, sharing no managed state with the others.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StartVDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_StartVDist(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// Integer-marshalled mode for the V start, set independently of StartUMode and EndVMode.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes StartVMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.UVModeTypes __out_uvMode;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_StartVMode(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_uvMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                InspectionMethodBuilder.UVModeTypes uvMode = __out_uvMode;
                return uvMode;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                InspectionMethodBuilder.UVModeTypes __in_uvMode = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_StartVMode(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_uvMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Last of the start-of-V builders, get-only.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StartVSweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag doubleBuilder;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_StartVSweep(NXOpen.Utilities.JAM.Lookup(this.Tag),                out doubleBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder));
            }
        }

        /// <summary>
        /// The getter reads a single byte (zero is false, anything else true). The setter passes
        /// the bool by value; neither keeps a managed copy.
        /// </summary>
        public bool UseFeatureCollisionAvoidance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __out_flag;
                // The out flag is returned only after a zero status.
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_UseFeatureCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_flag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool flag = __out_flag;
                return flag;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __in_flag = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_UseFeatureCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_flag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Separate flag from UseFeatureCollisionAvoidance, with its own imports. Setting one does
        /// not change the other in managed code.
        /// </summary>
        public bool UsePartCollisionAvoidance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __out_flag;
                // The status is checked before the one-byte flag is used.
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_get_UsePartCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag),                out __out_flag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool flag = __out_flag;
                return flag;                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __in_flag = value;
                int __result = InspectionUVGridBuilder.JA_INSPECTION_UVGRID_BUILDER_set_UsePartCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag),                __in_flag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Empty and protected internal, so only code in this assembly or a derived class can
        /// construct the type. All state is reached later through the inherited Tag.
        /// </summary>
        protected internal InspectionUVGridBuilder()
        {
        }
    }
}

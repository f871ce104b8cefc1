/*
 * Wraps a single native segment of a flexible cable, as returned by FlexibleCableBuilder's
 * GetSegment and Create methods, so its type and measurements can be read and its two direction
 * choices changed. Each member calls JAM.StartCall("nx_flexible_pcb"), resolves this segment's Tag
 * with JAM.Lookup, and calls a libsbsm entry point, turning a non-zero status into an NXException.
 * The segment reuses the builder's nested enums for its type and directions, so both classes must
 * agree on those int values.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Keeps no fields; every property reads or writes the native segment identified by the
    /// inherited Tag.
    /// </summary>
    public class FlexibleCableSegment : NXOpen.NXObject
    {
        #region Interfaces
        /// <summary>
        /// Each import passes the segment's native handle first and returns an int status where 0
        /// means success; enum outputs are written by native code directly as ints.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_segment_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_segment_type (System.IntPtr cableSegment, out NXOpen.Features.SheetMetal.FlexibleCableBuilder.SegmentTypeOptions segmentTypeOption);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_bend_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_bend_angle (System.IntPtr cableSegment, out System.IntPtr bendAngle);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_bend_angle_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_bend_angle_direction (System.IntPtr cableSegment, out NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions bendAngleDirectionOption);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_set_bend_angle_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_set_bend_angle_direction (System.IntPtr cableSegment, NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions bendAngleDirectionOption);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_bend_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_bend_radius (System.IntPtr cableSegment, out System.IntPtr bendRadius);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_length (System.IntPtr cableSegment, out System.IntPtr length);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_path_adjustment_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_path_adjustment_angle (System.IntPtr cableSegment, out System.IntPtr pathAdjustmentAngle);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_get_path_adjustment_angle_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_get_path_adjustment_angle_direction (System.IntPtr cableSegment, out NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions pathAdjustmentAngleDirectionOption);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_SEGMENT_set_path_adjustment_angle_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_SEGMENT_set_path_adjustment_angle_direction (System.IntPtr cableSegment, NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions pathAdjustmentAngleDirectionOption);
        #endregion

        #region Delegates
        #endregion

        #region Events
        #endregion

        #region Internal Constructor
        protected internal FlexibleCableSegment()
        {
        }
        
        /// <summary>
        /// Just calls the base initialize, since nothing else in this class needs setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Reports whether the segment is Planar (0) or Bend (1), which tells callers which of the
        /// measurement properties below describe this segment.
        /// </summary>
        public NXOpen.Features.SheetMetal.FlexibleCableBuilder.SegmentTypeOptions GetSegmentType()
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            NXOpen.Features.SheetMetal.FlexibleCableBuilder.SegmentTypeOptions segmentTypeOption;
            int response;
            // The enum is filled in directly by native code; only the status, not the value, is
            // checked here.
            response = JA_FLEXIBLE_CABLE_SEGMENT_get_segment_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out segmentTypeOption);
            if (response != 0)
            {
                throw NXOpen.NXException.Create(response);
            }
            return (segmentTypeOption);
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets the angle of the segment.
        /// </summary>
        public NXOpen.Expression BendAngle
        {
            // Returns the bend angle as an Expression, following the native handle through
            // JAM.Lookup and then NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr bendAngle;
                int response;
                response = JA_FLEXIBLE_CABLE_SEGMENT_get_bend_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendAngle);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                // The cast raises InvalidCastException if the looked-up object is not an
                // Expression.
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendAngle)));
            }
        }

        /// <summary>
        /// Gets or sets the bend angle direction of the segment.
        /// </summary>
        public NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions BendAngleDirection
        {
            // Reads the direction as an int written into BendAngleDirectionOptions, where 0 is
            // ReverseNormalDirection and 1 is NormalDirection.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions bendAngleDirectionOption;
                int response;
                response = JA_FLEXIBLE_CABLE_SEGMENT_get_bend_angle_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendAngleDirectionOption);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return (bendAngleDirectionOption);
            }
            
            // Changes only the direction choice; the angle value itself is reached through the
            // BendAngle Expression, which this class exposes read-only.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                // The enum is copied to a local and passed by value, so NormalDirection reaches
                // native code as the int 1.
                NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions bendAngleDirectionOption = value;
                int response;
                response = JA_FLEXIBLE_CABLE_SEGMENT_set_bend_angle_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), bendAngleDirectionOption);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
            }
        }

        /// <summary>
        /// Gets the bend radius of the segment.
        /// </summary>
        public NXOpen.Expression BendRadius
        {
            // Resolved the same way as BendAngle, from native handle to tag to Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr bendRadius;
                int response;
                response = JA_FLEXIBLE_CABLE_SEGMENT_get_bend_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendRadius);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendRadius)));
            }
        }

        /// <summary>
        /// Gets the length of the segment.
        /// </summary>
        public NXOpen.Expression Length
        {
            // Gives the segment's length Expression; CreatePlanarSegment is the builder method
            // that takes a length when creating a segment.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr length;
                int response;
                response = JA_FLEXIBLE_CABLE_SEGMENT_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(length)));
            }
        }

        /// <summary>
        /// Gets the path adjustment angle of the segment.
        /// </summary>
        public NXOpen.Expression PathAdjustmentAngle
        {
            // Returns the path adjustment angle Expression, matching the third string
            // CreateBendSegment takes.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr pathAdjustmentAngle;
                int response;
                response = JA_FLEXIBLE_CABLE_SEGMENT_get_path_adjustment_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out pathAdjustmentAngle);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pathAdjustmentAngle)));
            }
        }

        /// <summary>
        /// Gets or sets the path adjustment angle direction of the segment.
        /// </summary>
        public NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions PathAdjustmentAngleDirection
        {
            // Reads the direction back as LeftDirection (0) or RightDirection (1), written into
            // the enum by native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions pathAdjustmentAngleDirectionOption;
                int response;
                response = JA_FLEXIBLE_CABLE_SEGMENT_get_path_adjustment_angle_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out pathAdjustmentAngleDirectionOption);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return (pathAdjustmentAngleDirectionOption);
            }
            
            // Sets the direction paired with PathAdjustmentAngle; a value the native side refuses
            // comes back as a non-zero status and an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                // Copied to a local and sent by value, so RightDirection crosses as the int 1.
                NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions pathAdjustmentAngleDirectionOption = value;
                int response;
                response = JA_FLEXIBLE_CABLE_SEGMENT_set_path_adjustment_angle_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), pathAdjustmentAngleDirectionOption);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
            }
        }
        #endregion
    }
}

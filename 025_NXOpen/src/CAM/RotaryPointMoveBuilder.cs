/*
 * Wraps a native rotary point move builder. Code can read and write its reference point and vector
 * and reach its sub-builders for offset data, reference point, round point, tool positioning and
 * reference vector. Each accessor calls Utilities.JAM.StartCall, looks up the native pointer for
 * this object's Tag, calls a libcamsja entry point and throws NXException on a nonzero code. Two
 * return shapes are handled. Point and Direction arrive as tags and go straight to
 * NXObjectManager.Get, while every sub-builder arrives as a raw pointer that is first passed back
 * through Utilities.JAM.Lookup before NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Used to create a Rotary_Point_Move path behavior object.
    /// </summary>
    public class RotaryPointMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Returns the sub-builder as an IntPtr, not a Tag, which is why its getter applies Lookup
        /// to the result before fetching the managed object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_offset_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_offset_data(IntPtr self, out IntPtr offsetDataBuilder);

        /// <summary>
        /// The point and vector entry points, by contrast, exchange plain tags in both directions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_point(IntPtr self, out Tag location);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POINT_MOVE_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_set_point(IntPtr self, Tag location);

        /// <summary>
        /// The first parameter is named builder rather than self but receives the same looked-up
        /// pointer to this object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_point_builder(IntPtr builder, out IntPtr pointBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_round_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_round_point(IntPtr self, out IntPtr roundPointBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_tool_positioning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_tool_positioning(IntPtr self, out IntPtr toolPositioningBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_vector(IntPtr self, out Tag vec);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POINT_MOVE_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_set_vector(IntPtr self, Tag vec);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_vector_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_vector_builder(IntPtr builder, out IntPtr vectorBuilder);

        /// <summary>
        /// Not public, so instances come from a subclass or from code inside this assembly rather
        /// than from callers constructing them.
        /// </summary>
        protected internal RotaryPointMoveBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base member with new and only runs the base initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets offset data builder
        /// </summary>
        public NXOpen.CAM.OffsetDataBuilder OffsetData
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                // Lookup(Tag) turns this object into the native pointer, and the native side
                // writes the sub-builder pointer into ret.
                int err = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_offset_data(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // The pointer is mapped back through Lookup before NXObjectManager.Get, so the
                // caller receives the managed OffsetDataBuilder tied to that native object.
                return (NXOpen.CAM.OffsetDataBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }

        /// <summary>
        /// Reference point.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferencePoint instead.")]
        public Point Point
        {
            // Marked obsolete but still working: it reads the reference point tag directly, while
            // PointBuilder gives the builder-based access.
            get
            {
                Utilities.JAM.StartCall();
                Tag ret;
                int err = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_point(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return (Point)Utilities.NXObjectManager.Get(ret);
            }
            set
            {
                // This setter calls StartCall with no argument, unlike the setters of
                // RotaryFinishGeomBuilder, which pass "cam_base".
                Utilities.JAM.StartCall();
                Point jaValue = value;
                // A null Point is sent as tag 0. Acceptance of that is left to the native return
                // code.
                int err = JA_CAM_ROTARY_POINT_MOVE_BUILDER_set_point(Utilities.JAM.Lookup(Tag), (jaValue == null) ? 0 : jaValue.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets reference point builder
        /// </summary>
        public NXOpen.CAM.ReferencePoint PointBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                // Same pointer-then-Lookup path as the offset data getter, with only the entry
                // point and the cast type differing.
                int err = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_point_builder(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // The cast throws if the object found for the returned handle is not a
                // ReferencePoint.
                return (NXOpen.CAM.ReferencePoint)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }

        /// <summary>
        /// Gets round point behaviors
        /// </summary>
        public NXOpen.CAM.RoundPointBuilder RoundPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int err = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_round_point(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // Read-only, so round point behavior is changed through the returned
                // RoundPointBuilder rather than by assigning a new one.
                return (NXOpen.CAM.RoundPointBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }

        /// <summary>
        /// Reference for the Tool Positioning method
        /// </summary>
        public NXOpen.CAM.ToolPositioningBuilder ToolPositioning
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int err = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_tool_positioning(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // Read-only, like the other sub-builder getters. Callers adjust tool positioning
                // on the returned object.
                return (NXOpen.CAM.ToolPositioningBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }

        /// <summary>
        /// Reference vector.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferenceVector instead.")]
        public Direction Vector
        {
            // Obsolete counterpart of VectorBuilder that reads the reference direction as a tag.
            get
            {
                Utilities.JAM.StartCall();
                Tag ret;
                int err = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_vector(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return (Direction)Utilities.NXObjectManager.Get(ret);
            }
            set
            {
                Utilities.JAM.StartCall();
                Direction jaValue = value;
                // A null Direction is forwarded as tag 0, mirroring the Point setter.
                int err = JA_CAM_ROTARY_POINT_MOVE_BUILDER_set_vector(Utilities.JAM.Lookup(Tag), (jaValue == null) ? 0 : jaValue.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets reference vector builder
        /// </summary>
        public NXOpen.CAM.ReferenceVector VectorBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int err = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_vector_builder(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // Uses the same pointer-to-tag mapping as the other sub-builder getters before the
                // cast to ReferenceVector.
                return (NXOpen.CAM.ReferenceVector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }
    }
}

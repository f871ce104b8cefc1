/*
 * Holds the settings that follow-type moves share: the start point, the start tool axis, and the
 * start and end extension builders. FollowCurveMoveBuilder and FollowPartMoveBuilder derive from
 * it and add their own end point. Each property reads or writes a single value in the native
 * library. It begins with JAM.StartCall, passing "cam_base" only on writes, hands over
 * JAM.Lookup(Tag) as the native handle, and converts a nonzero status into NXException. On reads
 * it resolves the returned tag through NXObjectManager.Get and casts it to the property type.
 * Nothing is stored in managed fields, so every read reflects the native state at that moment.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Represents a Follow Geometry move builder.
    /// </summary>
    public  class FollowGeometryMoveBuilder : MoveBuilder
    {
        #region Non-Customer Public Methods
#pragma warning disable 1591

        /// <summary>
        /// The extension entry points carry the InheritableToolDepBuilder as a Tag, whereas only
        /// this builder's own handle goes through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_end_extension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_end_extension(IntPtr self, out NXOpen.Tag builderTag);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_end_extension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_end_extension(IntPtr self, NXOpen.Tag builderTag);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_extension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_extension(IntPtr self, out NXOpen.Tag builderTag);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_extension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_extension(IntPtr self, NXOpen.Tag builderTag);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_point(IntPtr self, out NXOpen.Tag location);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_point(IntPtr self, NXOpen.Tag location);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_tool_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_tool_axis(IntPtr self, out NXOpen.Tag vec);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_tool_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_tool_axis(IntPtr self, NXOpen.Tag vec);


#pragma warning restore 1591
        #endregion

        /// <summary>
        /// Protected internal, so outside this assembly the class can only be constructed by a
        /// derived type.
        /// </summary>
        protected internal FollowGeometryMoveBuilder() {}

        /// <summary>
        /// Hides the base initialize and simply chains to it; there is no managed state of its own
        /// to prepare.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents Follow End Extension.
        /// </summary>
        public InheritableToolDepBuilder EndExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Replaced through the out argument; a failed call throws before this value could
                // be returned.
                NXOpen.Tag builderTagTemp = 0;
                int state = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_end_extension(JAM.Lookup(Tag), out builderTagTemp);
                if (state != 0) throw NXException.Create(state);
                // The returned tag names a separate InheritableToolDepBuilder, resolved here to
                // its managed wrapper; a tag of another type would fail the cast.
                return (InheritableToolDepBuilder) Utilities.NXObjectManager.Get(builderTagTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                InheritableToolDepBuilder builderTagTemp = value;
                // Null is sent as Tag.Null; otherwise the builder's Tag goes through unchanged
                // because the native parameter is a Tag, not a pointer.
                int state = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_end_extension(JAM.Lookup(Tag), builderTagTemp == null ? NXOpen.Tag.Null : builderTagTemp.Tag);
                if (state != 0) throw NXException.Create(state);
            }
        }

        /// <summary>
        /// Represents Follow Start Extension.
        /// </summary>
        public InheritableToolDepBuilder StartExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag builderTagTemp = 0;
                int state = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_extension(JAM.Lookup(Tag), out builderTagTemp);
                if (state != 0) throw NXException.Create(state);
                // Same resolution as EndExtension, but read through the start-side entry point, so
                // the two extensions are held as independent builders.
                return (InheritableToolDepBuilder) Utilities.NXObjectManager.Get(builderTagTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                InheritableToolDepBuilder builderTagTemp = value;
                // Null maps to Tag.Null, letting a caller clear the start extension without a
                // managed exception; rejection, if any, comes back as a nonzero status.
                int state = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_extension(JAM.Lookup(Tag), builderTagTemp == null ? NXOpen.Tag.Null : builderTagTemp.Tag);
                if (state != 0) throw NXException.Create(state);
            }
        }

        /// <summary>
        /// Represents
        /// Follow Initial Position.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag locationTemp = 0;
                int state = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_point(JAM.Lookup(Tag), out locationTemp);
                if (state != 0) throw NXException.Create(state);
                // The returned tag is resolved and cast to Point, so a non-point object would
                // raise InvalidCastException.
                return (Point) Utilities.NXObjectManager.Get(locationTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                Point locationTemp = value;
                // Assigning null sends Tag.Null; a non-null Point is passed by its Tag.
                int state = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_point(JAM.Lookup(Tag), locationTemp == null ? NXOpen.Tag.Null : locationTemp.Tag);
                if (state != 0) throw NXException.Create(state);
            }
        }

        /// <summary>
        /// Represents
        /// Tool axis at start of the Follow Initial Position.
        /// </summary>
        public Direction StartToolAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag vecTemp = 0;
                int state = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_tool_axis(JAM.Lookup(Tag), out vecTemp);
                if (state != 0) throw NXException.Create(state);
                // The tool axis comes back as a tag and is cast to Direction after lookup.
                return (Direction) Utilities.NXObjectManager.Get(vecTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                Direction vecTemp = value;
                // Null becomes Tag.Null; any nonzero status from the native side is rethrown as
                // NXException on the next line.
                int state = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_tool_axis(JAM.Lookup(Tag), vecTemp == null ? NXOpen.Tag.Null : vecTemp.Tag);
                if (state != 0) throw NXException.Create(state);
            }
        }
    }
}
}

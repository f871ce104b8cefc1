/*
 * Exposes the end point, end tool axis and guide geometry of a follow-curve move by forwarding
 * each property access to the native library; the start point, start tool axis and extensions come
 * from FollowGeometryMoveBuilder. Every accessor follows the same order. It calls JAM.StartCall,
 * turns this object's Tag into the native handle with JAM.Lookup, makes the native call, throws
 * NXException on a nonzero status, and maps a returned tag or pointer back to a managed object
 * through NXObjectManager.Get. Getters call StartCall with no argument and setters pass
 * "cam_base". No value is cached in managed code.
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
    /// Represents a Follow Curve move builder.
    /// </summary>
    public  class FollowCurveMoveBuilder : FollowGeometryMoveBuilder
    {
        #region Non-Customer Public Methods
#pragma warning disable 1591

        /// <summary>
        /// Each native entry point returns an int status that the properties treat as failure when
        /// nonzero, and receives this builder as an IntPtr produced by JAM.Lookup rather than as a
        /// raw Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_end_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_end_point(IntPtr self, out NXOpen.Tag location);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_end_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_end_point(IntPtr self, NXOpen.Tag location);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_end_tool_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_end_tool_axis(IntPtr self, out NXOpen.Tag vec);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_end_tool_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_end_tool_axis(IntPtr self, NXOpen.Tag vec);

        /// <summary>
        /// The geometry collector crosses the boundary as an IntPtr, not a Tag like the point and
        /// axis, so the Geometry property must translate it in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_geometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_geometry(IntPtr self, out IntPtr geometryCollector);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_geometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_geometry(IntPtr self, IntPtr geometryCollector);


#pragma warning restore 1591
        #endregion

        /// <summary>
        /// Protected internal, so code outside this assembly cannot create the builder directly,
        /// only derive from it.
        /// </summary>
        protected internal FollowCurveMoveBuilder() {}

        /// <summary>
        /// Hides the base initialize with new and only chains to it, because this class adds no
        /// managed fields to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents Follow Curve Final Position.
        /// </summary>
        public Point EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The 0 is overwritten through the out argument; on a nonzero status the getter
                // throws before the value is ever used.
                NXOpen.Tag locationTemp = 0;
                int state = JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_end_point(JAM.Lookup(Tag), out locationTemp);
                if (state != 0) throw NXException.Create(state);
                // The cast expects the native side to hand back a Point; an object of any other
                // type would raise InvalidCastException here.
                return (Point) Utilities.NXObjectManager.Get(locationTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                Point locationTemp = value;
                // A null value is sent as Tag.Null, so assigning null passes an empty reference to
                // the native side instead of failing in managed code.
                int state = JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_end_point(JAM.Lookup(Tag), locationTemp == null ? NXOpen.Tag.Null : locationTemp.Tag);
                if (state != 0) throw NXException.Create(state);
            }
        }

        /// <summary>
        /// Represents
        /// Tool axis at end of the Follow Curve Final Position.
        /// </summary>
        public Direction EndToolAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag vecTemp = 0;
                int state = JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_end_tool_axis(JAM.Lookup(Tag), out vecTemp);
                if (state != 0) throw NXException.Create(state);
                // The tag returned for the end axis is resolved to its managed wrapper and must be
                // a Direction for the cast to succeed.
                return (Direction) Utilities.NXObjectManager.Get(vecTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                Direction vecTemp = value;
                // Null becomes Tag.Null; otherwise the Direction's own Tag is passed, without
                // JAM.Lookup, because this parameter is a Tag.
                int state = JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_end_tool_axis(JAM.Lookup(Tag), vecTemp == null ? NXOpen.Tag.Null : vecTemp.Tag);
                if (state != 0) throw NXException.Create(state);
            }
        }

        /// <summary>
        /// Represents 
        /// Geometry to be used for the Follow Curve move.
        /// </summary>
        public Section Geometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr geometryCollectorTemp = IntPtr.Zero;
                // The collector arrives as a pointer, so JAM.Lookup first maps it to the form
                // NXObjectManager.Get accepts before the cast to Section.
                int state = JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_geometry(JAM.Lookup(Tag), out geometryCollectorTemp);
                if (state != 0) throw NXException.Create(state);
                return (Section) Utilities.NXObjectManager.Get(JAM.Lookup( geometryCollectorTemp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                Section geometryCollectorTemp = value;
                // Setting null sends IntPtr.Zero; otherwise the Section's Tag is turned into a
                // pointer with JAM.Lookup, the reverse of the getter's mapping.
                int state = JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_geometry(JAM.Lookup(Tag), geometryCollectorTemp == null ? IntPtr.Zero : JAM.Lookup(geometryCollectorTemp.Tag));
                if (state != 0) throw NXException.Create(state);
            }
        }
    }
}
}

/*
 * Lets scripts configure a turning move toward a point: its approach direction, the target Point,
 * and two child builders for offset data and rounding. Unlike the other builders here, its native
 * entry points take and return pointers. So every call first converts the builder's Tag with
 * JAM.Lookup, and any returned pointer goes back through JAM.Lookup before NXObjectManager.Get
 * resolves it. Each accessor runs JAM.StartCall and JAM.SetLicenseContext before the native call
 * and throws an NXException when the status is nonzero.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TurnMoveToPointBuilder : MoveBuilder
    {
        /// <summary>
        /// These imports take IntPtr self instead of a Tag, which is why the wrappers route
        /// base.Tag through JAM.Lookup. DirectionTypes crosses the boundary as its underlying int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_direction(IntPtr self, out DirectionTypes movType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TURN_MOVE_TO_POINT_BUILDER_set_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_MOVE_TO_POINT_BUILDER_set_direction(IntPtr self, DirectionTypes movType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_offset_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_offset_data(IntPtr self, out IntPtr offsetDataBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_point(IntPtr self, out Tag location);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_TURN_MOVE_TO_POINT_BUILDER_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_TURN_MOVE_TO_POINT_BUILDER_set_point(IntPtr self, Tag location);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_round_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_round_point(IntPtr self, out IntPtr roundPointBuilder);

        protected internal TurnMoveToPointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes go straight to the native builder, and the managed object holds no copy
        /// of the direction.
        /// </summary>
        public TurnMoveToPointBuilder.DirectionTypes Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurnMoveToPointBuilder.DirectionTypes direction;
                int num = JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return direction;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TurnMoveToPointBuilder.DirectionTypes movType = value;
                int num = JA_CAM_TURN_MOVE_TO_POINT_BUILDER_set_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), movType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The returned pointer is first turned back into a handle with JAM.Lookup and only then
        /// resolved, since NXObjectManager.Get is called with tags throughout these wrappers.
        /// </summary>
        public OffsetDataBuilder OffsetData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_offset_data(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (OffsetDataBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Holds a reference to an existing Point object rather than coordinates. The getter
        /// resolves the returned tag and casts it to Point.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag location;
                int num = JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(base.Tag), out location);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(location);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point location = value;
                // A null Point is sent as tag 0 instead of being dereferenced, so assigning null
                // reaches the native call rather than throwing a NullReferenceException here. Any
                // other Point contributes its own Tag.
                Tag tag = (location == null) ? ((Tag) 0x0) : location.Tag;
                int num = JA_CAM_TURN_MOVE_TO_POINT_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(base.Tag), tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same pointer-to-handle path as OffsetData, resolving the child as a
        /// RoundPointBuilder.
        /// </summary>
        public RoundPointBuilder RoundPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAM_TURN_MOVE_TO_POINT_BUILDER_get_round_point(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (RoundPointBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Members take the implicit values 0 to 4 in declaration order: Direct 0, Radial 1, Axial
        /// 2, RadialAxial 3, AxialRadial 4. Those integers are what the native direction calls
        /// exchange, so reordering or inserting members changes the meaning of values already
        /// stored.
        /// </summary>
        public enum DirectionTypes
        {
            Direct,
            Radial,
            Axial,
            RadialAxial,
            AxialRadial
        }
    }
}

/*
 * Adds the end point and move direction of a follow-part move on top of the start settings
 * inherited from FollowGeometryMoveBuilder. EndPoint maps a Point to and from a native tag through
 * NXObjectManager. MoveDirection passes the MoveDirectionTypes enum by value, so no object lookup
 * happens for it. Each accessor starts a JAM call, converts a nonzero native status into
 * NXException and keeps no copy of the value in managed code.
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
    /// Represents a Follow Part move builder.
    /// </summary>
    public  class FollowPartMoveBuilder : FollowGeometryMoveBuilder
    {
        #region Non-Customer Public Methods
#pragma warning disable 1591

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_PART_MOVE_BUILDER_get_end_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_PART_MOVE_BUILDER_get_end_point(IntPtr self, out NXOpen.Tag location);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_PART_MOVE_BUILDER_set_end_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_PART_MOVE_BUILDER_set_end_point(IntPtr self, NXOpen.Tag location);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the numbers in MoveDirectionTypes (0,
        /// 1, 2) are what the native library reads and writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_PART_MOVE_BUILDER_get_move_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_PART_MOVE_BUILDER_get_move_direction(IntPtr self, out FollowPartMoveBuilder.MoveDirectionTypes direction);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_PART_MOVE_BUILDER_set_move_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_PART_MOVE_BUILDER_set_move_direction(IntPtr self, FollowPartMoveBuilder.MoveDirectionTypes direction);


#pragma warning restore 1591
        #endregion
        #region Customer Public Methods
        /// <summary>
        /// Direction types for a Follow Part move.
        /// </summary>
        public enum MoveDirectionTypes
        {
            /// <summary>
            /// Undefined
            /// </summary>
            Undefined = 0,
            /// <summary>
            /// Forward
            /// </summary>
            Forward = 1,
            /// <summary>
            /// Reverse
            /// </summary>
            Reverse = 2
        }
        #endregion

        /// <summary>
        /// Protected internal, so code outside this assembly can only reach it through a derived
        /// class.
        /// </summary>
        protected internal FollowPartMoveBuilder() {}

        /// <summary>
        /// Hides the base initialize and only chains to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents Follow Final Position.
        /// </summary>
        public Point EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag locationTemp = 0;
                int state = JA_CAM_FOLLOW_PART_MOVE_BUILDER_get_end_point(JAM.Lookup(Tag), out locationTemp);
                if (state != 0) throw NXException.Create(state);
                // The tag from the native call is resolved and cast to Point; any other object
                // type fails the cast.
                return (Point) Utilities.NXObjectManager.Get(locationTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                Point locationTemp = value;
                // Null is sent as Tag.Null rather than rejected here.
                int state = JA_CAM_FOLLOW_PART_MOVE_BUILDER_set_end_point(JAM.Lookup(Tag), locationTemp == null ? NXOpen.Tag.Null : locationTemp.Tag);
                if (state != 0) throw NXException.Create(state);
            }
        }

        /// <summary>
        /// Represents 
        /// Move direction for Follow Part.
        /// </summary>
        public FollowPartMoveBuilder.MoveDirectionTypes MoveDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned because the out argument is always written by the call; a
                // failure throws before the value is read.
                FollowPartMoveBuilder.MoveDirectionTypes directionTemp;
                int state = JA_CAM_FOLLOW_PART_MOVE_BUILDER_get_move_direction(JAM.Lookup(Tag), out directionTemp);
                if (state != 0) throw NXException.Create(state);
                // Returned exactly as received; no check here limits it to Undefined, Forward or
                // Reverse.
                return directionTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                FollowPartMoveBuilder.MoveDirectionTypes directionTemp = value;
                // An enum cannot be null, so no null check is needed; a cast value such as
                // (MoveDirectionTypes)5 would be sent unchanged and only the native status could
                // reject it.
                int state = JA_CAM_FOLLOW_PART_MOVE_BUILDER_set_move_direction(JAM.Lookup(Tag), directionTemp);
                if (state != 0) throw NXException.Create(state);
            }
        }
    }
}
}

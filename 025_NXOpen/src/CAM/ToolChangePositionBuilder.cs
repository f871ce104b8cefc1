/*
 * Wraps a native tool-change-position builder so that its axis-position mode, its location point
 * and its direction vector can be read and set from managed code. Every accessor follows the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call on the pointer that
 * JAM.Lookup derives from the inherited Tag. A nonzero status from the native side is thrown as an
 * NXException, so no value is returned on failure. The class holds no state of its own, and every
 * read goes back to the native builder.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ToolChangePositionBuilder : MoveBuilder
    {
        /// <summary>
        /// Each entry point returns an int status, where 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call unmanaged-code permission
        /// check, and Cdecl must match how the library exports these functions.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_AxisPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_AxisPosition(IntPtr builder, out AxisPositionType axisPosition);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_AxisPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_AxisPosition(IntPtr builder, AxisPositionType axisPosition);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_point(IntPtr toolChangePosition, out Tag location);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_point(IntPtr toolChangePosition, Tag location);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_vector(IntPtr toolChangePosition, out Tag vec);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_vector(IntPtr toolChangePosition, Tag vec);

        protected internal ToolChangePositionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, because this class keeps no fields that would
        /// need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public ToolChangePositionBuilder.AxisPositionType AxisPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ToolChangePositionBuilder.AxisPositionType type;
                int num = JA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_AxisPosition(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                // This setter alone passes the argument "cam_base" to StartCall, while every other
                // accessor here calls it with no argument; keep that argument when editing this
                // setter.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                ToolChangePositionBuilder.AxisPositionType type = value;
                // The enum crosses into native code as its underlying int, so Default sends 0 and
                // Specify sends 1. An int cast to the enum outside that range is forwarded
                // unchanged.
                int num = JA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_AxisPosition(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag location;
                int num = JA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_point(JAM.Lookup(base.Tag), out location);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned Tag is resolved to a managed object and then cast; an object that
                // is not a Point makes the cast throw InvalidCastException.
                return (Point) NXObjectManager.Get(location);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point point = value;
                // A null Point is sent as Tag.Null instead of having its Tag read.
                int num = JA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_point(JAM.Lookup(base.Tag), (point != null) ? point.Tag : Tag.Null);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vec;
                int num = JA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_vector(JAM.Lookup(base.Tag), out vec);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The same cast rule as Point applies here: an object that is not a Direction
                // makes the cast throw InvalidCastException.
                return (Direction) NXObjectManager.Get(vec);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction direction = value;
                // Assigning null sends Tag.Null instead of reading a Tag from a null reference.
                int num = JA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_vector(JAM.Lookup(base.Tag), (direction != null) ? direction.Tag : Tag.Null);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order fixes the ints that the native side receives (Default 0, Specify 1), so
        /// inserting or reordering members changes what existing callers send.
        /// </summary>
        public enum AxisPositionType
        {
            Default,
            Specify
        }
    }
}

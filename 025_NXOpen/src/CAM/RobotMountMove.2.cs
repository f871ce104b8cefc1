/*
 * Reads and writes two settings of a robot mount move on a MoveBuilder: a component name string
 * and a MountType taken from NoChange, Mount or Unmount. Both properties call
 * StartCall("cam_base"), resolve base.Tag through Lookup, call libcamsja and throw
 * NXException.Create on a nonzero status. The name crosses as a locale-encoded native string in
 * both directions.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RobotMountMove : MoveBuilder
    {
        /// <summary>
        /// The name comes back as a pointer to a native string, not as a managed string.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_MOUNT_MOVE_get_component_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_MOUNT_MOVE_get_component_name(IntPtr builder, out IntPtr componentName);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_MOUNT_MOVE_set_component_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_MOUNT_MOVE_set_component_name(IntPtr builder, IntPtr componentName);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_MOUNT_MOVE_get_mount_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_MOUNT_MOVE_get_mount_type(IntPtr self, out Types type);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_MOUNT_MOVE_set_mount_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_MOUNT_MOVE_set_mount_type(IntPtr self, Types type);
        /// <summary>
        /// Empty and protected internal; setup goes through initialize.
        /// </summary>
        protected internal RobotMountMove()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base initialize.
            base.initialize();
        }

        public string ComponentName
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                IntPtr ptr;
                int num2 = JA_CAM_ROBOT_MOUNT_MOVE_get_component_name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Reached only on status 0; converts the native pointer to a managed string with
                // the locale conversion.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // Copies the managed string into locale-encoded native memory that must be freed
                // after the call.
                IntPtr componentName = Utilities.JAM.ToLocaleString(value);
                int num2 = JA_CAM_ROBOT_MOUNT_MOVE_set_component_name(Utilities.JAM.Lookup(base.Tag), componentName);
                // The free comes before the status check, so the native copy is released even when
                // the call fails.
                Utilities.JAM.FreeLocaleString(componentName);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public Types MountType
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Types type;
                int num2 = JA_CAM_ROBOT_MOUNT_MOVE_get_mount_type(Utilities.JAM.Lookup(base.Tag), out type);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Types type = value;
                // The enum is sent as its int, for example Unmount as 2.
                int num2 = JA_CAM_ROBOT_MOUNT_MOVE_set_mount_type(Utilities.JAM.Lookup(base.Tag), type);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// NoChange 0, Mount 1, Unmount 2 as passed to native code; keep this order.
        /// </summary>
        public enum Types
        {
            NoChange,
            Mount,
            Unmount
        }
    }
}

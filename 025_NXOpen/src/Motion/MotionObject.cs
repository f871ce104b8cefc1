/*
 * Wraps a native motion object so managed callers can read and write its display scale, group name
 * and group type. Every accessor follows the same sequence: start a call for the mechanisms
 * module, set the license context, turn the object's tag into a native pointer with JAM.Lookup,
 * call the matching libumdmja entry point, and throw an NXException built from any nonzero return
 * code. Nothing is cached on the managed side, so each read goes to the native library again.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MotionObject : DisplayableObject
    {
        /// <summary>
        /// Crosses the native boundary as its integer value, so None is 0 and Import is 1;
        /// reordering or inserting members would change what the native side receives and returns.
        /// </summary>
        public enum GroupType
        {
            None,
            Import
        }

        protected internal MotionObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import returns an integer status where 0 means success, takes the pointer from
        /// JAM.Lookup on the object's tag as its first argument, and hands results back through out
        /// parameters.
        /// </summary>
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_OBJECT_get_display_scale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_OBJECT_get_display_scale(IntPtr motionObject, out double displayScale);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_OBJECT_get_group_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_OBJECT_get_group_name(IntPtr motionObject, out IntPtr groupName);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_OBJECT_get_group_type_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_OBJECT_get_group_type_option(IntPtr motionObject, out MotionObject.GroupType groupType);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_OBJECT_set_display_scale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_OBJECT_set_display_scale(IntPtr motionObject, double displayScale);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_OBJECT_set_group_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_OBJECT_set_group_name(IntPtr motionObject, IntPtr groupName);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_OBJECT_set_group_type_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_OBJECT_set_group_type_option(IntPtr motionObject, MotionObject.GroupType groupType);

        public double DisplayScale
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                double num;
                // The out value only matters when error is 0; on any other status the exception
                // below is thrown and num is never returned.
                int error = JA_MOTION_OBJECT_get_display_scale(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                double displayScale = value;
                // No range check is done here, so zero, negative or any other value goes to the
                // native call as given, and only a nonzero status from it raises an exception.
                int error = JA_MOTION_OBJECT_set_display_scale(JAM.Lookup(base.Tag), displayScale);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public string GroupName
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_MOTION_OBJECT_get_group_name(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native text pointer is converted to a managed string only after the status
                // check, so a failed call never has ptr read.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The managed string is turned into a native text buffer that this setter then has
                // to release itself.
                IntPtr groupName = JAM.ToText(value);
                int error = JA_MOTION_OBJECT_set_group_name(JAM.Lookup(base.Tag), groupName);
                // The buffer is freed before the status check, so it is released on both the
                // success and failure paths; moving the throw above this line would leave it
                // allocated.
                JAM.TextFree(groupName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public MotionObject.GroupType GroupTypeOption
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionObject.GroupType groupType;
                int error = JA_MOTION_OBJECT_get_group_type_option(JAM.Lookup(base.Tag), out groupType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return groupType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionObject.GroupType groupType = value;
                int error = JA_MOTION_OBJECT_set_group_type_option(JAM.Lookup(base.Tag), groupType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}

/*
 * Exposes three settings of one boundary member set as properties: how its members connect,
 * whether it uses its own offset, and the offset value. Each accessor forwards to one native
 * function in the same order: JAM.StartCall, JAM.SetLicenseContext, then the native call on the
 * handle JAM.Lookup returns for the object's Tag. Any nonzero return code is passed to
 * NXException.Create and the result is thrown. Getters call StartCall with no argument and setters
 * call it with "cam_base". Nothing is cached, so every read queries the native side again.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BoundaryMemberSet : TaggedObject
    {
        /// <summary>
        /// Native imports, one getter and one setter per property. The wrappers treat a return of 0
        /// as success and any other value as an error code.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_MEMBER_SET_get_connect_member"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_get_connect_member(IntPtr builder, out ConnectMemberType currentValue);
        /// <summary>
        /// The out bool is marshaled one byte wide (UnmanagedType.U1).
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_MEMBER_SET_get_custom_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_get_custom_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_MEMBER_SET_get_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_get_offset(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_MEMBER_SET_set_connect_member"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_set_connect_member(IntPtr builder, ConnectMemberType newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_MEMBER_SET_set_custom_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_set_custom_offset(IntPtr builder, bool newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_MEMBER_SET_set_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_set_offset(IntPtr builder, double newValue);
        /// <summary>
        /// Protected internal and empty, so instances come from this assembly or from derived
        /// classes, not from script code calling new.
        /// </summary>
        protected internal BoundaryMemberSet()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only runs TaggedObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        public ConnectMemberType ConnectMember
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Extend is only the value held before the call. After a successful call the
                // property returns what the out argument received.
                ConnectMemberType currentValue = ConnectMemberType.Extend;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_get_connect_member(JAM.Lookup(base.Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The enum goes to the native setter by value as its underlying int, so setting
                // Direct sends 1.
                ConnectMemberType newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_set_connect_member(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        public bool CustomOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue = false;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_get_custom_offset(JAM.Lookup(base.Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_set_custom_offset(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// The setter passes the double through with no sign or range check on the managed side.
        /// Any refusal reaches the caller only as the exception built from a nonzero return code.
        /// </summary>
        public double Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue = 0.0;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_get_offset(JAM.Lookup(base.Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_set_offset(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// These members use C# default numbering, so Extend is 0 and Direct is 1, and those ints
        /// cross the native boundary. Reordering or inserting members would change what each name
        /// sends and how values read back are interpreted.
        /// </summary>
        public enum ConnectMemberType
        {
            Extend,
            Direct
        }
    }
}

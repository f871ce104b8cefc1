/*
 * Exposes a native in-path event set's UdeSet and its on/off status through libcamsja, one native
 * call per property access. Each access runs JAM.StartCall, converts the Tag with JAM.Lookup and
 * throws NXException.Create on a nonzero code. The UdeSet handle the library returns is mapped
 * back to a managed object.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InPathEventSetData : TaggedObject
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IN_PATH_EVENT_SET_DATA_get_ude_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IN_PATH_EVENT_SET_DATA_get_ude_set(IntPtr self, out IntPtr udeSet);
        /// <summary>
        /// The status comes back as a one-byte bool, as the U1 marshalling specifies.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IN_PATH_EVENT_SET_DATA_get_ude_set_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IN_PATH_EVENT_SET_DATA_get_ude_set_status(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IN_PATH_EVENT_SET_DATA_set_ude_set_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IN_PATH_EVENT_SET_DATA_set_ude_set_status(IntPtr self, bool status);
        protected internal InPathEventSetData(): base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public UdeSet UdeSet
        {
            get
            {
                JAM.StartCall();
                IntPtr udeSet;
                int errorCode = JA_IN_PATH_EVENT_SET_DATA_get_ude_set(JAM.Lookup(base.Tag), out udeSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native side returns an IntPtr, which JAM.Lookup turns back into a Tag before
                // NXObjectManager.Get gives the managed UdeSet for the cast.
                return (UdeSet) NXObjectManager.Get(JAM.Lookup(udeSet));
            }
        }

        public bool UdeSetStatus
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // flag is returned only after the error check; on failure the exception is raised
                // instead.
                int errorCode = JA_IN_PATH_EVENT_SET_DATA_get_ude_set_status(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                // Unlike the getter, the setter passes a string argument to JAM.StartCall before
                // writing.
                JAM.StartCall("cam_base");
                bool status = value;
                int errorCode = JA_IN_PATH_EVENT_SET_DATA_set_ude_set_status(JAM.Lookup(base.Tag), status);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}

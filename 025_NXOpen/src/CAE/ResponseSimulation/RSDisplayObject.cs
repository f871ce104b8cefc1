/*
 * Exposes two display settings of a native response-analysis object: whether its name is shown,
 * which can be read and written, and a read-only scale returned as an Expression. Every accessor
 * runs the same sequence: StartCall with the fixed license string, then SetLicenseContext, then a
 * native call on the pointer that Utilities.JAM.Lookup derives from the object's Tag. Any nonzero
 * status from the native call becomes an NXException.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RSDisplayObject : NXObject
    {
        /// <summary>
        /// The out flag is marshalled as a single byte, so the native side writes one byte per
        /// value.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_DISPLAY_get_display_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DISPLAY_get_display_name(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool nameFlag);
        [DllImport("libra", EntryPoint="XJA_RS_DISPLAY_get_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DISPLAY_get_scale(IntPtr self, out IntPtr scale);
        [DllImport("libra", EntryPoint="XJA_RS_DISPLAY_set_display_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DISPLAY_set_display_name(IntPtr self, bool nameFlag);

        protected internal RSDisplayObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool DisplayName
        {
            get
            {
                bool nameFlag;
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                // Unlike the event wrappers, this passes the looked-up pointer for base.Tag rather
                // than the Tag itself; nameFlag is returned only when num is zero.
                int num = JA_RS_DISPLAY_get_display_name(Utilities.JAM.Lookup(base.Tag), out nameFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return nameFlag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                bool nameFlag = value;
                int num = JA_RS_DISPLAY_set_display_name(Utilities.JAM.Lookup(base.Tag), nameFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Expression Scale
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                int num = JA_RS_DISPLAY_get_scale(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call returns a pointer, which is looked up and resolved to a managed
                // wrapper; the cast throws InvalidCastException if that wrapper is not an
                // Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
    }
}

/*
 * Exposes one integer held by a native element builder. Reads and writes resolve the tag through
 * Utilities.JAM.Lookup, call the native library, and convert any nonzero error code into an
 * NXException.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ElementIntBuilder : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_ELEMENT_INT_BUILDER_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_INT_BUILDER_get_value(IntPtr paramBuilder, out int currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_ELEMENT_INT_BUILDER_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_INT_BUILDER_set_value(IntPtr paramBuilder, int newValue);
        protected internal ElementIntBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every access goes to the native builder. Only the setter passes "cam_base" to StartCall,
        /// and the value is handed over unchanged with no range check on the managed side.
        /// </summary>
        public int Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The native call always overwrites the 0; a failure throws instead of returning
                // this placeholder.
                int currentValue = 0;
                int errorCode = JA_ELEMENT_INT_BUILDER_get_value(Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int newValue = value;
                int errorCode = JA_ELEMENT_INT_BUILDER_set_value(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}

/*
 * Exposes one floating-point value held by a native element builder. Each access resolves the tag
 * to a native handle with Utilities.JAM.Lookup, calls the matching native getter or setter, and
 * throws NXException for any nonzero return code.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ElementDoubleBuilder : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_ELEMENT_DOUBLE_BUILDER_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DOUBLE_BUILDER_get_value(IntPtr paramBuilder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_ELEMENT_DOUBLE_BUILDER_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DOUBLE_BUILDER_set_value(IntPtr paramBuilder, double newValue);
        protected internal ElementDoubleBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is stored on the managed side. The getter calls StartCall with no argument,
        /// while the setter passes "cam_base".
        /// </summary>
        public double Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The 0.0 start value is overwritten by the native call. On failure the exception
                // is thrown first, so the placeholder is never returned.
                double currentValue = 0.0;
                int errorCode = JA_ELEMENT_DOUBLE_BUILDER_get_value(Utilities.JAM.Lookup(base.Tag), out currentValue);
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
                double newValue = value;
                int errorCode = JA_ELEMENT_DOUBLE_BUILDER_set_value(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}

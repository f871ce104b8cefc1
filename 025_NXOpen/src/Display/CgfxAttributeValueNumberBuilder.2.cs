/*
 * Exposes one double held by a native builder as the NumberValue property. The getter and the
 * setter each start a call with Utilities.JAM.StartCall, resolve the builder's tag to a native
 * handle with Utilities.JAM.Lookup, call the matching imported function, and turn any nonzero
 * return code into an NXException.
 */
namespace NXOpen.Display
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttributeValueNumberBuilder : Builder
    {
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_NUMBER_BUILDER_get_number_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_NUMBER_BUILDER_get_number_value(IntPtr builder, out double numberValue);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_NUMBER_BUILDER_set_number_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_NUMBER_BUILDER_set_number_value(IntPtr builder, double numberValue);
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can create an
        /// instance only by deriving from the class.
        /// </summary>
        protected internal CgfxAttributeValueNumberBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public double NumberValue
        {
            get
            {
                Utilities.JAM.StartCall();
                double numberValue;
                // numberValue is returned only when error is zero; any other code throws before
                // the value is used.
                int error = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_NUMBER_BUILDER_get_number_value(Utilities.JAM.Lookup(base.Tag), out numberValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return numberValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The managed side does no range or NaN check, so any double is passed on and the
                // native builder reports a rejection through the return code.
                int error = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_NUMBER_BUILDER_set_number_value(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}

/*
 * Exposes one integer held by a native builder as the IntegerValue property. The getter and the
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
    public class CgfxAttributeValueIntegerBuilder : Builder
    {
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_INTEGER_BUILDER_get_integer_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_INTEGER_BUILDER_get_integer_value(IntPtr builder, out int integerValue);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_INTEGER_BUILDER_set_integer_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_INTEGER_BUILDER_set_integer_value(IntPtr builder, int integerValue);
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can create an
        /// instance only by deriving from the class.
        /// </summary>
        protected internal CgfxAttributeValueIntegerBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public int IntegerValue
        {
            get
            {
                Utilities.JAM.StartCall();
                int integerValue;
                // integerValue is returned only when error is zero; any other code throws before
                // the value is used.
                int error = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_INTEGER_BUILDER_get_integer_value(Utilities.JAM.Lookup(base.Tag), out integerValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return integerValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The managed side does no range check, so any int is passed on and the native
                // builder reports a rejection through the return code.
                int error = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_INTEGER_BUILDER_set_integer_value(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}

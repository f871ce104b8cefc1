/*
 * Builder that reads and writes one integer through the native PMI library. Each access of
 * IntegerValue calls JAM.StartCall, passes base.Tag through JAM.Lookup to obtain the native
 * builder pointer, calls the matching getter or setter routine and throws an NXException on a
 * nonzero code. Instances come from CreatePmiAttributeValueIntegerBuilder.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiAttributeValueIntegerBuilder : Builder
    {
        protected internal PmiAttributeValueIntegerBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No managed copy is kept; every read and write goes to the native builder.
        /// </summary>
        public int IntegerValue
        {
            get
            {
                JAM.StartCall();
                int integerValue;
                // The out value is returned only after a zero code; on error it is discarded.
                int error = JA_PMI_ATTRIBUTE_VALUE_INTEGER_BUILDER_get_integer_value(JAM.Lookup(base.Tag), out integerValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return integerValue;
            }
            set
            {
                JAM.StartCall();
                // No range check is made here; whatever the native routine rejects surfaces as an
                // NXException.
                int integerValue = value;
                int error = JA_PMI_ATTRIBUTE_VALUE_INTEGER_BUILDER_set_integer_value(JAM.Lookup(base.Tag), integerValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_INTEGER_BUILDER_get_integer_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_INTEGER_BUILDER_get_integer_value(IntPtr builder, out int integerValue);
        [DllImport("libpmija", EntryPoint="XJA_PMI_ATTRIBUTE_VALUE_INTEGER_BUILDER_set_integer_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_VALUE_INTEGER_BUILDER_set_integer_value(IntPtr builder, int integerValue);
    }
}

/*
 * Reads and writes an integer value and a title on a builder through libpmija, addressing the
 * native builder by the handle JAM.Lookup returns for this object's Tag. Each accessor starts with
 * JAM.StartCall, makes one native call and turns a nonzero status into an NXException. The title
 * crosses the boundary as a native text buffer, produced by JAM.ToText when written and read back
 * with JAM.ToStringFromText.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.Annotations
{
    public class PmiIntegerBuilder : PmiAttributeBuilder
    {
        #region Unsupported
        /// <summary>
        /// Unlike the IPmi imports used by annotations, these take the builder as an IntPtr handle
        /// rather than a Tag.
        /// </summary>
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_INTEGER_BUILDER_get_integer_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_INTEGER_BUILDER_get_integer_value(IntPtr builder, out int integerValue);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_INTEGER_BUILDER_set_integer_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_INTEGER_BUILDER_set_integer_value(IntPtr builder, int integerValue);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_INTEGER_BUILDER_get_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_INTEGER_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_INTEGER_BUILDER_set_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_INTEGER_BUILDER_set_title(IntPtr builder, IntPtr title);
        #region Public Methods
        #endregion
        public int IntegerValue
        {
            get
            {
                JAM.StartCall();

                int integerValue;
                int n = JA_PMI_INTEGER_BUILDER_get_integer_value(JAM.Lookup(Tag), out integerValue);
                if (n != 0)
                    throw NXException.Create(n);

                return integerValue;
            }
            set
            {
                JAM.StartCall();

                // The integer is passed through as is, with no range check on the managed side.
                int integerValue = value;
                int n = JA_PMI_INTEGER_BUILDER_set_integer_value(JAM.Lookup(Tag), integerValue);
                if (n != 0)
                    throw NXException.Create(n);
            }
        }
        public string Title
        {
            get
            {
                JAM.StartCall();

                IntPtr titlePtr;
                int n = JA_PMI_INTEGER_BUILDER_get_title(JAM.Lookup(Tag), out titlePtr);
                if (n != 0)
                    throw NXException.Create(n);

                return JAM.ToStringFromText(titlePtr);
            }
            set
            {
                JAM.StartCall();

                // The text buffer is freed right after the native call and before the status
                // check, so it is released even when the call fails and the setter throws.
                IntPtr titlePtr = JAM.ToText(value);
                int n = JA_PMI_INTEGER_BUILDER_set_title(JAM.Lookup(Tag), titlePtr);
                JAM.TextFree(titlePtr);
                if (n != 0)
                    throw NXException.Create(n);
            }
        }
        #region Events
        #endregion
        #endregion
        #region Internals
        protected internal PmiIntegerBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}

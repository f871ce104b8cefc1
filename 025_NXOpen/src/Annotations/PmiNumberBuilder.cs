/*
 * Lets a PMI number attribute be edited through a builder, where a numeric value and a title can
 * each be read and written. Every accessor first resolves the builder's Tag to a native pointer
 * with JAM.Lookup, then calls the matching native get or set. A nonzero status is thrown as an
 * NXException. Here StartCall takes no argument for reads and writes alike.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiNumberBuilder : PmiAttributeBuilder
    {
        /// <summary>
        /// Each value has a get and a set native, addressed by the pointer looked up from the
        /// builder's Tag.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_NUMBER_BUILDER_get_number_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_NUMBER_BUILDER_get_number_value(System.IntPtr builder, out double numberValue);
        [DllImport("libpmija", EntryPoint="XJA_PMI_NUMBER_BUILDER_set_number_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_NUMBER_BUILDER_set_number_value(System.IntPtr builder, double numberValue);
        [DllImport("libpmija", EntryPoint="XJA_PMI_NUMBER_BUILDER_get_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_NUMBER_BUILDER_get_title(System.IntPtr builder, out System.IntPtr title);
        [DllImport("libpmija", EntryPoint="XJA_PMI_NUMBER_BUILDER_set_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_NUMBER_BUILDER_set_title(System.IntPtr builder, System.IntPtr title);
 
        protected internal PmiNumberBuilder() : base()
        {
        }
 
        internal  void initialize()
        {
            base.initialize();
        }
 
        /// <summary>
        /// The double passes through unchanged in both directions. The setter does no check of its
        /// own, so NaN or infinity reach the native side and are refused only if it returns a
        /// nonzero status.
        /// </summary>
        public double NumberValue
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double numberValue;
                int __jaresult = JA_PMI_NUMBER_BUILDER_get_number_value(NXOpen.Utilities.JAM.Lookup(Tag), out numberValue);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                return numberValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jaresult = JA_PMI_NUMBER_BUILDER_set_number_value(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
            }
        }
 
        public string Title
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr title;
                int __jaresult = JA_PMI_NUMBER_BUILDER_get_title(NXOpen.Utilities.JAM.Lookup(Tag), out title);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                // The native text becomes a managed string only after the status check has passed.
                string __result = NXOpen.Utilities.JAM.ToStringFromText(title);
                return __result;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is converted to native text for the call, and this code must
                // release that text with TextFree.
                System.IntPtr __text_title = NXOpen.Utilities.JAM.ToText(value);
                int __jaresult = JA_PMI_NUMBER_BUILDER_set_title(NXOpen.Utilities.JAM.Lookup(Tag), __text_title);
                // TextFree runs before the status check, so the text is released on success and
                // failure alike. Moving it after the throw would leak the text whenever the native
                // call fails.
                NXOpen.Utilities.JAM.TextFree(__text_title);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
            }
        }
    }
}

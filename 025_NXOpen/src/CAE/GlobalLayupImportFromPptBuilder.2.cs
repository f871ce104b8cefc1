/*
 * Wraps a native builder with one integer setting, LamPptSelect, read and written through libfemg.
 * The value passes through unchanged in both directions, and nonzero status codes throw
 * NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GlobalLayupImportFromPptBuilder : Builder
    {
        [DllImport("libfemg", EntryPoint="XJA_GLOBAL_LAYUP_IMPORT_FROM_PPT_BUILDER_get_LamPptSelect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_LAYUP_IMPORT_FROM_PPT_BUILDER_get_LamPptSelect(IntPtr builder, out int lamPptSelect);
        [DllImport("libfemg", EntryPoint="XJA_GLOBAL_LAYUP_IMPORT_FROM_PPT_BUILDER_set_LamPptSelect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_LAYUP_IMPORT_FROM_PPT_BUILDER_set_LamPptSelect(IntPtr builder, int lamPptSelect);
        protected internal GlobalLayupImportFromPptBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A plain int with no managed validation: any value, negative included, goes to the native
        /// setter, which alone decides whether it is accepted.
        /// </summary>
        public int LamPptSelect
        {
            get
            {
                JAM.StartCall();
                int lamPptSelect = 0;
                int errorCode = JA_GLOBAL_LAYUP_IMPORT_FROM_PPT_BUILDER_get_LamPptSelect(JAM.Lookup(base.Tag), out lamPptSelect);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return lamPptSelect;
            }
            set
            {
                // The setter passes a different argument to JAM.StartCall than the other setters
                // in this document.
                JAM.StartCall("nx_lam_comp_adv");
                int lamPptSelect = value;
                int errorCode = JA_GLOBAL_LAYUP_IMPORT_FROM_PPT_BUILDER_set_LamPptSelect(JAM.Lookup(base.Tag), lamPptSelect);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}

namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

#if NXOPEN_REPEAT // repeat: NXOpen.CAE.ModelAndLoadPreProcessOperationBuilder is built from its other declaration in this class
    public class ModelAndLoadPreProcessOperationBuilder : Builder
    {
        /// <summary>
        /// The native getter hands back a text pointer that ToStringFromText turns into a managed
        /// string.
        /// </summary>
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_BUILDER_get_OperationName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_BUILDER_get_OperationName(IntPtr builder, out IntPtr title);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_BUILDER_set_OperationName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_BUILDER_set_OperationName(IntPtr builder, IntPtr title);
        protected internal ModelAndLoadPreProcessOperationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Name of the operation being built, kept by the native builder object found through this
        /// builder's tag.
        /// </summary>
        public string OperationName
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_BUILDER_get_OperationName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Only reached on a zero status; on failure ptr is never read.
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Unlike Rename, the setter marshals through ToText, so the buffer is released
                // with TextFree.
                IntPtr text = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_BUILDER_set_OperationName(NXOpen.Utilities.JAM.Lookup(base.Tag), text);
                // Released before the status check so the buffer is freed whether or not the set
                // succeeded.
                NXOpen.Utilities.JAM.TextFree(text);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
#endif
}

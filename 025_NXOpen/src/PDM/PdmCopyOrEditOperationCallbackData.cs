/*
 * Wraps the data handed to each copy-or-edit stage callback and lets a handler reach the
 * operation's builder. GetBuilder asks the native library for a pointer, turns it into a tag and
 * returns the managed wrapper for that tag.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PdmCopyOrEditOperationCallbackData : TaggedObject
    {
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_CALLBACK_DATA_GetBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_CALLBACK_DATA_GetBuilder(Tag callbackData, out IntPtr builder);
        protected internal PdmCopyOrEditOperationCallbackData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A nonzero native status is thrown as NXException. On success the pointer goes through
        /// JAM.Lookup to a tag before NXObjectManager supplies the wrapper.
        /// </summary>
        public PdmCopyOrEditOperationBuilder GetBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_CALLBACK_DATA_GetBuilder(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PdmCopyOrEditOperationBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }
    }
}

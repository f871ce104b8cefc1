/*
 * Wraps a native map, held as the inherited Handle, that translates element labels into FEElement
 * objects and answers questions about labels. Each query passes the handle and a label to one
 * native entry point and throws NXException on a nonzero status. FreeResource hands the same
 * handle to the native dispose entry point.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FEElementLabelMap : TransientObject
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FEELEMENTLABELMAP_get_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FEELEMENTLABELMAP_get_element(IntPtr map, int elementlabel, out Tag element);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FEELEMENTLABELMAP_ask_next_element_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FEELEMENTLABELMAP_ask_next_element_label(IntPtr map, int elementlabel, out int nextElementLabel);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FEELEMENTLABELMAP_ask_element_label_used")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FEELEMENTLABELMAP_ask_element_label_used(IntPtr map, int elementlabel, [MarshalAs(UnmanagedType.U1)] out bool isUsed);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FEELEMENTLABELMAP_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FEELEMENTLABELMAP_dispose(IntPtr map);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_FEELEMENTLABELMAP_get_num_elements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FEELEMENTLABELMAP_get_num_elements(IntPtr map, out int numElements);
        /// <summary>
        /// The pointer goes to the TransientObject base, and every member later reads it back as
        /// base.Handle.
        /// </summary>
        protected internal FEElementLabelMap(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks up the element with the given label and casts the manager's result to FEElement; a
        /// failed native lookup surfaces as an NXException.
        /// </summary>
        public FEElement GetElement(int elementlabel)
        {
            // The query members all pass the same single string to StartCall.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_CAE_FEELEMENTLABELMAP_get_element(base.Handle, elementlabel, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FEElement) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns the native answer for the label after the given one, so a caller can chain calls
        /// to walk through labels.
        /// </summary>
        public int AskNextElementLabel(int elementlabel)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num;
            int error = JA_CAE_FEELEMENTLABELMAP_ask_next_element_label(base.Handle, elementlabel, out num);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return num;
        }

        /// <summary>
        /// Answers whether the label is in use without building an element object, unlike
        /// GetElement.
        /// </summary>
        public bool AskElementLabelUsed(int elementlabel)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            bool flag;
            int error = JA_CAE_FEELEMENTLABELMAP_ask_element_label_used(base.Handle, elementlabel, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Calls StartCall with no strings and skips SetLicenseContext, unlike the queries, and
        /// still throws if the native dispose reports an error.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_CAE_FEELEMENTLABELMAP_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The element count is read from native code on every access rather than stored.
        /// </summary>
        public int NumElements
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int num;
                int error = JA_CAE_FEELEMENTLABELMAP_get_num_elements(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
        }
    }
}

/*
 * Wraps a native selection handle that collects finite-element elements by label, reads the chosen
 * elements out as FEElement wrappers, and releases the handle through FreeResource. Unlike the
 * tagged builders, it talks to native code through base.Handle rather than a looked-up Tag.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [NXOpen.Utilities.NXOpenType("NXOpen::CAE::ElemLabelMethod")]
    public class ElemLabelMethod : SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint="XJA_elem_label_method_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_elem_label_method_dispose(IntPtr elemLabelMethod);
        [DllImport("libfemgjac", EntryPoint="XJA_elem_label_method_get_elems", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_elem_label_method_get_elems(IntPtr elemLabelMethod, out int numElems, out IntPtr elems);

        /// <summary>
        /// The handle pointer is passed straight to SelectionMethod, and the members below reach it
        /// as base.Handle.
        /// </summary>
        protected internal ElemLabelMethod(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Disposes the native handle; a nonzero status throws out of the release path.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_elem_label_method_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public FEElement[] GetElems()
        {
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int error = JA_elem_label_method_get_elems(base.Handle, out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray builds num FEElement wrappers from the returned block.
            return (FEElement[]) JAM.ToObjectArray(typeof(FEElement), num, zero);
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Wraps a native element-label selection method from libfemg. GetElems asks the native side for
 * the elements it holds and turns the returned count and pointer into a managed FEElement array.
 * FreeResource passes the same Handle back to the native dispose entry point. Both calls start
 * with JAM.StartCall and turn any nonzero return code into an NXException.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class ElemLabelMethod : SelectionMethod
    {
        /// <summary>
        /// The native dispose call returns 0 on success; any other value is treated as an error
        /// code.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_elem_label_method_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_elem_label_method_dispose (IntPtr elemLabelMethod);

        /// <summary>
        /// Reports the element count and a pointer to the elements through its two out parameters.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_elem_label_method_get_elems", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_elem_label_method_get_elems (IntPtr elemLabelMethod, out int numElems, out IntPtr elems);

        protected internal ElemLabelMethod(IntPtr ptr)
            : base(ptr)
        {
        }
        internal void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>Frees a previously allocated method</summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_elem_label_method_dispose(Handle);
            // A failed dispose throws rather than returning, and the exception carries the native
            // error code.
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <returns> An array of FEElements</returns>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public NXOpen.CAE.FEElement[] GetElems()
        {
            JAM.StartCall();
            int numElems;
            IntPtr elems = IntPtr.Zero;
            // This call uses Handle directly, not a JAM.Lookup of a Tag as the builder classes do.
            int error = JA_elem_label_method_get_elems(Handle, out numElems, out elems);
            if (error != 0)
                throw NXException.Create(error);
            // The count and pointer belong together, so numElems bounds how many entries
            // ToObjectArray reads from elems.
            return (NXOpen.CAE.FEElement[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), numElems, elems);
        }
    }
}

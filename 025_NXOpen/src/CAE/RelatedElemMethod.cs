/*
 * Wraps a native selection-method object that returns the finite elements related to the selected
 * input. GetElements starts the interop call, applies the license context, queries libfemgjac with
 * the stored handle and throws NXException on a nonzero status. Otherwise the returned count and
 * pointer are turned into FEElement objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the method used for
    /// getting related finite elements for selected input objects.
    /// Active in the modeling environment.
    /// </summary>
    public class RelatedElemMethod : SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_ELEM_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_ELEM_METHOD_dispose(IntPtr self);
        /// <summary>
        /// The out parameters carry the element count and the pointer to the element array filled
        /// in by the native side.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_ELEM_METHOD_get_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_ELEM_METHOD_get_elements(IntPtr self, out int numElements, out IntPtr elements);
    
        protected internal RelatedElemMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            // The native object behind Handle is released through its own dispose entry point, and
            // a nonzero result throws.
            int __retVal = JA_RELATED_ELEM_METHOD_dispose(Handle);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Returns the elements for the selected input 
        /// </summary>
        public FEElement[] GetElements()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int _numElements;
            IntPtr _elements = IntPtr.Zero;
            int __retVal = JA_RELATED_ELEM_METHOD_get_elements(Handle, out _numElements, out _elements);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // ToObjectArray reads _numElements entries from the pointer and returns them typed as
            // FEElement.
            return (FEElement[]) Utilities.JAM.ToObjectArray(typeof(FEElement), _numElements, _elements);
        }
    }
}

/*
 * Wraps a native selection-method handle whose one query returns shell elements as FEElement
 * wrappers. GetElements calls StartCall, passes Handle to the shell-element entry point in
 * libfemg, and throws on a nonzero status. It then builds the array from the returned count and
 * buffer with JAM.ToObjectArray. FreeResource releases the handle through the shell-specific
 * dispose entry point and throws if that call fails.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    public  class FeatureShellElemMethod : NXOpen.CAE.SelectionMethod
    {
        #region Externals
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_SHELL_ELEM_METHOD_dispose")]
        private static extern int JA_FEATURE_SHELL_ELEM_METHOD_dispose( IntPtr self);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_SHELL_ELEM_METHOD_get_elements")]
        private static extern int JA_FEATURE_SHELL_ELEM_METHOD_get_elements( IntPtr self, out int numElements, out IntPtr elements);
        #endregion

        protected internal FeatureShellElemMethod( IntPtr ptr ) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The shell-specific dispose entry point is used here, paired with the get_elements entry
        /// point of the same family.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            var returnValue = JA_FEATURE_SHELL_ELEM_METHOD_dispose(Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }
        /** <summary>   
        ///Returns the list of finite elements in the Shell Elem collector.
        ///</summary>
        */
        public NXOpen.CAE.FEElement[] GetElements()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numElements;
            IntPtr elements = IntPtr.Zero;
            var returnValue = JA_FEATURE_SHELL_ELEM_METHOD_get_elements(Handle, out numElements, out elements);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
// The element type is FEElement, as in the general element method, so callers receive the same
// wrapper type; numElements sets the array length.
return (NXOpen.CAE.FEElement[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), numElements, elements);
        }
    }
}
}

/*
 * Wraps a native selection method that yields mesh elements. The constructor passes the native
 * handle to SelectionMethod, and GetElements obtains a count and array pointer and converts them
 * into FEElement wrappers. FreeResource disposes the native object through Handle. Any nonzero
 * native status is raised as an NXException.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a selection method that returns a list of <see cref="FEElement"/>. 
    /// </summary>
    public class GroupElemMethod : SelectionMethod
    {
        /// <summary>
        /// Both functions take the native method handle and return an int status, with zero meaning
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_ELEM_METHOD_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_ELEM_METHOD_dispose(
            IntPtr self);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_ELEM_METHOD_get_elements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_ELEM_METHOD_get_elements(
            IntPtr self,
            out int numElements, out IntPtr elements);


        /// <summary>
        /// The handle is kept by the base class and read as Handle by FreeResource and GetElements.
        /// </summary>
        protected internal GroupElemMethod(IntPtr ptr)
        : base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Free the system resource associated with the object.
        /// </summary>
        protected override void FreeResource()
        {
            // No license context is set before disposal, unlike GetElements.
            NXOpen.Utilities.JAM.StartCall();
            int err = 0;
            err = JA_GROUP_ELEM_METHOD_dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Creates and returns an array of <see cref="FEElement"/> objects. 
        /// </summary>
        public NXOpen.CAE.FEElement[] GetElements()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            int numElements;
            IntPtr elements = IntPtr.Zero;
            // The native call reports both how many elements there are and where they are; nonzero
            // status throws before either is used.
            err = JA_GROUP_ELEM_METHOD_get_elements(Handle, out numElements, out elements);
            if (err != 0) throw NXException.Create(err);
            
                // ToObjectArray is told to produce FEElement entries, matching the cast to
                // FEElement[].
                return (NXOpen.CAE.FEElement[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), numElements, elements);
        }

    }
}

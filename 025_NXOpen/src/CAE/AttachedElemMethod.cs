/*
 * Wraps a native attached-element selection method that is addressed by a raw handle rather than a
 * tag. It returns the elements the method holds and releases the native object through
 * FreeResource. Both native calls receive base.Handle.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represent an attached element selection method
    /// </summary>
    public class AttachedElemMethod : NXOpen.SelectionMethod
    {
        #region Methods
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Disposal calls StartCall but skips SetLicenseContext, and a nonzero code makes
            // FreeResource throw.
            int error = JA_ATTACHED_ELEM_METHOD_dispose(base.Handle);
            if (error != 0)
            throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the associated elements
        /// </summary>
        /// <returns> an array of elements</returns>
        public NXOpen.CAE.FEElement [] GetElements()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numElements;
            IntPtr elements=IntPtr.Zero;
            int error = JA_ATTACHED_ELEM_METHOD_get_elements(base.Handle, out numElements, out elements);
            if (error != 0)
            throw NXException.Create(error);
            // Exactly numElements entries are read from the returned pointer into an FEElement
            // array.
            return (NXOpen.CAE.FEElement []) JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), numElements, elements);
                
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ATTACHED_ELEM_METHOD_get_elements", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACHED_ELEM_METHOD_get_elements(IntPtr method, out int numElements,
             out IntPtr elements);
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_ATTACHED_ELEM_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACHED_ELEM_METHOD_dispose(IntPtr method
            );
        #endregion

        /// <summary>
        /// The native handle is passed to the SelectionMethod base, and the members above read it
        /// back through base.Handle.
        /// </summary>
        protected internal AttachedElemMethod(IntPtr ptr) : base(ptr) {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Wraps a native selection method that returns finite elements picked from groups. It is built
 * from a native pointer that SelectionMethod keeps as Handle. GetElements passes that handle to
 * the native library, takes back a count and an array pointer, and has JAM.ToObjectArray turn them
 * into FEElement objects. FreeResource disposes the native object, and both methods throw an
 * NXException on any nonzero status code.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Select Groups of Elements
    /// </summary>
    public  class GroupElemMethod : SelectionMethod
    {
        /// <summary>
        /// Restricted to derived or same-assembly callers; the handle is stored by the base class,
        /// not here.
        /// </summary>
        protected internal GroupElemMethod( System.IntPtr ptr ) : 
                base( ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        
        [DllImport ( "libfemg", EntryPoint = "XJA_GROUP_ELEM_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_ELEM_METHOD_dispose( System.IntPtr self );
        protected override void FreeResource()
        {
            JAM.StartCall();
            // A nonzero return from the native dispose is thrown rather than dropped.
            int __result = JA_GROUP_ELEM_METHOD_dispose( this.Handle );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }
        #region Instance methods (Public)

        [DllImport ( "libfemg", EntryPoint = "XJA_GROUP_ELEM_METHOD_get_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_ELEM_METHOD_get_elements( System.IntPtr self, [Out] out int numElements, [Out] out System.IntPtr elements );
        /// <summary>
        /// Gets the elements chosen by the user
        /// </summary>
        /// <returns> An array of FE Elements</returns>
        public NXOpen.CAE.FEElement[] GetElements()
        {
            JAM.StartCall();
            int numElements;
            System.IntPtr elements = System.IntPtr.Zero;
            // Status is checked before numElements or elements is touched, so a failed call never
            // reaches the array conversion.
            int __result = JA_GROUP_ELEM_METHOD_get_elements( this.Handle, out numElements, out elements );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
            // The element type passed here decides which wrapper objects are built from the native
            // pointer array.
            NXOpen.CAE.FEElement[] elements_tmp = (NXOpen.CAE.FEElement[])JAM.ToObjectArray( typeof(NXOpen.CAE.FEElement), numElements, elements );
            return elements_tmp;
        }

        #endregion
    }
}

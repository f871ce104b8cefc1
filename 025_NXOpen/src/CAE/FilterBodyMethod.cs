/*
 * Wraps a native filter-method object, held through the IntPtr handle passed to the constructor,
 * so managed code can read the bodies the filter selects. GetBodies gets a count and a pointer
 * from the native library and turns them into a typed array, and FreeResource releases the native
 * object. Every native call returns an int status, and any nonzero status is rethrown as an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Method to select bodies of filter
    /// </summary>
    public class FilterBodyMethod : SelectionMethod
    {

#region Natives
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_filter_body_method_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_filter_body_method_dispose( IntPtr filterBodyMethod );

        /// <summary>
        /// Writes the number of bodies into numBodies and a pointer to them into bodies; the status
        /// it returns is checked by the caller.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_filter_body_method_get_bodies")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_filter_body_method_get_bodies( IntPtr filterBodyMethod, out int numBodies, out IntPtr bodies );
#endregion

        protected internal FilterBodyMethod(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native object behind Handle. Unlike GetBodies it sets no license context,
        /// and a nonzero status throws out of the release path.
        /// </summary>
        protected override void FreeResource ()
        {
            NXOpen.Utilities.JAM.StartCall();
            int inReturnValue = JA_filter_body_method_dispose( Handle );
            if( inReturnValue != 0 )
            {
                throw NXException.Create( inReturnValue );
            }
      }

        /// <summary>
        /// Returns bodies of this filter method
        /// </summary>
        public CAEBody[] GetBodies()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numBodies;
            IntPtr bodies = IntPtr.Zero;
            int inReturnValue = JA_filter_body_method_get_bodies( Handle, out numBodies, out bodies );
            // The status is checked before any conversion, so the bodies pointer is only read
            // after a zero return.
            if( inReturnValue != 0 )
            {
                throw NXException.Create( inReturnValue );
            }
            return (CAEBody[])NXOpen.Utilities.JAM.ToObjectArray( typeof( CAEBody ), numBodies, bodies );
        }
    }
}

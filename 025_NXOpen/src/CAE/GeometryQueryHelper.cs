/*
 * Wraps a native geometry query object held by pointer rather than by Tag: the constructor hands
 * the IntPtr to TransientObject, and both the release hook and Delete pass that Handle to
 * libcaepost. FreeResource calls the dispose entry point, while Delete calls a separate delete
 * entry point after also setting the license context. Each throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;


namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // A class used for evaluating geometry entities from the Part file.<br> 
    // </summary>
    public class GeometryQueryHelper : TransientObject
    {
        /// <summary>
        /// Both entry points take the raw Handle, not a Tag, and return an int status with zero
        /// meaning success.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_GEOMETRY_QUERY_HELPER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern  int JA_CAE_GEOMETRY_QUERY_HELPER_dispose( IntPtr thisobj );
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_GEOMETRY_QUERY_HELPER_delete", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_GEOMETRY_QUERY_HELPER_delete
        (
            IntPtr thisobj
        );
        #region Internal Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GeometryQueryHelper" /> class.
        /// Do not use this constructor.  This constructor must be public to be compatible 
        /// with the Activator.CreateInstance method.  This constructor may be called multiple
        /// times for the same object in the same session which would result in serious memory 
        /// corruption.
        /// </summary>
        protected internal GeometryQueryHelper(IntPtr ptr): base(ptr) {}

        #endregion

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Overrides the TransientObject release hook. Unlike Delete, it skips
        /// JAM.SetLicenseContext and calls the dispose entry point, and it throws if the native
        /// cleanup reports failure.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error= JA_CAE_GEOMETRY_QUERY_HELPER_dispose(Handle);
            if (error != 0) 
            { 
                throw NXException.Create(error); 
            } 
        }

        #region Public Methods 

///<summary>
        /// <para>
        /// Deletes the transient object.
        /// </para>
        /// </summary>
        public  void Delete()
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_CAE_GEOMETRY_QUERY_HELPER_delete(Handle);
            if (error != 0) 
            { 
                throw NXException.Create(error); 
            } 
        }
        #endregion
    }
}

/*
 * Wraps a native selection method that yields the CAE bodies related to it. Unlike the tag-based
 * wrappers, it holds a raw native pointer given to its constructor and used as Handle for every
 * call. FreeResource releases that pointer through the dispose entry point.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    // This file provides the C# wrapper methods.
    public  class RelatedBodyMethod :  SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_BODY_METHOD_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELATED_BODY_METHOD_dispose(IntPtr self);

        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_BODY_METHOD_get_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELATED_BODY_METHOD_get_bodies(IntPtr self, out int numBodies, out IntPtr bodies);

        protected internal RelatedBodyMethod( IntPtr ptr) : base(ptr) {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Dispose method for this object type.
        /// </summary>
        protected override void FreeResource()
        {
            // Disposal starts the call without setting a licence context, and a nonzero return is
            // raised as an NXException.
            JAM.StartCall();
            int errorCode = JA_RELATED_BODY_METHOD_dispose(this.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public  NXOpen.CAE.CAEBody[] GetBodies()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numBodies;
            IntPtr bodies = IntPtr.Zero;
            // The native side reports a count and a pointer to the bodies; both are used only
            // after the error check.
            int errorCode = JA_RELATED_BODY_METHOD_get_bodies(this.Handle, out numBodies, out bodies);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray turns the count and pointer into an array of CAEBody wrappers, one for
            // each reported body.
            return (NXOpen.CAE.CAEBody[])JAM.ToObjectArray(typeof(NXOpen.CAE.CAEBody), numBodies, bodies);
        }
    }
}

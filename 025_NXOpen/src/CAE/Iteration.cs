/*
 * Exposes the integer label of a result iteration as a read-only property that fetches the value
 * from the native library on every read. Any one of three license strings is offered to
 * JAM.StartCall, and a nonzero status throws NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    public class Iteration : BaseIteration
    {
        #region Internals

        [DllImport ("libcaepost", EntryPoint = "XJA_ITERATION_get_label", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ITERATION_get_label(IntPtr iteration, out int label);

        #endregion
        
        #region Delegates
        #endregion
        
        #region Structures

        #endregion
        
        #region Constructor
        protected internal Iteration() { }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Properties
        public int Label
        {
            get
            {
                // Unlike the other wrappers, this one passes the license names as an explicit
                // string array, three entries here.
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                int label;
                int __ret__ = JA_ITERATION_get_label(JAM.Lookup(Tag),out label);
                if (__ret__ != 0)
                    throw NXException.Create(__ret__);
                return label;
            }
        }
        #endregion
    }
}

/*
 * Wraps a CAE results loadcase in libcaepost: GetIterations returns its BaseIteration children,
 * Find resolves a child object by journal identifier, and Name reads its label. Each member calls
 * JAM.StartCall, resolves this object's Tag with JAM.Lookup, calls the native entry point and
 * throws NXException.Create on a nonzero status before converting any output.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
#pragma warning disable 1591

namespace NXOpen.CAE
{
    public class BaseLoadcase : TaggedObject
    {
        #region "Internal methods"
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only create one
        /// through a subclass.
        /// </summary>
        protected internal BaseLoadcase() { }
        /// <summary>
        /// Hides the base initialize with new and simply forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// Top of the results walk: the native count and pointer become BaseIteration wrappers,
        /// which in turn expose sub-iterations and result types.
        /// </summary>
        public BaseIteration[] GetIterations() 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int length;
            IntPtr objs = IntPtr.Zero;
            int res = JA_BASE_LOADCASE_GetIterations(JAM.Lookup(this.Tag), out length, out objs);
            if(res != 0) 
                throw NXException.Create(res);
            return (BaseIteration[]) JAM.ToObjectArray(typeof(BaseIteration), length, objs);
        }
        public TaggedObject Find(string journalIdentifier) 
        {
            // Like BaseIteration.Find, this passes no arguments to StartCall.
            JAM.StartCall();
            IntPtr jID_native = JAM.ToText(journalIdentifier);
            Tag found;
            int res = JA_BASE_LOADCASE_Find(JAM.Lookup(this.Tag), jID_native, out found);
            // The identifier's native text is released before the status check, so it is freed
            // even when the lookup fails.
            JAM.TextFree(jID_native);
            if(res != 0) 
                throw NXException.Create(res);
            return NXObjectManager.Get(found);
        }
        #endregion

        #region "Properties"
        public string Name
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                IntPtr name;
                int res = JA_BASE_LOADCASE_get_name(JAM.Lookup(this.Tag), out name);
                if(res != 0)
                    throw NXException.Create(res);
                return JAM.ToStringFromLocale(name);
            }        
        }
        #endregion

        #region "Native methods"
        /// <summary>
        /// These signatures mirror BaseIteration's: an int status, the native handle first, Cdecl,
        /// and X-prefixed entry points.
        /// </summary>
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_LOADCASE_GetIterations" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_LOADCASE_GetIterations(IntPtr loadcase, out int numIterations, out IntPtr iteration);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_LOADCASE_Find" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_LOADCASE_Find(IntPtr loadcase, IntPtr journalIdentifier, out Tag found);
        [DllImport ( "libcaepost", EntryPoint = "XJA_BASE_LOADCASE_get_name" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]    
        static extern int JA_BASE_LOADCASE_get_name(IntPtr loadcase, out IntPtr name);
        #endregion

    }
}
#pragma warning restore 1591

/*
 * Wraps a native query curve builder so scripts can read and change the curve's name and reach the
 * ordered selection of its target objects. Every accessor follows one sequence. It starts the call
 * under the nx_masterfem licence, sets the licence context, resolves the builder's tag to the
 * pointer the entry point takes, and calls the matching libfemgjac function. Any nonzero return
 * code becomes an NXException before any output is used.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    // This file provides the C# wrapper methods.
    public  class QueryCurveBuilder :  Builder
    {
        /// <summary>
        /// Each entry point takes the builder pointer and returns 0 on success or an error code;
        /// results come back through out parameters.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_QUERY_CURVE_BUILDER_get_CurveName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_BUILDER_get_CurveName(IntPtr builder, out IntPtr curveName);

        [DllImport("libfemgjac", EntryPoint = "XJA_QUERY_CURVE_BUILDER_set_CurveName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_BUILDER_set_CurveName(IntPtr builder, IntPtr curveName);

        [DllImport("libfemgjac", EntryPoint = "XJA_QUERY_CURVE_BUILDER_get_Selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);

        protected internal QueryCurveBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        public string CurveName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr curveName;
                int errorCode = JA_QUERY_CURVE_BUILDER_get_CurveName(JAM.Lookup(Tag), out curveName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native pointer is converted from the locale encoding into a managed string
                // only after the error check, so a failed call never has its output read.
                return JAM.ToStringFromLocale(curveName);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The name travels as a locale-encoded unmanaged copy rather than through default
                // string marshalling.
                IntPtr curveName = JAM.ToLocaleString(value);
                int errorCode = JA_QUERY_CURVE_BUILDER_set_CurveName(JAM.Lookup(Tag), curveName);
                // The unmanaged copy is freed before the error check, so it is released whether
                // the native call succeeds or fails.
                JAM.FreeLocaleString(curveName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the selection object from which the target objects can be obtained<br/> 
        ///  License requirements : nx_masterfem ("Advanced Simulation")
        /// </summary>
        public  OrderedSelection Selection
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr selection;
                int errorCode = JA_QUERY_CURVE_BUILDER_get_Selection(JAM.Lookup(Tag), out selection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native result is a pointer; it is mapped back to a tag and then to its
                // managed wrapper, and the cast throws InvalidCastException if that object is not
                // an OrderedSelection.
                return (OrderedSelection)NXObjectManager.Get(JAM.Lookup(selection));
            }
        }
    }
}

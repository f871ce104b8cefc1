/*
 * Wraps a native search object, reached through the Handle of a TransientObject rather than a Tag,
 * that lists the files referring to a given file spec. FindReferencers takes a flag to use the
 * cache. FindCachedReferencers has no flag, and ClearCache resets the cache, so results depend on
 * the order of calls. Both finders follow the same steps. They convert the spec to a locale
 * string, call the native side, free the string, throw on a nonzero status, and only then build
 * the output array. FreeResource disposes the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Preferences;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    // C++ Class
    // C Structure Type: JA_GRMSearch_t
    /// <summary>
    /// Performs a search on the Geometric References Manager (GRM).
    /// </summary>
    public class GRMSearch : TransientObject
    {
        #region Methods

        /// <summary>
        /// FreeResource runs StartCall without arguments and skips SetLicenseContext, unlike the
        /// search methods. A nonzero status from the native dispose is still raised as NXException.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_GRMSearch_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRMSearch_dispose(IntPtr search);
        
        /// <summary>
        /// Free GRM Search data.
        /// </summary>
        protected override void FreeResource()
        {
               JAM.StartCall();
                int temp = JA_GRMSearch_dispose(this.Handle);
                if (temp != 0) {throw NXException.Create(temp);}
        }

        //** End of Method dispose

        [DllImport("libfemgjac", EntryPoint = "XJA_GRMSearch_FindReferencers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRMSearch_FindReferencers(IntPtr search, IntPtr fileSpec, [MarshalAs(UnmanagedType.Bool)] bool useCache, out int numReferencers, out IntPtr referencerNames);
        
        /// <summary>
        /// useCache is marshalled as a four-byte Win32 BOOL through MarshalAs(UnmanagedType.Bool).
        /// </summary>
        public void FindReferencers(string fileSpec, bool useCache, out string[] referencerNames)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
               System.IntPtr __tmp_fileSpec = JAM.ToLocaleString(fileSpec);
                int __intNumReferencers;
                IntPtr __intReferencerNames = IntPtr.Zero;
                int __retVal = JA_GRMSearch_FindReferencers(this.Handle,__tmp_fileSpec,useCache,out __intNumReferencers, out __intReferencerNames);
                // The spec buffer is freed before the status check, so it is released even when
                // the native call reports an error.
                JAM.FreeLocaleString(__tmp_fileSpec);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
                // referencerNames is assigned only after a zero status.
                // JAM.ToStringArrayFromLocale builds it from the count and pointer the native call
                // returned, so no names are produced for a failed search.
                referencerNames = JAM.ToStringArrayFromLocale(__intNumReferencers, __intReferencerNames);
        }

        //** End of Method FindReferencers

        [DllImport("libfemgjac", EntryPoint = "XJA_GRMSearch_FindCachedReferencers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRMSearch_FindCachedReferencers(IntPtr search, IntPtr fileSpec, out int numReferencers, out IntPtr referencerNames);
        
        /// <summary>
        /// Works the same way as FindReferencers, but without the cache flag, so the native side
        /// alone decides how the cache is used.
        /// </summary>
        public void FindCachedReferencers(string fileSpec, out string[] referencerNames)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
               System.IntPtr __tmp_fileSpec = JAM.ToLocaleString(fileSpec);
                int __intNumReferencers;
                IntPtr __intReferencerNames = IntPtr.Zero;
                int __retVal = JA_GRMSearch_FindCachedReferencers(this.Handle,__tmp_fileSpec,out __intNumReferencers, out __intReferencerNames);
                JAM.FreeLocaleString(__tmp_fileSpec);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
                referencerNames = JAM.ToStringArrayFromLocale(__intNumReferencers, __intReferencerNames);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_GRMSearch_ClearCache", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRMSearch_ClearCache(IntPtr search);
        
        /// <summary>
        /// Resets the native cache behind this search object, and throws NXException on a nonzero
        /// status.
        /// </summary>
        public void ClearCache()
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                int __retVal = JA_GRMSearch_ClearCache(this.Handle);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        #endregion
        #region Internal Constructor
        /// <summary>
        /// The native pointer goes to the TransientObject base, and every method above reaches it
        /// through this.Handle.
        /// </summary>
        protected internal GRMSearch(IntPtr ptr) : base(ptr) {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}

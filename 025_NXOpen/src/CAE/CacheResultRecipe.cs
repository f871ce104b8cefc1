/*
 * Wraps a native cached result recipe that can list its result types and produce an information
 * report. Each method runs the same setup calls with three names, makes one native call and throws
 * NXException on a nonzero code.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class CacheResultRecipe : NXObject
    {
        protected internal CacheResultRecipe()
        {
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CACHE_RESULT_RECIPE_Information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CACHE_RESULT_RECIPE_Information(IntPtr restype);
        /// <summary>
        /// Unlike the Information import, this one takes the Tag itself rather than a looked-up
        /// IntPtr, so its caller passes base.Tag directly.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", EntryPoint="XJA_CACHE_RESULT_RECIPE_GetResultTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CACHE_RESULT_RECIPE_GetResultTypes(Tag result, out int numResultTypes, out IntPtr types);

        public void GetResultTypes(out BaseResultType[] types)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int numResultTypes = 0;
            IntPtr zero = IntPtr.Zero;
            int errcode = JA_CACHE_RESULT_RECIPE_GetResultTypes(base.Tag, out numResultTypes, out zero);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            // JAM.ToObjectArray builds numResultTypes wrappers from the returned pointer; casting
            // through object lets the result be typed as BaseResultType[].
            types = (BaseResultType[]) (object) JAM.ToObjectArray(typeof(BaseResultType), numResultTypes, zero);
        }

        public void Information()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int errcode = JA_CACHE_RESULT_RECIPE_Information(JAM.Lookup(base.Tag));
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

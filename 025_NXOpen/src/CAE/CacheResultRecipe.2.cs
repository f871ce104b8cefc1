/*
 * Wraps a native cached-result recipe object from libcaepost with two calls. One runs the native
 * information routine and the other fetches the recipe's result types as a managed array. Both
 * begin with JAM.StartCall using the same three name strings and throw NXException on a nonzero
 * status.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CacheResultRecipe : NXObject
    {
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CACHE_RESULT_RECIPE_Information")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_Information(IntPtr restype);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CACHE_RESULT_RECIPE_GetResultTypes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_GetResultTypes(Tag result, out int numResultTypes, out IntPtr types);
        protected internal CacheResultRecipe()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void Information()
        {
            NXOpen.Utilities.JAM.StartCall(new [] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // Passes only the looked-up handle and returns nothing; all of its effect happens on
            // the native side.
            int num = JA_CACHE_RESULT_RECIPE_Information(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetResultTypes(out BaseResultType[] types)
        {
            NXOpen.Utilities.JAM.StartCall(new [] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int numResultTypes;
            IntPtr ptr = IntPtr.Zero;
            // Passes base.Tag itself rather than a Lookup handle, matching this import's Tag-typed
            // first parameter.
            int num = JA_CACHE_RESULT_RECIPE_GetResultTypes(base.Tag, out numResultTypes, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Builds a BaseResultType array of numResultTypes entries from the returned pointer.
            types = (BaseResultType[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(BaseResultType), numResultTypes, ptr);
        }
    }
}

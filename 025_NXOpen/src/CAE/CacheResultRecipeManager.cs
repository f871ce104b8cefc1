/*
 * Adds, deletes, loads and unloads batches of cache result recipes through native entry points in
 * libcaepost. Each method converts the recipe array to a Tag array with JAM.ToTagArray and passes
 * the array's length as the count beside it. It also sends the manager's handle from
 * JAM.Lookup(Tag). All four share the license names nx_masterfem, nx_design_dramerel and
 * sc_results_viewer given to JAM.StartCall, and a nonzero native status becomes an NXException.
 * The manager keeps no fields, so which recipes exist or are loaded is held only on the native
 * side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>Represents Cache result recipe manager.</summary>
	public class CacheResultRecipeManager : NXObject
	{
        /// <summary>
        /// All four imports share one signature, the manager handle, a count and a Tag array, with
        /// the count telling native code how many tags the array holds.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CACHE_RESULT_RECIPE_MANAGER_AddCacheResultRecipes", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CACHE_RESULT_RECIPE_MANAGER_AddCacheResultRecipes(IntPtr manager, int numberOfobjs, Tag[] resTypes);

        [DllImport ("libcaepost", EntryPoint = "XJA_CACHE_RESULT_RECIPE_MANAGER_DeleteCacheResultRecipes", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CACHE_RESULT_RECIPE_MANAGER_DeleteCacheResultRecipes(IntPtr manager, int numberOfobjs, Tag[] resTypes);

        [DllImport ("libcaepost", EntryPoint = "XJA_CACHE_RESULT_RECIPE_MANAGER_LoadCacheResultRecipe", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CACHE_RESULT_RECIPE_MANAGER_LoadCacheResultRecipe(IntPtr manager, int numberOfobjs, Tag[] resTypes);

        [DllImport ("libcaepost", EntryPoint = "XJA_CACHE_RESULT_RECIPE_MANAGER_UnloadCacheResultRecipe", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CACHE_RESULT_RECIPE_MANAGER_UnloadCacheResultRecipe(IntPtr manager, int numberOfobjs, Tag[] resTypes);

        protected internal CacheResultRecipeManager()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}
        /// <summary> Adds specified cache results to data base. </summary>
        /// <param name="resTypes">The cache result recipe.</param>
        /// <exception>  Throws an exception on failure.  </exception>
        public void AddCacheResultRecipes(CacheResultRecipe[] resTypes)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // resTypes.Length is read after StartCall and SetLicenseContext have already run. A
            // null array therefore throws NullReferenceException at that point and no native call
            // is made, while an empty array sends a count of zero.
            int r = JA_CACHE_RESULT_RECIPE_MANAGER_AddCacheResultRecipes(JAM.Lookup(Tag), resTypes.Length, NXOpen.Utilities.JAM.ToTagArray(resTypes));
            if (r != 0)
                throw NXException.Create(r);
        }
        /// <summary> Deletes specified post cache results from data base.  </summary>
        /// <param name="resTypes">The cache result recipe.</param>
        /// <exception>  Throws an exception on failure.  </exception>
        public void DeleteCacheResultRecipes(CacheResultRecipe[] resTypes)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // Deleting uses the same count-and-array form as adding, and any recipe the native
            // side refuses shows up only as a nonzero r for the whole batch.
            int r = JA_CACHE_RESULT_RECIPE_MANAGER_DeleteCacheResultRecipes(JAM.Lookup(Tag), resTypes.Length, NXOpen.Utilities.JAM.ToTagArray(resTypes));
            if (r != 0)
                throw NXException.Create(r);
        }
        /// <summary> Loads specified cache results. </summary>
        /// <param name="resTypes">The cache result recipe.</param>
        /// <exception>  Throws an exception on failure.  </exception>
        public void LoadCacheResultRecipe(CacheResultRecipe[] resTypes)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // Load and unload take the same array shape, so a single recipe still has to be
            // wrapped in a one-element array.
            int r = JA_CACHE_RESULT_RECIPE_MANAGER_LoadCacheResultRecipe(JAM.Lookup(Tag), resTypes.Length, NXOpen.Utilities.JAM.ToTagArray(resTypes));
            if (r != 0)
                throw NXException.Create(r);
        }
        /// <summary> Unloads specified cache results. </summary>
        /// <param name="resTypes">The cache result recipe.</param>
        /// <exception>  Throws an exception on failure.  </exception>
        public void UnloadCacheResultRecipe(CacheResultRecipe[] resTypes)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            int r = JA_CACHE_RESULT_RECIPE_MANAGER_UnloadCacheResultRecipe(JAM.Lookup(Tag), resTypes.Length, NXOpen.Utilities.JAM.ToTagArray(resTypes));
            if (r != 0)
                throw NXException.Create(r);
        }
    }
}

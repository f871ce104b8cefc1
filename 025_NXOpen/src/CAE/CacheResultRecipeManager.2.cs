/*
 * Adds, deletes, loads and unloads batches of CacheResultRecipe objects on a native manager. All
 * four methods follow one pattern: start the call with the same three names, convert this
 * manager's tag with JAM.Lookup, pass the array length and the recipes' tags, and throw
 * NXException on a nonzero status. No order among these calls is enforced here.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CacheResultRecipeManager : NXObject
    {
        /// <summary>
        /// Each native entry takes the manager pointer, a count and a tag array. The count must
        /// match the array, which the wrappers keep true by passing resTypes.Length.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CACHE_RESULT_RECIPE_MANAGER_AddCacheResultRecipes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_MANAGER_AddCacheResultRecipes(IntPtr manager, int numberOfobjs, Tag[] resTypes);
        [DllImport("libcaepost", EntryPoint="XJA_CACHE_RESULT_RECIPE_MANAGER_DeleteCacheResultRecipes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_MANAGER_DeleteCacheResultRecipes(IntPtr manager, int numberOfobjs, Tag[] resTypes);
        [DllImport("libcaepost", EntryPoint="XJA_CACHE_RESULT_RECIPE_MANAGER_LoadCacheResultRecipe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_MANAGER_LoadCacheResultRecipe(IntPtr manager, int numberOfobjs, Tag[] resTypes);
        [DllImport("libcaepost", EntryPoint="XJA_CACHE_RESULT_RECIPE_MANAGER_UnloadCacheResultRecipe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_MANAGER_UnloadCacheResultRecipe(IntPtr manager, int numberOfobjs, Tag[] resTypes);

        protected internal CacheResultRecipeManager()
        {
        }

        public void AddCacheResultRecipes(CacheResultRecipe[] resTypes)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null resTypes throws NullReferenceException on Length before the native call is
            // made, and an empty array sends a count of zero. For two recipes, the call gets 2 and
            // a two-tag array built by ToTagArray.
            int num = JA_CACHE_RESULT_RECIPE_MANAGER_AddCacheResultRecipes(JAM.Lookup(base.Tag), resTypes.Length, JAM.ToTagArray(resTypes));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteCacheResultRecipes(CacheResultRecipe[] resTypes)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // Built the same way as in Add. The whole batch goes in one native call, so a failure
            // raises one exception for the batch, not one per recipe.
            int num = JA_CACHE_RESULT_RECIPE_MANAGER_DeleteCacheResultRecipes(JAM.Lookup(base.Tag), resTypes.Length, JAM.ToTagArray(resTypes));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void LoadCacheResultRecipe(CacheResultRecipe[] resTypes)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // Despite the singular name, this takes the whole array and its length just like the
            // plural methods.
            int num = JA_CACHE_RESULT_RECIPE_MANAGER_LoadCacheResultRecipe(JAM.Lookup(base.Tag), resTypes.Length, JAM.ToTagArray(resTypes));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void UnloadCacheResultRecipe(CacheResultRecipe[] resTypes)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // Mirrors LoadCacheResultRecipe through the unload entry point; a failure surfaces
            // only as the NXException built from the status.
            int num = JA_CACHE_RESULT_RECIPE_MANAGER_UnloadCacheResultRecipe(JAM.Lookup(base.Tag), resTypes.Length, JAM.ToTagArray(resTypes));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}

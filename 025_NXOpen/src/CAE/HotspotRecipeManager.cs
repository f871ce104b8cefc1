/*
 * Lists every hotspot recipe the native library tracks for this manager. GetHotspotRecipes calls
 * JAM.StartCall and then JAM.SetLicenseContext, resolves this object's tag to a native handle with
 * JAM.Lookup, and receives a count plus a pointer to the recipe list. A nonzero status is thrown
 * as an NXException; otherwise JAM.ToObjectArray turns the count and pointer into a typed
 * HotspotRecipe array.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a singleton instance of the hotspot recipe manager
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.FemPart.HotspotRecipeManager">NXOpen.CAE.FemPart.HotspotRecipeManager</see>
    /// </para>
    /// </summary>
    public class HotspotRecipeManager : NXObject
    {
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_MANAGER_GetHotspotRecipes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_MANAGER_GetHotspotRecipes(IntPtr manager, out int numObjs, out IntPtr pHotspotRecipes);
        
        protected internal HotspotRecipeManager() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Obtains all the recipes tracked in the design session.
        /// </summary>
        public void GetHotspotRecipes(  out NXOpen.CAE.HotspotRecipe[] pHotspotRecipes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjs;
            IntPtr pHotspotRecipes_ = System.IntPtr.Zero;
            int result = JA_CAE_HOTSPOT_MANAGER_GetHotspotRecipes(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjs, out pHotspotRecipes_);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The out array is assigned only after a zero status, because on failure the throw
            // leaves the method first and the caller's variable is never set.
            pHotspotRecipes = (NXOpen.CAE.HotspotRecipe[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.HotspotRecipe),numObjs,pHotspotRecipes_);
        }
    }
}

using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.UF;
using NXOpen.Positioning;
using NXOpen.VectorArithmetic;
using NXOpen.NXMatrix;
namespace NXOpen.CAE
{
    //------------------------------------------------------------------------------
    //Represents a HotspotRecipeManager
    //
    //A HotspotRecipeManager maintains a collection of HotspotRecipe to facilitate access by applications.
    //------------------------------------------------------------------------------
    public  class HotspotRecipeManager : NXObject
    {
#region Methods

        /// <summary>
        /// This method is used to query the hotspot manager and extract a collection of "HotspotRecipe" to facilitate access for a post processing dialog.
        /// Added in v1830 Release.
        /// </summary>
        public void GetHotspotRecipes(out NXOpen.CAE.HotspotRecipe[] pHotspotRecipes )
        {
            // The license features named here are checked before any native work starts; the
            // native call runs only if the check passes.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numObjs;
            IntPtr objsPtr = System.IntPtr.Zero;
            // The native side reports the count and an array of tags separately; both are read
            // only when err is zero.
            int err = JA_CAE_HOTSPOT_MANAGER_GetHotspotRecipes(JAM.Lookup(this.Tag), out numObjs, out objsPtr);
            if (err != 0) throw NXException.Create(err);
            // A count of zero yields an empty array rather than null, because the array is built
            // from the count.
            pHotspotRecipes = (NXOpen.CAE.HotspotRecipe[])JAM.ToObjectArray(typeof(NXOpen.CAE.HotspotRecipe), numObjs, objsPtr);
        }

#endregion
#region Impl

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_MANAGER_GetHotspotRecipes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_HOTSPOT_MANAGER_GetHotspotRecipes(IntPtr manager, out int numObjs, out IntPtr pHotspotRecipes);

#endregion
        /// <summary>
        /// Constructor for internal JAM use, most NXOpen.NET functions should not call this.
        /// </summary>
        internal void initialize()
        {
            // The base class must be set up first, since every native call resolves this object
            // through its tag.
            base.initialize();
        }

        /// <summary>
        /// Constructor for internal JAM use.  NXOpen.NET function should never call this.
        /// </summary>
        protected internal HotspotRecipeManager()
        {
        }

    }
}

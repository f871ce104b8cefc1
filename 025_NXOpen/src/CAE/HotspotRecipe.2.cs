namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Constructs new NXOpen.CAE.Hotspot objects
    /// </summary>
    public  class HotspotRecipe : NXObject
    {
        /// <summary>
        /// Recipe calls pass this.Tag rather than a handle, because the recipe is a persistent
        /// NXObject, unlike the transient Hotspot.
        /// </summary>
        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_RECIPE_resolve_hotspot_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_resolve_hotspot_recipe( Tag recipe, int pvid );
        /// <summary>
        /// Resolves this HotspotRecipe object into existing hotspots.
        /// Use NXOpen.CAE.HotspotRecipe.ResolveHotspotRecipeNew instead.
        /// </summary>
        /// <param name="pvid"> Post View for which hotspots need to be resolved </param>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipe.ResolveHotspotRecipeNew instead.")]
        public void ResolveHotspotRecipe( int pvid )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The older form; it returns no hotspots to the caller, while ResolveHotspotRecipeNew
            // does.
            int __result = JA_CAE_HOTSPOT_RECIPE_resolve_hotspot_recipe( this.Tag, pvid );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_RECIPE_create_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_create_group( Tag recipe, int pvid );
        /// <summary>
        /// Create the Group of Node/Element from the HotspotRecipe result
        /// </summary>
        /// <param name="pvid"> Post View Id for which Nodes/Element need to be returned </param>
        public void CreateGroup( int pvid )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // pvid picks the post view whose result gives the nodes or elements for the group.
            int __result = JA_CAE_HOTSPOT_RECIPE_create_group( this.Tag, pvid );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_RECIPE_show", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_show( Tag recipe, int pvid );
        /// <summary>
        /// Shows the hotspots of this recipe in the requested post view
        /// </summary>
        /// <param name="pvid"> Id of the requested post view </param>
        public void Show( int pvid )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __result = JA_CAE_HOTSPOT_RECIPE_show( this.Tag, pvid );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_RECIPE_show_only", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_show_only( Tag recipe, int pvid );
        /// <summary>
        /// Shows the hotspots of this recipe only in the requested post view. Hides all other hotspots 
        /// in that post view.
        /// </summary>
        /// <param name="pvid"> Id of the post view in which to show hotspots </param>
        public void ShowOnly( int pvid )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Also hides hotspots in that post view that do not belong to this recipe.
            int __result = JA_CAE_HOTSPOT_RECIPE_show_only( this.Tag, pvid );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_RECIPE_hide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_hide( Tag recipe, int pvid );
        /// <summary>
        /// Hides the hotspots of this recipe in the requested post view
        /// </summary>
        /// <param name="pvid"> Id of the post view in which to hide hotspots </param>
        public void Hide( int pvid )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __result = JA_CAE_HOTSPOT_RECIPE_hide( this.Tag, pvid );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_RECIPE_create_group_of_seed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_create_group_of_seed( Tag recipe, int pvid );
        /// <summary>
        /// Creates the Group of Node/Element generating the Hotspot (Seed)  from the HotspotRecipe result
        /// </summary>
        /// <param name="pvid"> Post View Id for which Nodes/Element need to be returned </param>
        public void CreateGroupOfSeed( int pvid )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __result = JA_CAE_HOTSPOT_RECIPE_create_group_of_seed( this.Tag, pvid );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_RECIPE_print_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_print_information( Tag recipe, int pvid );
        public void PrintInformation( int pvid )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A nonzero status from the native print is raised as an NXException.
            int __result = JA_CAE_HOTSPOT_RECIPE_print_information( this.Tag, pvid );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }

        [DllImport ( "libcaepost", EntryPoint = "XJA_CAE_HOTSPOT_RECIPE_resolve_hotspot_recipe_new", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_HOTSPOT_RECIPE_resolve_hotspot_recipe_new( Tag recipe, int pvid, out int iNumRecipes, out IntPtr pHotspots );
        /// <summary>
        /// Resolves this HotspotRecipe object into existing hotspots
        /// </summary>
        /// <param name="pvid">       Post View for which hotspots need to be resolved </param>
        /// <param name="pHotspots">  The resolved hotspots</param>
        public void ResolveHotspotRecipeNew( int pvid, out NXOpen.CAE.Hotspot[] pHotspots )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int tmp_iNumRecipes;
            IntPtr tmp_pHotspots = IntPtr.Zero;
            // Both the count and the pointer array are ignored unless the status is zero.
            int __result = JA_CAE_HOTSPOT_RECIPE_resolve_hotspot_recipe_new( this.Tag, pvid, out tmp_iNumRecipes, out tmp_pHotspots );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
            // The array is sized from the native count, so a count of zero gives an empty array
            // and no pointer is read.
            pHotspots = new NXOpen.CAE.Hotspot[tmp_iNumRecipes];
            unsafe
            {
            // The native result is an array of raw pointers; each one becomes the handle of a new
            // Hotspot wrapper.
            void** tmp_pHotspots_ptr = (void**)tmp_pHotspots.ToPointer();
            for(int i = 0; i < tmp_iNumRecipes; ++i)
            {
                pHotspots[i] = new NXOpen.CAE.Hotspot(new IntPtr(tmp_pHotspots_ptr[i]));
            }
            }
            // Frees only the pointer array, after every handle has been copied; the hotspot
            // objects stay owned by their wrappers.
            NXOpen.Utilities.JAM.SMFree( tmp_pHotspots );
        }
        /// <summary>
        /// No public constructor exists; instances come from the object manager.
        /// </summary>
        protected internal HotspotRecipe()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Features;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Preferences;
using NXOpen.MenuBar;
using NXOpen.Utilities;
using NXOpen.UF;



namespace NXOpen.CAE
{
    /// <summary>
    /// Wraps a probe output recipe held in native post-processing code; only its output kind is
    /// exposed.
    /// </summary>
    public partial class ProbeOutputRecipe : NXObject
    {
        /// <summary>
        ///     enum to represent the Probe output recipe type
        /// </summary>
        public enum Type
        {
            Invalid = 0,
            Graph = 1,
            Field = 2,
            PostView = 3,
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PROBE_OUTPUT_RECIPE_get_output_recipe_type")]
        private static extern int JA_CAE_PROBE_OUTPUT_RECIPE_get_output_recipe_type(Tag outputRecipe, out ProbeOutputRecipe.Type recipeType);
        protected internal ProbeOutputRecipe ()
        {
        }
        internal new void initialize()
        {
            base.initialize();
            
        }

#if NXOPEN_REPEAT // repeat: ProbeOutputRecipe.GetOutputRecipeType is built from its other declaration in this class
        /// <summary>
        ///    Returns the type of Probe output recipe 
        /// </summary>
        public ProbeOutputRecipe.Type GetOutputRecipeType()
        {
            // Needs both named license contexts, unlike the mesh builders which name only one.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            ProbeOutputRecipe.Type recipeType;
            int ugErrorCode = JA_CAE_PROBE_OUTPUT_RECIPE_get_output_recipe_type(
                this.Tag, out recipeType);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }
            return recipeType;
        }
#endif
    }
}
#pragma warning restore 1591

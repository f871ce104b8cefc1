/*
 * Adds two settings to a selection-recipe builder: whether the source recipe is to be deleted, and
 * which SelectionRecipe is the source. Both are properties whose accessors call entry points in
 * libfemg. Each accessor runs JAM.StartCall with two string arguments and JAM.SetLicenseContext,
 * passes this builder's native pointer, and throws through NXException.Create on a nonzero status.
 * Nothing is stored in managed code, so each read queries the native builder and sees the latest
 * value it holds.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Inherits the rest of its recipe-building behavior from SelRecipeBuilder. This class only
    /// adds the two native-backed properties.
    /// </summary>
    public class CloneSelRecipeBuilder : SelRecipeBuilder
    {
        /// <summary>
        /// Reads the delete flag as a single byte because of the U1 marshalling on the out
        /// parameter.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_CLONE_SEL_RECIPE_BUILDER_get_delete_source_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLONE_SEL_RECIPE_BUILDER_get_delete_source_recipe(
            System.IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool deleteSourceRecipe
        );
        
        [DllImport("libfemg", EntryPoint="XJA_CAE_CLONE_SEL_RECIPE_BUILDER_set_delete_source_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLONE_SEL_RECIPE_BUILDER_set_delete_source_recipe(
            System.IntPtr builder, 
            bool deleteSourceRecipe
        );
        
        /// <summary>
        /// The source recipe crosses the boundary as a Tag in both directions.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_CLONE_SEL_RECIPE_BUILDER_get_source_sel_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLONE_SEL_RECIPE_BUILDER_get_source_sel_recipe(
            System.IntPtr builder, 
            out Tag sourceSelRecipe
        );
        
        [DllImport("libfemg", EntryPoint="XJA_CAE_CLONE_SEL_RECIPE_BUILDER_set_source_sel_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CLONE_SEL_RECIPE_BUILDER_set_source_sel_recipe(
            System.IntPtr builder, 
            Tag sourceSelRecipe
        );
        
        protected internal CloneSelRecipeBuilder() 
        {
        }
        /// <summary>
        /// Does no setup beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public bool DeleteSourceRecipe
        {
            get
            {
                // Both accessors of both properties use this same two-argument StartCall before
                // the license context.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool deleteSourceRecipe0;
                int routineStatus = JA_CAE_CLONE_SEL_RECIPE_BUILDER_get_delete_source_recipe(JAM.Lookup(Tag), 
                    out deleteSourceRecipe0
                );
                // On a nonzero status the exception replaces the return, and the local flag is
                // dropped.
                if (routineStatus != 0) { throw NXException.Create(routineStatus); }
                return deleteSourceRecipe0;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and forwarded unchanged.
                bool deleteSourceRecipe0 = value;
                int routineStatus = JA_CAE_CLONE_SEL_RECIPE_BUILDER_set_delete_source_recipe(JAM.Lookup(Tag), 
                    deleteSourceRecipe0
                );
                if (routineStatus != 0) { throw NXException.Create(routineStatus); }
            }
        }
        public NXOpen.CAE.SelectionRecipe SourceSelRecipe
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourceSelRecipe0;
                int routineStatus = JA_CAE_CLONE_SEL_RECIPE_BUILDER_get_source_sel_recipe(JAM.Lookup(Tag), 
                    out sourceSelRecipe0
                );
                if (routineStatus != 0) { throw NXException.Create(routineStatus); }
                // The returned Tag is resolved through NXObjectManager and cast to
                // SelectionRecipe. An object of any other type would raise InvalidCastException,
                // and a null result stays null.
                return (NXOpen.CAE.SelectionRecipe) NXOpen.Utilities.NXObjectManager.Get(sourceSelRecipe0);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SelectionRecipe sourceSelRecipe0 = value;
                // A null recipe is sent as Tag.Null, so clearing the property does not throw in
                // managed code.
                int routineStatus = JA_CAE_CLONE_SEL_RECIPE_BUILDER_set_source_sel_recipe(JAM.Lookup(Tag), 
                    sourceSelRecipe0 == null ? NXOpen.Tag.Null : sourceSelRecipe0.Tag
                );
                if (routineStatus != 0) { throw NXException.Create(routineStatus); }
            }
        }
    }
}

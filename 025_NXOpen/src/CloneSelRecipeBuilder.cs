/*
 * Adds two clone inputs to the inherited SelRecipeBuilder: the SelectionRecipe to copy and a
 * DeleteSourceRecipe flag. Each property accessor reads or writes the native builder in libfemgjac
 * on every access, with no managed copy, after StartCall and SetLicenseContext, and turns a
 * nonzero return code into an NXException. The clone itself is not run by any member of this
 * class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Inherits SelRecipeBuilder, so every base recipe setting is available next to the two clone
    /// properties here.
    /// </summary>
    public class CloneSelRecipeBuilder : NXOpen.CAE.SelRecipeBuilder
    {
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLONE_SEL_RECIPE_BUILDER_get_delete_source_recipe")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLONE_SEL_RECIPE_BUILDER_get_delete_source_recipe(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deleteSourceRecipe);
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLONE_SEL_RECIPE_BUILDER_set_delete_source_recipe")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLONE_SEL_RECIPE_BUILDER_set_delete_source_recipe(IntPtr builder, bool deleteSourceRecipe);
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLONE_SEL_RECIPE_BUILDER_get_source_sel_recipe")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLONE_SEL_RECIPE_BUILDER_get_source_sel_recipe(IntPtr builder, out Tag sourceSelRecipe);
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CLONE_SEL_RECIPE_BUILDER_set_source_sel_recipe")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_CLONE_SEL_RECIPE_BUILDER_set_source_sel_recipe(IntPtr builder, Tag sourceSelRecipe);
        /// <summary>
        /// Outside this assembly only derived classes can construct it, so instances come from
        /// other NXOpen calls.
        /// </summary>
        protected internal CloneSelRecipeBuilder() {}
        /// <summary>
        /// Only forwards to the base initialisation so the SelRecipeBuilder part is set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /**
        <summary> Gets whether to delete the source entry
        @return delete input recipe or not</summary>
        */
        public bool DeleteSourceRecipe
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool deleteSourceRecipe_;
                int err = 0;
                // The flag comes back as one byte; a nonzero err throws before any value is
                // returned.
                err = JA_CAE_CLONE_SEL_RECIPE_BUILDER_get_delete_source_recipe(JAM.Lookup(this.Tag), out deleteSourceRecipe_);
                if (err != 0) throw NXException.Create(err);
                    return deleteSourceRecipe_;
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The incoming value is copied to a local and passed unchanged; native code
                // decides whether to accept it.
                bool deleteSourceRecipe_ = value;
                int err = 0;
                err = JA_CAE_CLONE_SEL_RECIPE_BUILDER_set_delete_source_recipe(JAM.Lookup(this.Tag), deleteSourceRecipe_);
                if (err != 0) throw NXException.Create(err);
                    
            }
        }
        /**
        <summary> The source selection recipe stored in the builder
        @return source selection recipe</summary>
        */
        public NXOpen.CAE.SelectionRecipe SourceSelRecipe
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag sourceSelRecipe_ = NXOpen.Tag.Null;
                int err = 0;
                err = JA_CAE_CLONE_SEL_RECIPE_BUILDER_get_source_sel_recipe(JAM.Lookup(this.Tag), out sourceSelRecipe_);
                if (err != 0) throw NXException.Create(err);
                // The tag is resolved through NXObjectManager, and the explicit cast throws
                // InvalidCastException if that object is not a SelectionRecipe.
                return (NXOpen.CAE.SelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(sourceSelRecipe_);
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.SelectionRecipe sourceSelRecipe_ = value;
                int err = 0;
                // A null recipe is sent as Tag.Null, so assigning null clears the source rather
                // than throwing on the managed side.
                err = JA_CAE_CLONE_SEL_RECIPE_BUILDER_set_source_sel_recipe(JAM.Lookup(this.Tag), (sourceSelRecipe_ == null) ? NXOpen.Tag.Null : sourceSelRecipe_.Tag);
                if (err != 0) throw NXException.Create(err);
                    
            }
        }
    }
}
}

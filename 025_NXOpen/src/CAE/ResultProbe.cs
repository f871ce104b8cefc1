/*
 * Wraps a native CAE result probe, identified by its Tag, in managed methods. Each public method
 * starts a licensed call, passes the probe's tag to one libcaepost entry point, and turns any
 * nonzero return code into an NXException before reading output. Results come back in one of two
 * ways: as object tags that NXObjectManager resolves into managed objects, or as a native count
 * plus buffer that JAM converts into a managed array. The methods share no state apart from the
 * probe's own Tag, and none of them needs to be called before another.
 */
using NXOpen;using NXOpen.Utilities;using NXOpen.CAE;using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;

namespace NXOpen.CAE
{
    /// <summary>
    /// Inherits from Field, so a probe can be passed anywhere a Field is accepted.
    /// </summary>
    public class ResultProbe : NXOpen.Fields.Field
    {
        #region nojava

        /// <summary>
        /// Takes a native pointer rather than a Tag, unlike the other entry points, so the caller
        /// has to convert the tag first.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PROBE_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PROBE_information(IntPtr probe);

        /// <summary>
        /// Returns the copy as a raw pointer rather than a Tag, so it needs an extra lookup before
        /// it can be resolved to an object.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PROBE_copy_to_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PROBE_copy_to_solution(
            Tag resultProbe,
            Tag targetSolution,
            out IntPtr copiedProbe);

        /// <summary>
        /// Returns a count and a native buffer separately, and the two only make sense together
        /// when they are converted.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PROBE_get_output_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PROBE_get_output_options(
            Tag resultProbe,
            out int numOptions,
            out IntPtr outputOptions);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PROBE_get_output_recipes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PROBE_get_output_recipes(
            Tag resultProbe,
            out int numRecipies,
            out IntPtr outputRecipies);

        /// <summary>
        /// The recipe type crosses the native boundary as its underlying integer value.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PROBE_get_output_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PROBE_get_output_recipe(
            Tag resultProbe,
            ProbeOutputRecipe.Type recipeType,
            out Tag outputRecipe);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PROBE_create_table_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PROBE_create_table_field(
            Tag resultProbe,
            out Tag fieldTable);

        #endregion

        #region nodotnet

        /// <summary>
        /// Does no setup of its own; object setup happens in initialize.
        /// </summary>
        protected internal ResultProbe()
        {
        }

        internal void initialize()
        {
            // Delegates entirely to Field's initialization, since the probe adds no fields of its
            // own.
            base.initialize();
        }

        #endregion

        ///  
        ///  <para>Outputs the probe evaluations to the information window. </para> 
        ///  
        public void Information()
        {
            // Every public method here calls StartCall with these same two names and then
            // SetLicenseContext before the native call, and new methods should keep that order.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            // JAM.Lookup converts the Tag into the pointer form that this entry point expects; the
            // other entry points take this.Tag directly.
            int funcReturn = JA_CAE_RESULT_PROBE_information(JAM.Lookup(this.Tag));
            if (funcReturn != 0)
                throw NXException.Create(funcReturn);
        }

        ///  
        ///  <para>Creates a copy of the output probe in the target solution which is set to linked. </para> 
        ///  
        public ResultProbe CopyToSolution(DramerelSolution targetSolution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            IntPtr jlong_copiedProbe;
            // A null target is sent as Tag.Null rather than rejected in managed code, so any
            // failure shows up as the nonzero code checked below.
            int funcReturn = JA_CAE_RESULT_PROBE_copy_to_solution(this.Tag, (targetSolution == null) ? Tag.Null : targetSolution.Tag, out jlong_copiedProbe);
            if (funcReturn != 0)
                throw NXException.Create(funcReturn);
            // The pointer is mapped back to a tag by JAM.Lookup and then resolved by
            // NXObjectManager; if the object is not a ResultProbe, the cast throws
            // InvalidCastException.
            return (ResultProbe)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jlong_copiedProbe));
        }

        ///  
        ///  <para>Method to retrieve the options which apply to the specific recipe type. </para> 
        ///  
        public ResultProbe.OutputOption[] GetOutputOptions()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            int jint_numOptions;
            IntPtr jlong_outputOptions = IntPtr.Zero;
            int funcReturn = JA_CAE_RESULT_PROBE_get_output_options(this.Tag, out jint_numOptions, out jlong_outputOptions);
            if (funcReturn != 0)
                throw NXException.Create(funcReturn);
            // Converts jint_numOptions integers from the buffer into OutputOption values; for
            // example, a count of 2 with the values 0 and 3 gives { Information, Field }.
            return (ResultProbe.OutputOption[])JAM.ToEnumArray(typeof(ResultProbe.OutputOption), jint_numOptions, jlong_outputOptions);
        }

        ///  
        ///  <para>Gets all the options which are valid for the selected output form. </para> 
        ///  
        public ProbeOutputRecipe[] GetOutputRecipes()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            int jint_numRecipies;
            IntPtr jlong_outputRecipies = IntPtr.Zero;
            int funcReturn = JA_CAE_RESULT_PROBE_get_output_recipes(this.Tag, out jint_numRecipies, out jlong_outputRecipies);
            if (funcReturn != 0)
                throw NXException.Create(funcReturn);
            // Resolves each of the jint_numRecipies entries in the buffer to a ProbeOutputRecipe
            // object, so a count of zero gives an empty array.
            return (ProbeOutputRecipe[])JAM.ToObjectArray(typeof(ProbeOutputRecipe), jint_numRecipies, jlong_outputRecipies);
        }

        ///  
        ///  <para>Return the sub-collect for the selected output type. </para> 
        ///  
        public ProbeOutputRecipe GetOutputRecipe(ProbeOutputRecipe.Type recipeType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            Tag jlong_outputRecipe;
            int funcReturn = JA_CAE_RESULT_PROBE_get_output_recipe(this.Tag, recipeType, out jlong_outputRecipe);
            if (funcReturn != 0)
                throw NXException.Create(funcReturn);
            // Resolves the returned tag directly through NXObjectManager, with no pointer lookup
            // needed.
            return (ProbeOutputRecipe)NXOpen.Utilities.NXObjectManager.Get(jlong_outputRecipe);
        }

        ///  
        ///  <para>Creates a table field from the probe. </para> 
        ///  
        public NXOpen.Fields.Field CreateTableField()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            Tag jlong_fieldTable;
            int funcReturn = JA_CAE_RESULT_PROBE_create_table_field(this.Tag, out jlong_fieldTable);
            if (funcReturn != 0)
                throw NXException.Create(funcReturn);
            // The new table field is returned as the base Field type rather than as a more
            // specific subtype.
            return (NXOpen.Fields.Field)NXOpen.Utilities.NXObjectManager.Get(jlong_fieldTable);
        }

        /// <summary>
        /// The numbering from 0 to 6 is what GetOutputOptions uses to interpret the integers it
        /// receives, so renumbering these members would change how those results are read.
        /// </summary>
        public enum OutputOption
        {
            /// <summary> Evaluate to Information window
            ///  </summary>
            ///  
            Information = 0,

            /// <summary> Create graph
            ///  </summary>
            ///  
            Graph = 1,

            /// <summary> Create 3D graph
            ///  </summary>
            ///  
            Graph3D = 2,

            /// <summary> Create a results field
            ///  </summary>
            ///  
            Field = 3,

            /// <summary> Export to .unv file
            ///  </summary>
            ///  
            UnvFile = 4,

            /// <summary> Open in Post View
            ///  </summary>
            ///  
            PostView = 5,

            /// <summary> Export to .csv file
            ///  </summary>
            ///  
            ExportField = 6
        }
    }
}

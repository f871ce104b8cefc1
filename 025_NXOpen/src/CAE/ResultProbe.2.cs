using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    ///<summary>
    ///Represents result probe. 
    ///<para>
    ///  To create instance of this class, see  <see cref="NXOpen.CAE.Probe">Probe</see> .
    ///</para>
    ///</summary>
    public class ResultProbe : NXOpen.Fields.Field
    {
        ///<summary>
        ///Specifies output option of result probe.</summary>
        public enum OutputOption
        {
            ///<summary>
            ///Results are all output to the Information window.
            ///</summary>
            Information = 0,
            ///<summary>
            ///Results are plotted in 2D graph.
            ///</summary>
            Graph = 1,
            ///<summary>
            ///Results are plotted in 3D graph.Valid only for frequency response function based data.
            ///</summary>
            Graph3D = 2,
            ///<summary>
            ///Results are all output to a Field.
            ///</summary>
            Field = 3,
            ///<summary>
            ///Results are all output to unv file.
            ///</summary>
            UnvFile = 4,
            ///<summary>
            ///Displacement result output will incremented with respect to the undeformed mesh shape.
            ///</summary>
            PostView = 5,
            ///<summary>
            ///Results are all output to an Excel Sheet.
            ///</summary>
            ExportField = 6

        }

        #region Internal Calls
        /// <summary>
        /// Unlike the other imports, this one takes the native pointer found from the tag rather
        /// than the tag itself. The caller must convert with JAM.Lookup first.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PROBE_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PROBE_information(IntPtr probe);

        /// <summary>
        /// The copied probe comes back as a pointer, not a tag, so it has to be mapped back to a
        /// tag before the managed wrapper can be fetched.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PROBE_copy_to_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PROBE_copy_to_solution(Tag resultProbe, Tag targetSolution, out IntPtr copiedProbe);

        /// <summary>
        /// This returns a count and a pointer to a native array. They are turned into managed
        /// arrays by JAM helpers in the wrappers below.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PROBE_get_output_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PROBE_get_output_options(Tag resultProbe, out int numOptions, out IntPtr outputOptions);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PROBE_get_output_recipes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PROBE_get_output_recipes(Tag resultProbe, out int numRecipies, out IntPtr outputRecipies);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PROBE_get_output_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PROBE_get_output_recipe(Tag resultProbe, ProbeOutputRecipe.Type recipeType, out Tag outputRecipe);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_RESULT_PROBE_create_table_field", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PROBE_create_table_field(Tag resultProbe, out Tag fieldTable);
        #endregion

        /// <summary>
        /// Instances are created through the object manager from native tags, not by callers.
        /// </summary>
        protected internal ResultProbe() {}
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Displays the inforamtion of Result probe to Information window.
        ///</summary>
        public void Information()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This passes JAM.Lookup of the tag rather than the tag, to match the IntPtr parameter
            // of the import.
            int __funcReturn = JA_CAE_RESULT_PROBE_information(JAM.Lookup(this.Tag));
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
        }

        ///<summary>
        ///Copys the <see cref="NXOpen.CAE.ResultProbe">ResultProbe</see> to <see cref="NXOpen.CAE.DramerelSolution">DramerelSolution</see> and returns the output in a new <see cref="NXOpen.CAE.ResultProbe">ResultProbe</see>. New results probe will have <see cref="NXOpen.CAE.DramerelSolution">DramerelSolution</see> as its owner irrespective of the current probe's owner. The copied probe has all the parameters set in the earlier.
        ///</summary>
        public ResultProbe CopyToSolution(DramerelSolution targetSolution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            IntPtr copiedProbe;
            // A null target solution is sent as Tag.Null, and any failure is reported through the
            // status.
            __funcReturn = JA_CAE_RESULT_PROBE_copy_to_solution(this.Tag, targetSolution == null ? Tag.Null : targetSolution.Tag, out copiedProbe);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            // The pointer is converted back with JAM.Lookup before the wrapper lookup. The cast to
            // ResultProbe throws if the wrapper is of another type.
            return (ResultProbe)NXObjectManager.Get(JAM.Lookup(copiedProbe));
        }

        ///<summary>
        ///Gets  the output options in a probe and returns the output in the array of  <see cref="NXOpen.CAE.ResultProbe.OutputOption">OutputOption</see>.
        ///</summary>
        public ResultProbe.OutputOption[] GetOutputOptions()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            int numOptions;
            // This starts at IntPtr.Zero, but the out parameter is always overwritten by the call.
            // The count and pointer are used only after a zero status.
            IntPtr outputOptions = IntPtr.Zero;
            __funcReturn = JA_CAE_RESULT_PROBE_get_output_options(this.Tag, out numOptions, out outputOptions);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            // numOptions elements are read from the native buffer and mapped to OutputOption by
            // their integer values. The enum numbering must match the native side.
            return (ResultProbe.OutputOption[])JAM.ToEnumArray(typeof(ResultProbe.OutputOption), numOptions, outputOptions);
        }

        ///<summary>
        ///Gets the output recipes in the probe and returns the output in the array of <see cref="NXOpen.CAE.ProbeOutputRecipe">ProbeOutputRecipe</see>.
        ///</summary>
        public ProbeOutputRecipe[] GetOutputRecipes()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            int numRecipies;
            IntPtr outputRecipies = IntPtr.Zero;
            __funcReturn = JA_CAE_RESULT_PROBE_get_output_recipes(this.Tag, out numRecipies, out outputRecipies);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            // numRecipies elements are read as object tags and wrapped as ProbeOutputRecipe. A
            // count of zero gives an empty array.
            return (ProbeOutputRecipe[])JAM.ToObjectArray(typeof(ProbeOutputRecipe), numRecipies, outputRecipies);
        }

        ///<summary>
        ///Gets the probe output recipe of a given type and returns the output in a new instance of <see cref="NXOpen.CAE.ProbeOutputRecipe">ProbeOutputRecipe</see>.
        ///</summary>
        public ProbeOutputRecipe GetOutputRecipe(ProbeOutputRecipe.Type recipeType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            Tag outputRecipe;
            __funcReturn = JA_CAE_RESULT_PROBE_get_output_recipe(this.Tag, recipeType, out outputRecipe);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            // The cast throws if the returned tag does not wrap a ProbeOutputRecipe.
            return (ProbeOutputRecipe)NXObjectManager.Get(outputRecipe);
        }

        ///<summary>
        ///Creates a table field from the probe results and returns the output in a new instance of  <see cref="NXOpen.Fields.Field">Field</see>. 
        ///</summary>
        public NXOpen.Fields.Field CreateTableField()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __funcReturn;
            Tag fieldTable;
            // A new field is created on every call. Calling this twice gives two separate field
            // tables.
            __funcReturn = JA_CAE_RESULT_PROBE_create_table_field(this.Tag, out fieldTable);
            if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            return (NXOpen.Fields.Field)NXObjectManager.Get(fieldTable);
        }
    }
}

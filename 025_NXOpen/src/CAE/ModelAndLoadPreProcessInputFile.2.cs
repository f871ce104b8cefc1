/*
 * Exposes two native operations on an input-file pre-process operation: building selection recipes
 * from a filter and processing its mesh. Both wrap a libcaemlpp call on this object's looked-up
 * Tag, throw NXException on a nonzero status and keep no managed state.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelAndLoadPreProcessInputFile : ModelAndLoadPreProcessOperation, IPostScenarioDataSource
    {
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_process_mesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_process_mesh(IntPtr tEvent, bool loadUnload);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_create_selection_recipes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_create_selection_recipes(IntPtr tEvent, Tag filter, SelRecipeBuilder.InputFilterType filterType, double tolerance);
        protected internal ModelAndLoadPreProcessInputFile()
        {
        }

        /// <summary>
        /// A null filter is sent as Tag.Null instead of being dereferenced, so the filter may be
        /// omitted. filterType and tolerance pass through unchanged.
        /// </summary>
        public void CreateSelectionRecipes(TaggedObject filter, SelRecipeBuilder.InputFilterType filterType, double tolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_create_selection_recipes(JAM.Lookup(base.Tag), ((object) filter == null) ? Tag.Null : filter.Tag, filterType, tolerance);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes loadUnload straight to the native mesh step, with no managed handling of the
        /// flag.
        /// </summary>
        public void ProcessMesh(bool loadUnload)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_process_mesh(JAM.Lookup(base.Tag), loadUnload);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}

/*
 * Wraps a native input-file operation that loads a mesh and exposes the data source and mesh
 * source read from that file. Each member forwards to a libcaemlpp entry point through P/Invoke.
 * Every member runs the two JAM calls, looks up the native handle from Tag, calls native code and
 * throws NXException on a nonzero return. ProcessMesh and CreateSelectionRecipes act on the native
 * object. DataSource and MeshSource only read handles and map them back to managed objects.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    public class ModelAndLoadPreProcessInputFile : ModelAndLoadPreProcessOperation, IPostScenarioDataSource
    {
        /// <summary>
        /// The bool argument uses default P/Invoke marshaling, which passes it as a four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_process_mesh", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_process_mesh(IntPtr tEvent, bool loadUnload);
        /// <summary>
        /// The filter arrives as a Tag value, whereas the first argument is the native handle
        /// produced by JAM.Lookup.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_create_selection_recipes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_create_selection_recipes(IntPtr tEvent, Tag filter, SelRecipeBuilder.InputFilterType filterType, double tolerance);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_get_DataSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_get_DataSource(IntPtr tEvent, out IntPtr dataSource);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_get_MeshSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_get_MeshSource(IntPtr tEvent, out IntPtr meshSource);

        protected internal ModelAndLoadPreProcessInputFile()
        {
        }

        /// <summary>
        /// Declared without override, so it hides the base method. It only runs the base
        /// initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

		/// <summary>
        /// Process mesh (i.e. load the mesh in NX)
		/// </summary>
		public void ProcessMesh(bool loadUnload)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // loadUnload is passed straight through, so its meaning is decided entirely in native
            // code.
            int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_process_mesh(JAM.Lookup(Tag), loadUnload);
            if (error != 0)
                throw NXException.Create(error);
        }
		/// <summary>
        /// Creates selection recipes.
		/// </summary>
		public void CreateSelectionRecipes(TaggedObject filter, SelRecipeBuilder.InputFilterType filterType, double tolerance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null filter is sent as tag 0 instead of throwing. filterType and tolerance are
            // passed unchanged with no managed range check, so a negative tolerance reaches native
            // code as is.
            int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_create_selection_recipes(JAM.Lookup(Tag), filter == null ? 0: filter.Tag, filterType, tolerance);
            if (error != 0)
                throw NXException.Create(error);
        }
		/// <summary>
		/// Data source for the loads read in the file. The data source for the mesh is accessible through the MeshSource property
		/// </summary>
		public ModelAndLoadPreProcessDatabaseSource DataSource
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr DataSourceValue;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_get_DataSource(JAM.Lookup(Tag), out DataSourceValue);
				if (error != 0)
					throw NXException.Create(error);
				// The handle is resolved to a tag and then to a managed object. The cast throws
				// InvalidCastException if that object is not a
				// ModelAndLoadPreProcessDatabaseSource.
				return ((NXOpen.CAE.ModelAndLoadPreProcessDatabaseSource)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(DataSourceValue))));
			}
		}
		/// <summary>
		/// Mesh source for the mesh read in the file. The data source for the loads is accessible through the DataSource property
		/// </summary>
		public ModelAndLoadPreProcessDatabaseSource MeshSource
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr MeshSourceValue;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_get_MeshSource(JAM.Lookup(Tag), out MeshSourceValue);
				if (error != 0)
					throw NXException.Create(error);
				// Uses the same resolution path and result type as DataSource but reads a
				// different native handle, so the two properties can return different objects.
				return ((NXOpen.CAE.ModelAndLoadPreProcessDatabaseSource)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(MeshSourceValue))));
			}
		}
	}
}

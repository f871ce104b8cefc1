/*
 * Runs graph operations in libcaepost for this object: plotting into a window and view, listing XY
 * data, copying records to a file, editing, showing information and creating table fields. Each
 * method calls StartCall and then SetLicenseContext before the native call. It converts the
 * object's Tag to a native pointer with JAM.Lookup and throws NXException on a nonzero status.
 * Results come back as pointers and are mapped to managed objects through NXObjectManager or
 * JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    // class
    public class PostGraph : NXObject
    {
        #region GeneratedDllEntryPoints
        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_plot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_POST_GRAPH_plot(System.IntPtr graph,int windowIndex,int viewIndex,bool overlay,out System.IntPtr newplot);

        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_listgraphxydata", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_POST_GRAPH_listgraphxydata(System.IntPtr graph);

        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_copyrecords", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_POST_GRAPH_copyrecords(System.IntPtr graph,System.IntPtr filename);

        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_editgraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_POST_GRAPH_editgraph(System.IntPtr graph);

        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_infoofgraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_POST_GRAPH_infoofgraph(System.IntPtr graph);

        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_CreateTableField", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_POST_GRAPH_CreateTableField(System.IntPtr graph,out int numTables,out System.IntPtr tables);
        #endregion

        protected internal PostGraph() { }

        internal new void initialize()
        {
            base.initialize();
        }

		/// <summary>
		/// The native call returns a pointer to the new plot. JAM.Lookup turns it back into a tag,
		/// and NXObjectManager.Get turns the tag into the managed object. The cast to Xyplot.Plot
		/// throws InvalidCastException if that object is of another type.
		/// </summary>
		public NXOpen.CAE.Xyplot.Plot Plot (int windowIndex, int viewIndex, bool overlay)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

			System.IntPtr _localnewplot;
			int __returnValue = NXOpen.CAE.PostGraph.JA_POST_GRAPH_plot(JAM.Lookup(Tag), windowIndex, viewIndex, overlay, out _localnewplot);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
			return (NXOpen.CAE.Xyplot.Plot)NXObjectManager.Get(JAM.Lookup(_localnewplot));
        }

		/// <summary>
		/// No data comes back from this call; only the native status is checked.
		/// </summary>
		public void Listgraphxydata ()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

			int __returnValue = NXOpen.CAE.PostGraph.JA_POST_GRAPH_listgraphxydata(JAM.Lookup(Tag));
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
        }

		public void Copyrecords (string filename)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

			// The file name becomes an unmanaged locale string and is freed right after the call,
			// before the status check, so it is released on both the success and failure paths.
			System.IntPtr _localfilename = JAM.ToLocaleString(filename);
			int __returnValue = NXOpen.CAE.PostGraph.JA_POST_GRAPH_copyrecords(JAM.Lookup(Tag), _localfilename);
			JAM.FreeLocaleString(_localfilename);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
        }

		/// <summary>
		/// Has the same shape as Listgraphxydata: the graph pointer goes in and only the status
		/// comes back.
		/// </summary>
		public void Editgraph ()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

			int __returnValue = NXOpen.CAE.PostGraph.JA_POST_GRAPH_editgraph(JAM.Lookup(Tag));
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
        }

		public void Infoofgraph ()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

			int __returnValue = NXOpen.CAE.PostGraph.JA_POST_GRAPH_infoofgraph(JAM.Lookup(Tag));
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
        }


		/// <summary>
		/// On a nonzero status the exception is thrown before tables is assigned, so no partial
		/// array reaches the caller. Otherwise the native count and pointer are turned into managed
		/// NXObject instances.
		/// </summary>
		public void CreateTableField (out NXOpen.NXObject[] tables)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();

			int numTables;
			System.IntPtr _localtables = System.IntPtr.Zero;
			int __returnValue = NXOpen.CAE.PostGraph.JA_POST_GRAPH_CreateTableField(JAM.Lookup(Tag), out numTables, out _localtables);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
			tables = (NXObject[])(NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), numTables, _localtables);
        }

    }}

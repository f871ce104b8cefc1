using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.BlockStyler;
using NXOpen.Utilities;
using NXOpen.CAE.FTK;

namespace NXOpen.CAE.Xyplot
{
	///<summary>
	///Represents a plot.</para>
	///<para>To obtain an instance of this class, refer to
	///<see cref="Part CreateXyplot"/> , <see cref="Part CreateXyplotWith2DPlot"/> , 
	///<see cref="Part CreateXyplotWith3DPlot"/> , <see cref="Part PlotItems"/> .</para>
	///<para>Created in NX12.0.0.</para>
	///</summary>
	public partial class Plot : BaseModel
	{
		#region Externs

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_GetRecordCount is built from its other declaration in this class
		/// <summary>
		/// Every native entry point returns a status code, where zero means success; each wrapper
		/// below turns any other value into an NXException.
		/// </summary>
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_GetRecordCount", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_GetRecordCount(IntPtr plot, out int recordCount);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_GetApplicationDataOfRecord is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_GetApplicationDataOfRecord", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_GetApplicationDataOfRecord(IntPtr plot, int recordIndex, out Tag applicationData);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_SaveRecords is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_SaveRecords", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_SaveRecords(IntPtr plot, int numRecords, int[] recordIndexes, IntPtr[] recordNames, IntPtr outputFileName, bool reportError);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_GetDeviceAndViewIndex is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_GetDeviceAndViewIndex", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_GetDeviceAndViewIndex(IntPtr plot, out int windowDevice, out int viewIndex);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_GetGraphs is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_GetGraphs", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_GetGraphs(IntPtr plot, out int numGraphs, out IntPtr graphs);
#endif

		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_FitAxisLimit", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_FitAxisLimit(IntPtr plot);

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_SaveRecordsToCsv is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_SaveRecordsToCsv", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_SaveRecordsToCsv(IntPtr plot, int numRecords, int[] recordIndex, IntPtr[] recordNames, IntPtr csvFileName, bool isWriteHeader);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_CreateNote is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_CreateNote", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_CreateNote(IntPtr plot, int numLines, IntPtr[] lines, ref Point2d textPosition, out IntPtr noteModel);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_GetNotes is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_GetNotes", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_GetNotes(IntPtr plot, out int numNotes, out IntPtr noteModels);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_GetTitles is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_GetTitles", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_GetTitles(IntPtr plot, out int numTitles, out IntPtr titles);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_GetViewBoundingBox is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_GetViewBoundingBox", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_GetViewBoundingBox(IntPtr plot, out Point3d leftBottom, out Point3d rightTop);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_WriteToTemplateFile is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_WriteToTemplateFile", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_WriteToTemplateFile(IntPtr plot, IntPtr inputTemplateFile, out IntPtr templateFileFullName);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_GetRecordDisplayVisibility is built from its other declaration in this class
		/// <summary>
		/// The one-byte marshalling matches a single-byte boolean written by the native side.
		/// </summary>
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_GetRecordDisplayVisibility", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_GetRecordDisplayVisibility(IntPtr plot, int recordIndex, [MarshalAs (UnmanagedType.U1)] out bool visibility);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_SetRecordDisplayVisibility is built from its other declaration in this class
		/// <summary>
		/// This bool parameter has no MarshalAs attribute, so it marshals with the platform default
		/// rather than as one byte.
		/// </summary>
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_SetRecordDisplayVisibility", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_SetRecordDisplayVisibility(IntPtr plot, int recordIndex, bool visibility);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_GetModels is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_GetModels", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_GetModels(IntPtr plot, NXOpen.CAE.Xyplot.ModelType type, out int numModels, out IntPtr models);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_FitView is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_FitView", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_FitView(IntPtr plot);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_DeleteRecord is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_DeleteRecord", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_DeleteRecord(IntPtr plot, int recordIndex);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_CommitRecordsChange is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_CommitRecordsChange", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_CommitRecordsChange(IntPtr plot);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_GetLegendTables is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_GetLegendTables", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_GetLegendTables(IntPtr plot, out int numlegendTables, out IntPtr legendTableModels);
#endif

		/// <summary>
		/// Unlike the other entry points, this one takes the raw Tag rather than a pointer resolved
		/// through JAM.Lookup.
		/// </summary>
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_find", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_find(Tag tObject, IntPtr journalIdentifier, out Tag found);

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_GetPostEnvironmentSettings is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_GetPostEnvironmentSettings", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_GetPostEnvironmentSettings(IntPtr plot, out Tag postEnvironmentSettings);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_GetCalculationLegendTables is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_GetCalculationLegendTables", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_GetCalculationLegendTables(IntPtr plot, out int numlegendTables, out IntPtr legendTableModels);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_get_PlotTemplate is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_get_PlotTemplate", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_get_PlotTemplate(IntPtr plot, out IntPtr plotTemplate);
#endif

#if NXOPEN_REPEAT // repeat: Plot.JA_XYPLOT_PLOT_get_SubGraphCountInStack is built from its other declaration in this class
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_get_SubGraphCountInStack", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_PLOT_get_SubGraphCountInStack(IntPtr plot, out int subGraphCount);
#endif

		#endregion

#if NXOPEN_REPEAT // repeat: Plot.Plot is built from its other declaration in this class
		protected internal Plot() { }
#endif

#if NXOPEN_REPEAT // repeat: Plot.initialize is built from its other declaration in this class
		/// <summary>
		/// The new keyword hides the base initialize, so this runs only when called through a Plot
		/// reference; it adds nothing beyond the base setup.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
#endif
	
#if NXOPEN_REPEAT // repeat: Plot.GetRecordCount is built from its other declaration in this class
		/// <summary>
		/// Returns the total count of the records in this plot.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <returns>  count </returns>
		public int GetRecordCount()
		{
			// StartCall comes before any marshalling or Lookup, as in every wrapper in this class.
			JAM.StartCall();
			int xx;
			// JAM.Lookup turns this object's Tag into the native pointer the library expects.
			int ret = JA_XYPLOT_PLOT_GetRecordCount(JAM.Lookup(Tag), out xx);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			return xx;
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.GetApplicationDataOfRecord is built from its other declaration in this class
		/// <summary>
		/// gets application data of record at index. Structure of all application data
		/// can be found in interface nxopencae ftk irecord_application_data.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="recordIndex">index of record, 0-based </param>
		/// <returns> record </returns>
		public NXOpen.CAE.FTK.IApplicationData GetApplicationDataOfRecord(int recordIndex)
		{
			JAM.StartCall();
			Tag xxt1;
			// The library returns a Tag, not a pointer, so it goes straight to NXObjectManager
			// without a Lookup.
			int ret = JA_XYPLOT_PLOT_GetApplicationDataOfRecord(JAM.Lookup(Tag), recordIndex, out xxt1);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			// The cast fails with InvalidCastException if the object found does not implement
			// IApplicationData.
			return (NXOpen.CAE.FTK.IApplicationData)NXObjectManager.Get(xxt1);
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.SaveRecords is built from its other declaration in this class
		/// <summary>
		/// Saves records to file format.  V1 version binary format only supports double record type.
		/// V1 version .csv can save all record types in string format.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="recordIndexes">record indexes </param>
		/// <param name="recordNames">custom names to replace default names </param>
		/// <param name="outputFileName">file name </param>
		/// <param name="reportError">whether to report error </param>
		public void SaveRecords(int[] recordIndexes, string[] recordNames, string outputFileName, bool reportError)
		{
			JAM.StartCall();
			// Names are converted to locale-encoded native strings, which must be released with
			// the matching locale free calls below.
			IntPtr[] xx2 = JAM.ToLocaleStringArray(recordNames);
			IntPtr xx3 = JAM.ToLocaleString(outputFileName);
			// The record count comes from recordIndexes.Length, so the native side sees exactly
			// the caller's array; recordNames is passed without checking that its length matches.
			int ret = JA_XYPLOT_PLOT_SaveRecords(JAM.Lookup(Tag), recordIndexes.Length, recordIndexes, xx2, xx3, reportError);
			// The native strings are released before the status check, so they are freed whether
			// the call succeeds or fails.
			JAM.FreeLocaleStringArray(xx2);
			JAM.FreeLocaleString(xx3);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.GetDeviceAndViewIndex is built from its other declaration in this class
		/// <summary>
		/// Returns display device locator and view index in the device.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="viewIndex">View index. </param>
		/// <returns> Windows device pointer. Queried from journal SET_PART_EXTERNAL_PTRS op code </returns>
		public int GetDeviceAndViewIndex(out int viewIndex)
		{
			JAM.StartCall();
			int xx;
			int ret = JA_XYPLOT_PLOT_GetDeviceAndViewIndex(JAM.Lookup(Tag), out xx, out viewIndex);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			return xx;
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.GetGraphs is built from its other declaration in this class
		/// <summary>
		/// Returns the graphs this plot contains
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="graphs">output graphs </param>
		public void GetGraphs(out Graph[] graphs)
		{
			JAM.StartCall();
			int xx1;
			IntPtr xx2 = IntPtr.Zero;
			// The library allocates the handle array and sets the count; the count decides how
			// many slots are read below.
			int ret = JA_XYPLOT_PLOT_GetGraphs(JAM.Lookup(Tag), out xx1, out xx2);
			if(ret != 0)
			{
				throw NXException.Create(ret);
			}
			// A count of zero gives an empty array rather than null.
			graphs = new Graph[xx1];
			for (int ii = 0; ii < xx1; ii++)
			{
				// Each slot is one pointer wide; on a 64-bit process the fourth graph (ii = 3) is
				// read at byte offset 24.
				graphs[ii] = (Graph)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(xx2, ii * IntPtr.Size)));
			}
			// The native array is freed only after every handle has been resolved into a managed
			// object.
			JAM.SMFree(xx2);
		}
#endif

		/// <summary>
		/// fit axis limit to all visible records.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>

		[Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
		public void FitAxisLimit()
		{
			JAM.StartCall();
			int ret = JA_XYPLOT_PLOT_FitAxisLimit(JAM.Lookup(Tag));
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}

#if NXOPEN_REPEAT // repeat: Plot.SaveRecordsToCsv is built from its other declaration in this class
		/// <summary>
		/// Saves records to csv file format
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="recordIndex">records index want to save </param>
		/// <param name="recordNames">custom names to replace default names </param>
		/// <param name="csvFileName">file name </param>
		/// <param name="isWriteHeader">whether to write header </param>
		public void SaveRecordsToCsv(int[] recordIndex, string[] recordNames, string csvFileName, bool isWriteHeader)
		{
			JAM.StartCall();
			IntPtr[] xx2 = JAM.ToLocaleStringArray(recordNames);
			IntPtr xx3 = JAM.ToLocaleString(csvFileName);
			// As in SaveRecords, recordIndex.Length is the count sent, and the strings are freed
			// before the status check.
			int ret = JA_XYPLOT_PLOT_SaveRecordsToCsv(JAM.Lookup(Tag), recordIndex.Length, recordIndex, xx2, xx3, isWriteHeader);
			JAM.FreeLocaleStringArray(xx2);
			JAM.FreeLocaleString(xx3);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.CreateNote is built from its other declaration in this class
		/// <summary>
		/// Creates a note model for this Plot object
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="lines">The text strings, which will be displayed in multiple lines. </param>
		/// <param name="textPosition">The position where the note will be displayed </param>
		/// <returns> a note object </returns>
		public NoteModel CreateNote(string[] lines, Point2d textPosition)
		{
			JAM.StartCall();
			// Note lines use the text conversion, not the locale one, so they must be paired with
			// FreeTextArray.
			IntPtr[] xx2 = JAM.ToTextArray(lines);
			IntPtr xx3;
			// textPosition is a by-value parameter, so passing it by ref lets the native side read
			// a local copy; the caller's Point2d is never changed.
			int ret = JA_XYPLOT_PLOT_CreateNote(JAM.Lookup(Tag), lines.Length, xx2, ref textPosition, out xx3);
			JAM.FreeTextArray(xx2);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			// The note comes back as a native pointer and must go through Lookup before
			// NXObjectManager can resolve it.
			return (NoteModel)NXObjectManager.Get(JAM.Lookup(xx3));
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.GetNotes is built from its other declaration in this class
		/// <summary>
		/// Returns the note models in this Plot object, including extra notes, comments and so on.
		/// To get notes on the graph itself, use the interface GetModels.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <returns>  note models </returns>
		public NoteModel[] GetNotes()
		{
			JAM.StartCall();
			NoteModel[] xx1;
			int xx2;
			IntPtr xx3 = IntPtr.Zero;
			// Notes, titles, models and legend tables all follow the same steps: get the count and
			// array, read one pointer per slot, then free the array.
			int ret = JA_XYPLOT_PLOT_GetNotes(JAM.Lookup(Tag), out xx2, out xx3);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			xx1 = new NoteModel[xx2];
			for (int ii = 0; ii < xx2; ii++)
			{
				xx1[ii] = (NoteModel)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(xx3, ii * IntPtr.Size)));
			}
			JAM.SMFree(xx3);
			return xx1;
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.GetTitles is built from its other declaration in this class
		/// <summary>
		/// Returns the title models in this Plot object, including the plot name, subgraph name and subgraph x axis name.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <returns>  title models </returns>
		public BasicModel[] GetTitles()
		{
			JAM.StartCall();
			BasicModel[] xx1;
			int xx2;
			IntPtr xx3 = IntPtr.Zero;
			int ret = JA_XYPLOT_PLOT_GetTitles(JAM.Lookup(Tag), out xx2, out xx3);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			xx1 = new BasicModel[xx2];
			for (int ii = 0; ii < xx2; ii++)
			{
				xx1[ii] = (BasicModel)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(xx3, ii * IntPtr.Size)));
			}
			JAM.SMFree(xx3);
			return xx1;
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.GetViewBoundingBox is built from its other declaration in this class
		/// <summary>
		/// Returns the bounding box of this plot. This is the equivalent of the Details
		/// operation in the user interface.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="leftBottom">left-bottom location of the bounding box </param>
		/// <param name="rightTop">right-top location of the bounding box </param>
		public void GetViewBoundingBox(out Point3d leftBottom, out Point3d rightTop)
		{
			JAM.StartCall();
			// The corners are written directly into the caller's out parameters.
			int ret = JA_XYPLOT_PLOT_GetViewBoundingBox(JAM.Lookup(Tag), out leftBottom, out rightTop);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.WriteToTemplateFile is built from its other declaration in this class
		/// <summary>
		/// Saves xyplot settings to sys file.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="inputTemplateFile">If input empty, save to default location defined in file name resolve </param>
		/// <returns> full template file name </returns>
		public string WriteToTemplateFile(string inputTemplateFile)
		{
			JAM.StartCall();
			// An empty name asks the library to pick the default template location; the full path
			// actually used is returned.
			IntPtr xx2 = JAM.ToLocaleString(inputTemplateFile);
			IntPtr xx3;
			int ret = JA_XYPLOT_PLOT_WriteToTemplateFile(JAM.Lookup(Tag), xx2, out xx3);
			JAM.FreeLocaleString(xx2);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			// The returned path is converted from the locale encoding to a managed string.
			return JAM.ToStringFromLocale(xx3);
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.GetRecordDisplayVisibility is built from its other declaration in this class
		/// <summary>
		/// Returns the visibility of the "nth" record plotted on the graph. The "nth"
		/// record may or may not show depending on this visibility flag.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="recordIndex">The nth index of the record in question </param>
		/// <returns> True</para>
		/// <para>if the record is displayed, False otherwise </returns>
		public bool GetRecordDisplayVisibility(int recordIndex)
		{
			JAM.StartCall();
			bool xx;
			int ret = JA_XYPLOT_PLOT_GetRecordDisplayVisibility(JAM.Lookup(Tag), recordIndex, out xx);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			return xx;
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.SetRecordDisplayVisibility is built from its other declaration in this class
		/// <summary>
		/// Sets the display visibility of the "nth" record. The "nth" record may or may
		/// not show depending on the setting.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="recordIndex">The nth index of the record in question. </param>
		/// <param name="visibility">True</para>
		/// <para>to display, False to hide. </param>
		public void SetRecordDisplayVisibility(int recordIndex, bool visibility)
		{
			JAM.StartCall();
			int ret = JA_XYPLOT_PLOT_SetRecordDisplayVisibility(JAM.Lookup(Tag), recordIndex, visibility);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.GetModels is built from its other declaration in this class
		/// <summary>
		/// Returns the respective graphic plot models
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="type">The type of model to get. </param>
		/// <returns> models </returns>
		public BasicModel[] GetModels(ModelType type)
		{
			JAM.StartCall();
			BasicModel[] xx2;
			int xx3;
			IntPtr xx4 = IntPtr.Zero;
			// The type filter is passed straight through, so which models are returned depends
			// entirely on the native library.
			int ret = JA_XYPLOT_PLOT_GetModels(JAM.Lookup(Tag), type, out xx3, out xx4);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			xx2 = new BasicModel[xx3];
			for (int ii = 0; ii < xx3; ii++)
			{
				xx2[ii] = (BasicModel)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(xx4, ii * IntPtr.Size)));
			}
			JAM.SMFree(xx4);
			return xx2;
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.FitView is built from its other declaration in this class
		/// <summary>
		/// Fit current view to records limit
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		public void FitView()
		{
			JAM.StartCall();
			int ret = JA_XYPLOT_PLOT_FitView(JAM.Lookup(Tag));
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.DeleteRecord is built from its other declaration in this class
		/// <summary>
		/// Deletes the "nth" record from the plot listing
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="recordIndex">The nth index of the record to delete. </param>
		public void DeleteRecord(int recordIndex)
		{
			JAM.StartCall();
			// Deleting may shift the indexes of later records, so indexes read before this call
			// may no longer point to the same records.
			int ret = JA_XYPLOT_PLOT_DeleteRecord(JAM.Lookup(Tag), recordIndex);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.CommitRecordsChange is built from its other declaration in this class
		/// <summary>
		/// Signals the plot that any records changed real time. This needs to be called whenever
		/// and edit occurs on the record. View should be refreshed implicitly too.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		public void CommitRecordsChange()
		{
			JAM.StartCall();
			// Call this after record edits so the plot takes up the changes and refreshes its
			// view.
			int ret = JA_XYPLOT_PLOT_CommitRecordsChange(JAM.Lookup(Tag));
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.GetLegendTables is built from its other declaration in this class
		/// <summary>
		/// Returns legend tables in this plot
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <returns> all legend table objects </returns>
		public LegendTable[] GetLegendTables()
		{
			JAM.StartCall();
			LegendTable[] xx1;
			int xx2;
			IntPtr xx3 = IntPtr.Zero;
			int ret = JA_XYPLOT_PLOT_GetLegendTables(JAM.Lookup(Tag), out xx2, out xx3);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			xx1 = new LegendTable[xx2];
			for (int ii = 0; ii < xx2; ii++)
			{
				xx1[ii] = (LegendTable)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(xx3, ii * IntPtr.Size)));
			}
			JAM.SMFree(xx3);
			return xx1;
		}
#endif

		/// <summary>
		/// Returns a code snippet used to find an NX Open node from journal playback.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="journalIdentifier">The POST Line Number required</para>
		/// <para>(if applicable) and the code snippet </param>
		/// <returns> found </returns>

		[Obsolete("Deprecated in NX12.0.0.  Use NXOpen.INXObject.FindObject")]
		public TaggedObject Find(string journalIdentifier)
		{
			JAM.StartCall();
			// The identifier is converted with ToText and freed with TextFree before the status
			// check.
			IntPtr xx2 = JAM.ToText(journalIdentifier);
			Tag xx3;
			int ret = JA_XYPLOT_PLOT_find(Tag, xx2, out xx3);
			JAM.TextFree(xx2);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			return NXObjectManager.Get(xx3);
		}

#if NXOPEN_REPEAT // repeat: Plot.GetPostEnvironmentSettings is built from its other declaration in this class
		/// <summary>
		///<para>API classifications:</para>
		/// <para>General</para>
		/// Returns a handle of post evrionment settings for this plot
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <returns> post environment settings </returns>
		public TaggedObject GetPostEnvironmentSettings()
		{
			JAM.StartCall();
			Tag xx1;
			int ret = JA_XYPLOT_PLOT_GetPostEnvironmentSettings(JAM.Lookup(Tag), out xx1);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			return NXObjectManager.Get(xx1);
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.GetCalculationLegendTables is built from its other declaration in this class
		/// <summary>
		/// Returns calculation legend tables in this plot
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <returns> all legend table objects </returns>
		public LegendTable[] GetCalculationLegendTables()
		{
			JAM.StartCall();
			LegendTable[] xx1;
			int xx2;
			IntPtr xx3 = IntPtr.Zero;
			// Calculation legend tables come from a separate native list from the one
			// GetLegendTables reads.
			int ret = JA_XYPLOT_PLOT_GetCalculationLegendTables(JAM.Lookup(Tag), out xx2, out xx3);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
			xx1 = new LegendTable[xx2];
			for (int ii = 0; ii < xx2; ii++)
			{
				xx1[ii] = (LegendTable)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(xx3, ii * IntPtr.Size)));
			}
			JAM.SMFree(xx3);
			return xx1;
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.PlotTemplate is built from its other declaration in this class
		///<summary>
		/// Returns the Plot Graph Template.
		/// <para>Created in NX12.0.0.</para>
		///</summary>
		public PlotGraphTemplate PlotTemplate
		{
			get
			{
				JAM.StartCall();
				IntPtr xx1;
				// The template is returned as a native pointer and resolved through Lookup, like
				// notes and graphs.
				int ret = JA_XYPLOT_PLOT_get_PlotTemplate(JAM.Lookup(Tag), out xx1);
				if(ret != 0)
				{
					throw NXException.Create(ret);
				}
				return (PlotGraphTemplate)NXObjectManager.Get(JAM.Lookup(xx1));
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: Plot.SubGraphCountInStack is built from its other declaration in this class
		///<summary>
		/// Returns the total number of subgraphs in stack.
		/// <para>Created in NX12.0.0.</para>
		///</summary>
		public int SubGraphCountInStack
		{
			get
			{
				JAM.StartCall();
				int xx1;
				int ret = JA_XYPLOT_PLOT_get_SubGraphCountInStack(JAM.Lookup(Tag), out xx1);
				if(ret != 0)
				{
					throw NXException.Create(ret);
				}
				return xx1;
			}
		}
#endif
	}
}

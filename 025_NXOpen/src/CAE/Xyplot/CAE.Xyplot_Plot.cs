/*
 * Wraps a native x-y plot so managed code can query and change it. Every public member resolves
 * the plot's Tag to a native handle with JAM.Lookup, calls a matching libxyplot export, and turns
 * a non-zero return code into an NXException. The class keeps no state of its own: all plot data
 * lives on the native side, so every call, including every property read, is a fresh native round
 * trip. Members that return several models receive a count and a native pointer array. They map
 * each entry to a managed object through NXObjectManager and then pass the array to JAM.SMFree.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.CAE.FTK;
    using NXOpen.CAE.Xyplot;
    using NXOpen.Utilities;

    /// <summary>
    /// Base type for Plot2D and Plot3D below. It declares no fields, so the inherited Tag is the
    /// only thing that tells each call which native plot to act on.
    /// </summary>
    public partial class Plot : BaseModel
    {
        /// <summary>
        /// Every extern below follows one convention. The first argument is the looked-up native
        /// plot handle, results come back through out parameters, and the int return is an error
        /// code. The wrappers treat zero as success and anything else as failure.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_GetRecordCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_GetRecordCount(IntPtr plot, out int recordCount);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_GetApplicationDataOfRecord", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_GetApplicationDataOfRecord(IntPtr plot, int recordIndex, out Tag applicationData);
        /// <summary>
        /// File and record names are declared as IntPtr rather than string, so the wrappers must
        /// build native buffers before the call and free them afterwards themselves.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_SaveRecords", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_SaveRecords(IntPtr plot, int numRecords, int[] recordIndexes, IntPtr[] recordNames, IntPtr outputFileName, bool reportError);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_GetDeviceAndViewIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_GetDeviceAndViewIndex(IntPtr plot, out int windowDevice, out int viewIndex);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_GetGraphs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_GetGraphs(IntPtr plot, out int numGraphs, out IntPtr graphs);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_SaveRecordsToCsv", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_SaveRecordsToCsv(IntPtr plot, int numRecords, int[] recordIndex, IntPtr[] recordNames, IntPtr csvFileName, bool isWriteHeader);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_CreateNote", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_CreateNote(IntPtr plot, int numLines, IntPtr[] lines, ref Point2d textPosition, out IntPtr noteModel);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_GetNotes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_GetNotes(IntPtr plot, out int numNotes, out IntPtr noteModels);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_GetTitles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_GetTitles(IntPtr plot, out int numTitles, out IntPtr titles);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_GetViewBoundingBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_GetViewBoundingBox(IntPtr plot, out Point3d leftBottom, out Point3d rightTop);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_WriteToTemplateFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_WriteToTemplateFile(IntPtr plot, IntPtr inputTemplateFile, out IntPtr templateFileFullName);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_GetRecordDisplayVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_GetRecordDisplayVisibility(IntPtr plot, int recordIndex, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_SetRecordDisplayVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_SetRecordDisplayVisibility(IntPtr plot, int recordIndex, bool visibility);
        /// <summary>
        /// The ModelType value is passed through unchanged; the managed side does not filter which
        /// types are accepted.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_GetModels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_GetModels(IntPtr plot, ModelType type, out int numModels, out IntPtr models);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_FitView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_FitView(IntPtr plot);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_DeleteRecord", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_DeleteRecord(IntPtr plot, int recordIndex);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_DeleteAllRecords", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_DeleteAllRecords(IntPtr plot);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_CommitRecordsChange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_CommitRecordsChange(IntPtr plot);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_GetLegendTables", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_GetLegendTables(IntPtr plot, out int numlegendTables, out IntPtr legendTableModels);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_GetPostEnvironmentSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_GetPostEnvironmentSettings(IntPtr plot, out Tag postEnvironmentSettings);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_GetCalculationLegendTables", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_GetCalculationLegendTables(IntPtr plot, out int numlegendTables, out IntPtr legendTableModels);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_get_PlotTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_get_PlotTemplate(IntPtr plot, out IntPtr plotTemplate);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_PLOT_get_SubGraphCountInStack", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_get_SubGraphCountInStack(IntPtr plot, out int subGraphCount);

        /// <summary>
        /// Empty constructor reachable only from this assembly or derived types, so outside code
        /// cannot create a Plot directly.
        /// </summary>
        protected internal Plot()
        {
        }

        internal void initialize()
        {
            // Plot has nothing of its own to set up, so initialization is only the base class's.
            base.initialize();
        }

        // <summary>
        //Obtains the record cout of this plot file.
        //</summary>
        //<returns>
        //the count of records in plot.
        //</returns>
        public int GetRecordCount()
        {
            // Every wrapper in this file opens with these two calls, in this order, before any
            // native export is reached.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret;
            // Record indexes used by the other methods start at zero, so a count of 4 here means
            // the valid indexes are 0 to 3.
            int err = JA_XYPLOT_PLOT_GetRecordCount(JAM.Lookup(Tag), out ret);
            if (err != 0) throw NXException.Create(err);
            return ret;
        }

        // <summary>
        //Gets the user data referred to a certain plot record.
        //</summary>
        //<param name="recordIndex">
        //the index of the record whose application data is required,
        //starting from zero
        //</param>
        //<returns>
        //user data of the record
        //</returns>
        public IApplicationData GetApplicationDataOfRecord(int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag applicationData;
            // Here the native side returns a Tag directly rather than a native handle. The Tag
            // goes to NXObjectManager.Get without a JAM.Lookup conversion.
            int err = JA_XYPLOT_PLOT_GetApplicationDataOfRecord(JAM.Lookup(Tag), recordIndex, out applicationData);
            if (err != 0) throw NXException.Create(err);
            // This is a direct cast, so a returned object that does not implement IApplicationData
            // raises InvalidCastException.
            return (IApplicationData)NXObjectManager.Get(applicationData);
        }

        // <summary>
        //Saves selected records into plot file.
        //</summary>
        //<param name="recordIndexes">
        //record index list of selected records to save into plot file, starting from 0
        //</param>
        //<param name="recordNames">
        //record name list of selected records to save into plot file
        //</param>
        //<param name="outputFileName">
        //the name of a output plot file
        //</param>
        //<param name="reportError">
        //if true, will create new file whether the records index and names are matched or not, 
        //and raise any error when mismatched 
        //</param>
        public void SaveRecords(int[] recordIndexes, string[] recordNames, string outputFileName, bool reportError)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The record names and the output file name are converted to locale-encoded native
            // buffers before the call, because the extern takes raw pointers.
            IntPtr[] tmp0 = JAM.ToLocaleStringArray(recordNames);
            IntPtr tmp1 = JAM.ToLocaleString(outputFileName);
            // Only recordIndexes.Length reaches native code as the record count; recordNames is
            // passed without a length of its own. For example, indexes {0, 2} with names {"a",
            // "b"} send a count of 2.
            int err = JA_XYPLOT_PLOT_SaveRecords(JAM.Lookup(Tag), recordIndexes.Length, recordIndexes, tmp0, tmp1, reportError);
            // Both buffers are freed before err is checked, so a failed save still releases them
            // before the exception is thrown.
            JAM.FreeLocaleStringArray(tmp0);
            JAM.FreeLocaleString(tmp1);
            if (err != 0) throw NXException.Create(err);
        }

        // <summary>
        //Get the window device index and the view index in window device.
        //</summary>
        //<param name="viewIndex">
        //the view index  in window device
        //</param>
        //<returns>
        //the window device index in window device list
        //</returns>
        public int GetDeviceAndViewIndex(out int viewIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret;
            // One native call fills both outputs. The device index becomes the return value, and
            // the view index goes straight into the caller's out parameter.
            int err = JA_XYPLOT_PLOT_GetDeviceAndViewIndex(JAM.Lookup(Tag), out ret, out viewIndex);
            if (err != 0) throw NXException.Create(err);
            return ret;
        }

        // <summary>
        //Gets all graph in plot.
        //</summary>
        //<param name="graphs">
        //all graphs in plot
        //</param>
        public unsafe void GetGraphs(out Graph[] graphs)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int tmp0;
            // Receives a native array of tmp0 object pointers allocated on the native side.
            IntPtr tmp1 = System.IntPtr.Zero;
            int err = JA_XYPLOT_PLOT_GetGraphs(JAM.Lookup(Tag), out tmp0, out tmp1);
            if (err != 0) throw NXException.Create(err);
            // A count of zero gives an empty array and skips the loop, but the returned pointer is
            // still passed to SMFree.
            graphs = new Graph[tmp0];
            for (int i1 = 0; i1 < tmp0; i1++)
            {
                // tmp1 is read as an array of native pointers, so i1 steps by the pointer size.
                // Each pointer becomes a Tag through JAM.Lookup and then its managed Graph. For
                // tmp0 = 3 in a 64-bit process, the entries at byte offsets 0, 8 and 16 are read.
                graphs[i1] = (Graph)NXObjectManager.Get(JAM.Lookup((IntPtr)(((void**)(void*)tmp1)[i1])));
            }
            // The buffer is freed only after the loop, because every entry is read from it.
            JAM.SMFree(tmp1);
        }

        // <summary>
        //Saves selected records into *.csv file.
        //</summary>
        //<param name="recordIndex">
        //record index list of selected records to save into csv file, starting from 0
        //</param>
        //<param name="recordNames">
        //record name list of selected records to save into csv file
        //</param>
        //<param name="csvFileName">
        //the name of a output csv file
        //</param>
        //<param name="isWriteHeader">
        //if true, will write header info into csv file
        //</param>
        public void SaveRecordsToCsv(int[] recordIndex, string[] recordNames, string csvFileName, bool isWriteHeader)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This uses the same convert, call and free order as SaveRecords, so the name buffers
            // are released even when the native write fails.
            IntPtr[] tmp0 = JAM.ToLocaleStringArray(recordNames);
            IntPtr tmp1 = JAM.ToLocaleString(csvFileName);
            // recordIndex.Length alone sets how many records native code reads; isWriteHeader
            // passes straight through.
            int err = JA_XYPLOT_PLOT_SaveRecordsToCsv(JAM.Lookup(Tag), recordIndex.Length, recordIndex, tmp0, tmp1, isWriteHeader);
            JAM.FreeLocaleStringArray(tmp0);
            JAM.FreeLocaleString(tmp1);
            if (err != 0) throw NXException.Create(err);
        }

        // <summary>
        //Creates a note model at the position, which is positioned by default in ABS_GRAPH coordinate system.
        //</summary>
        //<param name="lines">
        //text lines in note
        //</param>
        //<param name="textPosition">
        //text position in note in ABS_GRAPH coordinate system.
        //Notes:
        //For the x-y plot graph, it’s the database unit position in current graph.
        //</param>
        //<returns>
        //new note model. 
        //</returns>
        public NoteModel CreateNote(string[] lines, Point2d textPosition)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Note text goes through JAM.ToTextArray rather than the locale conversion used for
            // file and record names, and is released with the matching FreeTextArray.
            IntPtr[] tmp0 = JAM.ToTextArray(lines);
            IntPtr noteModel;
            // lines.Length sets how many text lines native code reads. textPosition is passed by
            // ref, so native code receives the address of this method's own parameter.
            int err = JA_XYPLOT_PLOT_CreateNote(JAM.Lookup(Tag), lines.Length, tmp0, ref textPosition, out noteModel);
            JAM.FreeTextArray(tmp0);
            if (err != 0) throw NXException.Create(err);
            // The native result is a handle, so it is mapped to a Tag with JAM.Lookup before
            // NXObjectManager supplies the managed NoteModel.
            return (NoteModel)NXObjectManager.Get(JAM.Lookup(noteModel));
        }

        // <summary>
        //Gets all notes in plot.
        //</summary>
        //<returns>
        //note models in plot.
        //</returns>
        public unsafe NoteModel[] GetNotes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NoteModel[] noteModels;
            int numNotes;
            IntPtr tmp1 = System.IntPtr.Zero;
            // This follows the same pattern as GetGraphs: the count and the pointer array come
            // back together, each entry is mapped, and then the buffer is freed.
            int err = JA_XYPLOT_PLOT_GetNotes(JAM.Lookup(Tag), out numNotes, out tmp1);
            if (err != 0) throw NXException.Create(err);
            noteModels = new NoteModel[numNotes];
            for (int i1 = 0; i1 < numNotes; i1++)
            {
                noteModels[i1] = (NoteModel)NXObjectManager.Get(JAM.Lookup((IntPtr)(((void**)(void*)tmp1)[i1])));
            }
            JAM.SMFree(tmp1);
            return noteModels;
        }

        // <summary>
        //Gets all titles in plot.
        //</summary>
        //<returns>
        //titles in plot.
        //</returns>
        public unsafe BasicModel[] GetTitles()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            BasicModel[] titles;
            int numTitles;
            IntPtr tmp1 = System.IntPtr.Zero;
            int err = JA_XYPLOT_PLOT_GetTitles(JAM.Lookup(Tag), out numTitles, out tmp1);
            if (err != 0) throw NXException.Create(err);
            titles = new BasicModel[numTitles];
            for (int i1 = 0; i1 < numTitles; i1++)
            {
                // Each title is returned as the general BasicModel type, with no narrower cast.
                titles[i1] = (BasicModel)NXObjectManager.Get(JAM.Lookup((IntPtr)(((void**)(void*)tmp1)[i1])));
            }
            JAM.SMFree(tmp1);
            return titles;
        }

        // <summary>
        //Gets bounding box two corners position in drawing unit.
        //</summary>
        //<param name="leftBottom">
        //the position of left bottom corner of view bounding box in drawing unit
        //</param>
        //<param name="rightTop">
        //the position of right top corner of view bounding box in drawing unit
        //</param>
        public void GetViewBoundingBox(out Point3d leftBottom, out Point3d rightTop)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Native code fills both corners directly as Point3d values; nothing is converted on
            // the managed side.
            int err = JA_XYPLOT_PLOT_GetViewBoundingBox(JAM.Lookup(Tag), out leftBottom, out rightTop);
            if (err != 0) throw NXException.Create(err);
        }

        // <summary>
        //Saves current display status (record, graph properties ...) to the specified template file.
        //</summary>
        //<param name="inputTemplateFile">
        //the name of a existing template file
        //</param>
        //<returns>
        //the name 'dir_path\\template_name'(dir_path is default directory '[NXHOME]\macros')
        //</returns>
        public string WriteToTemplateFile(string inputTemplateFile)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tmp0 = JAM.ToLocaleString(inputTemplateFile);
            IntPtr templateFileFullName;
            int err = JA_XYPLOT_PLOT_WriteToTemplateFile(JAM.Lookup(Tag), tmp0, out templateFileFullName);
            // The input name is freed straight after the call and before the error check, so it is
            // released on failure too.
            JAM.FreeLocaleString(tmp0);
            if (err != 0) throw NXException.Create(err);
            // The full path comes back as a native locale string and is converted to a managed
            // string only once err is zero.
            return JAM.ToStringFromLocale(templateFileFullName);
        }

        // <summary>
        //Gets record display visibility in graph window, TRUE-visible, FALSE-invisible.
        //</summary>
        //<param name="recordIndex">
        //the index of record where you want get the visibility, starting from 0
        //</param>
        //<returns>
        //record display visibility in graph window, TRUE-visible, FALSE-invisible.
        //</returns>
        public bool GetRecordDisplayVisibility(int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool visibility;
            // The result is returned as read; the managed side adds no check on recordIndex.
            int err = JA_XYPLOT_PLOT_GetRecordDisplayVisibility(JAM.Lookup(Tag), recordIndex, out visibility);
            if (err != 0) throw NXException.Create(err);
            return visibility;
        }

        // <summary>
        //Sets record display visibility in graph window.
        //</summary>
        //<param name="recordIndex">
        //the index of record where you want set the visibility, starting from 0
        //</param>
        //<param name="visibility">
        //the record display visibility in graph window.
        //value.true-visible, FALSE-invisible.
        //</param>
        public void SetRecordDisplayVisibility(int recordIndex, bool visibility)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_XYPLOT_PLOT_SetRecordDisplayVisibility(JAM.Lookup(Tag), recordIndex, visibility);
            if (err != 0) throw NXException.Create(err);
        }

        // <summary>
        //Gets all specified type of models.
        //</summary>
        //<param name="type">
        //specified model type, only support Note by now
        //</param>
        //<returns>
        //specified type  models 
        //</returns>
        public unsafe BasicModel[] GetModels(ModelType type)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            BasicModel[] models;
            int numModels;
            IntPtr tmp1 = System.IntPtr.Zero;
            // This follows the same pointer-array pattern as GetNotes, except that each entry is
            // cast to BasicModel whatever type was requested.
            int err = JA_XYPLOT_PLOT_GetModels(JAM.Lookup(Tag), type, out numModels, out tmp1);
            if (err != 0) throw NXException.Create(err);
            models = new BasicModel[numModels];
            for (int i1 = 0; i1 < numModels; i1++)
            {
                models[i1] = (BasicModel)NXObjectManager.Get(JAM.Lookup((IntPtr)(((void**)(void*)tmp1)[i1])));
            }
            JAM.SMFree(tmp1);
            return models;
        }

        // <summary>
        //Adjusts plot bounding limits to fit graph drawing area.
        //</summary>
        public void FitView()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes no arguments beyond the plot handle; any change to the plot's limits happens
            // entirely on the native side.
            int err = JA_XYPLOT_PLOT_FitView(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }

        // <summary>
        //Delete one plot record from R1 plot.
        //</summary>
        //<param name="recordIndex">
        //the index of record to be deleted, starting from 0
        //</param>
        public void DeleteRecord(int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index is not checked against GetRecordCount here; an out-of-range value surfaces
            // only if native code reports it through err.
            int err = JA_XYPLOT_PLOT_DeleteRecord(JAM.Lookup(Tag), recordIndex);
            if (err != 0) throw NXException.Create(err);
        }

        // <summary>
        //Clear all plot records from R1 plot.
        //</summary>
        public void DeleteAllRecords()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_XYPLOT_PLOT_DeleteAllRecords(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }

        // <summary>
        //Commit any changes due to adding and deleting records.
        //</summary>
        public void CommitRecordsChange()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // DeleteRecord and DeleteAllRecords never call this themselves, so callers issue it
            // after their record adds and deletes.
            int err = JA_XYPLOT_PLOT_CommitRecordsChange(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }

        // <summary>
        //Gets all legend tables in plot.
        //</summary>
        //<returns>
        //all legend table model in plot
        //</returns>
        public unsafe LegendTable[] GetLegendTables()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            LegendTable[] legendTableModels;
            int numlegendTables;
            IntPtr tmp1 = System.IntPtr.Zero;
            // This follows the same pointer-array pattern as GetGraphs; an empty result gives a
            // zero-length array.
            int err = JA_XYPLOT_PLOT_GetLegendTables(JAM.Lookup(Tag), out numlegendTables, out tmp1);
            if (err != 0) throw NXException.Create(err);
            legendTableModels = new LegendTable[numlegendTables];
            for (int i1 = 0; i1 < numlegendTables; i1++)
            {
                legendTableModels[i1] = (LegendTable)NXObjectManager.Get(JAM.Lookup((IntPtr)(((void**)(void*)tmp1)[i1])));
            }
            JAM.SMFree(tmp1);
            return legendTableModels;
        }

        // <summary>
        //Gets the environment settings of X-Y postprocessor window,
        //including grid/crosshair and buffer settings, display mode, position mode and the
        //curve analysis mode.
        //</summary>
        //<returns>
        //the enviroment setting model
        //</returns>
        public TaggedObject GetPostEnvironmentSettings()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag postEnvironmentSettings;
            // The settings object comes back as a Tag, so no JAM.Lookup is needed before
            // NXObjectManager.Get.
            int err = JA_XYPLOT_PLOT_GetPostEnvironmentSettings(JAM.Lookup(Tag), out postEnvironmentSettings);
            if (err != 0) throw NXException.Create(err);
            // Returned as a plain TaggedObject with no cast to a narrower type.
            return NXObjectManager.Get(postEnvironmentSettings);
        }

        // <summary>
        //Gets all calculation legend tables in plot.
        //</summary>
        //<returns>
        //all calculation legend table model in plot
        //</returns>
        public unsafe LegendTable[] GetCalculationLegendTables()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            LegendTable[] legendTableModels;
            int numlegendTables;
            IntPtr tmp1 = System.IntPtr.Zero;
            // This mirrors GetLegendTables but calls a separate native export; both return
            // LegendTable objects.
            int err = JA_XYPLOT_PLOT_GetCalculationLegendTables(JAM.Lookup(Tag), out numlegendTables, out tmp1);
            if (err != 0) throw NXException.Create(err);
            legendTableModels = new LegendTable[numlegendTables];
            for (int i1 = 0; i1 < numlegendTables; i1++)
            {
                legendTableModels[i1] = (LegendTable)NXObjectManager.Get(JAM.Lookup((IntPtr)(((void**)(void*)tmp1)[i1])));
            }
            JAM.SMFree(tmp1);
            return legendTableModels;
        }

        /// <summary>
        /// Read-only property. Each get makes a native call and maps the returned handle to a
        /// PlotGraphTemplate; nothing is cached between reads.
        /// </summary>
        public PlotGraphTemplate PlotTemplate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr plotTemplate;
                int err = JA_XYPLOT_PLOT_get_PlotTemplate(JAM.Lookup(Tag), out plotTemplate);
                if (err != 0) throw NXException.Create(err);
                return (PlotGraphTemplate)NXObjectManager.Get(JAM.Lookup(plotTemplate));
            }
        }

        /// <summary>
        /// Read-only count, fetched from native code on every access.
        /// </summary>
        public int SubGraphCountInStack
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int subGraphCount;
                int err = JA_XYPLOT_PLOT_get_SubGraphCountInStack(JAM.Lookup(Tag), out subGraphCount);
                if (err != 0) throw NXException.Create(err);
                return subGraphCount;
            }
        }
    }
}

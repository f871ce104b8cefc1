namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a parameters class for export plot data to files <br />  To create an instance of this class, use <see cref="NXOpen.CAE.XyPlot.XyPlotManager.DataExportParametersManager.CreateDataExportParameters" />  <br /> Created in NX1892.0.0 <br />
    /// </summary>
    public class DataExportParameters : TransientObject
    {
        /// <summary>
        /// Every native entry point returns zero on success and a nonzero error code otherwise;
        /// each wrapper turns a nonzero code into an NXException before touching any out value.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DATA_EXPORT_PARAMETERS_GetPlots", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_GetPlots(IntPtr param, out int numPlots, out IntPtr plots);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DATA_EXPORT_PARAMETERS_SetPlots", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_SetPlots(IntPtr param, int numPlots, IntPtr[] plots);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DATA_EXPORT_PARAMETERS_GetRecordIndices", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_GetRecordIndices(IntPtr param, out int plotDataIndicesCount, out IntPtr plotDataIndices);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DATA_EXPORT_PARAMETERS_SetRecordIndices", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_SetRecordIndices(IntPtr param, int plotDataIndicesCount, int[] plotDataIndices);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DATA_EXPORT_PARAMETERS_Dispose", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_Dispose(IntPtr param);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DATA_EXPORT_PARAMETERS_get_Plot", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_get_Plot(IntPtr param, out IntPtr plot);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DATA_EXPORT_PARAMETERS_set_Plot", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORT_PARAMETERS_set_Plot(IntPtr param, IntPtr plot);
        protected internal DataExportParameters(IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Only forwards to the base initialization; this type keeps no managed state of its own
        /// beyond the handle.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets plots from data exportation. If the plots' output target structure is set to Fast Data Access which is the  default value after creation, all the plots are output to a data file and one additional meta file.  If the plots' output target structure is set to Excel/CSV, a standalone file is created for each plot.
        /// Created in NX1892.0.0.
        /// </summary>
        public unsafe void GetPlots(out Plot[] plots)
        {
            // StartCall runs before every native call in these wrappers, so a new wrapper method
            // should keep that first step.
            NXOpen.Utilities.JAM.StartCall();
            int num;
            IntPtr ptr;
            // On success the native side hands back a count and a pointer to a block of that many
            // plot pointers, which this method must release itself.
            int num2 = JA_XYPLOT_DATA_EXPORT_PARAMETERS_GetPlots(this.Handle, out num, out ptr);
            if (num2 != 0)
            {
                // Throwing here skips the SMFree below, which is correct only if the native side
                // leaves the out pointer unallocated on failure.
                throw NXException.Create(num2);
            }
            plots = new Plot[num];
            for (int i = 0; i < num; i++)
            {
                // Reads the i-th pointer-sized slot of the returned block, so with 3 plots the
                // slots sit at byte offsets 0, 8 and 16 in a 64-bit process; each is mapped back
                // to its managed Plot.
                plots[i] = (Plot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((IntPtr)(*(IntPtr*)(((void**)(void*)(IntPtr)ptr) + i))));
            }
            // The block is freed only after every slot has been read, because the loop
            // dereferences it; with a count of zero the result is an empty array and the pointer
            // is still passed to SMFree.
            NXOpen.Utilities.JAM.SMFree(ptr);
        }

        /// <summary>
        /// Sets plots to data exportation.
        /// Created in NX1892.0.0.
        /// </summary>
        public void SetPlots(Plot[] plots)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws at plots.Length before any native call; an empty array sends a
            // count of zero.
            int num = JA_XYPLOT_DATA_EXPORT_PARAMETERS_SetPlots(this.Handle, plots.Length, NXOpen.Utilities.JAM.ToPointerArray(plots));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Gets record indices of plot data exported. If this array is empty, all the records are exported.
        /// Created in NX1892.0.0.
        /// </summary>
        public int[] GetRecordIndices()
        {
            NXOpen.Utilities.JAM.StartCall();
            int plotDataIndicesCount;
            IntPtr ptr;
            // Unlike GetPlots, no SMFree follows here, so releasing the returned block is left to
            // ToIntArray or the native side.
            int num = JA_XYPLOT_DATA_EXPORT_PARAMETERS_GetRecordIndices(this.Handle, out plotDataIndicesCount, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToIntArray(plotDataIndicesCount, ptr);
        }

        /// <summary>
        /// Sets record indices of plot data exported. If this array is empty, all the records are exported. If set record indices have different value for the same plot, for example, plot A has two  curves (X=A(2,:) Y=A(3,:)) and (X=A(2,:) Y=A(4,:)). If record indices are set to [1,3], the resulted curves will  be (X=A(1,:) Y=A(3,:)) and (X=A(1,:) Y=A(4,:)). Because both curves should be written into one file, for each curve, it should derive all indices. It means, the result file content should iternally be record 1 and 3 for curve 1 and record 1 and 4 for curve 2.
        /// Created in NX1892.0.0.
        /// </summary>
        public void SetRecordIndices(int[] plotDataIndices)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The managed int array is marshalled directly with its own length as the count; a
            // null array throws before the call, and an empty array means every record is
            // exported.
            int num = JA_XYPLOT_DATA_EXPORT_PARAMETERS_SetRecordIndices(this.Handle, plotDataIndices.Length, plotDataIndices);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// De-initializes XJA_XyPlotDataExportParamsHandle object
        /// Created in NX1897.0.0.
        /// </summary>
        protected override void FreeResource()
        {
            // Runs when the transient object is released; a nonzero code is raised as an exception
            // even from this cleanup path.
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_XYPLOT_DATA_EXPORT_PARAMETERS_Dispose(this.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Gets current plot for output, if there is no current plot, an error code will be returned. The current plot will be exported in any circumstance. If it is set to null,  an error code will be returned on export. This property has no meaning and has no limitation for data exportation to a single file.  Created in NX1892.0.0.
        /// </summary>
        public Plot Plot
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_XYPLOT_DATA_EXPORT_PARAMETERS_get_Plot(this.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer goes through the same lookup as the plot list; a failing
                // native call throws before this line.
                return (Plot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Plot plot = value;
                // A null plot is sent as IntPtr.Zero rather than looked up, so assigning null
                // clears the current plot instead of throwing here; the error for an absent plot
                // only comes at export time.
                int num = JA_XYPLOT_DATA_EXPORT_PARAMETERS_set_Plot(this.Handle, ((object)plot == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(plot.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}

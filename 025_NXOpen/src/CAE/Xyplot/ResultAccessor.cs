/*
 * Wraps a native result accessor that reaches the data behind the curves of one plot, addressed by
 * a graph index and a record index. A caller can read GraphCount and RecordCount to bound the
 * indices and AskFunctionDataAccessorType to learn the kind of a curve. It then calls the matching
 * typed Ask method to get an XY, Argand3D, XYZ, bar chart, matrix or Campbell data accessor. Every
 * call passes the pointer held in Handle straight to the library and turns a nonzero status into
 * an NXException. Pointer results are either wrapped in new managed accessors or resolved through
 * JAM.Lookup and NXObjectManager.Get. FreeResource releases the native accessor, and Handle is not
 * used after that.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.Xyplot
{
    public class ResultAccessor : TransientObject
    {
        #region Symbol API Functions
        /// <summary>
        /// Every entry point takes the accessor's native pointer first and returns an int status in
        /// which zero means success. Results come back through out parameters, which the wrappers
        /// read only after checking the status.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_AskFunctionDataAccessorType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_AskFunctionDataAccessorType(IntPtr resultAccessor, int graphIndex, int recordIndex, out NXOpen.CAE.Xyplot.FunctionDataAccessor accessorType);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_AskXYFunctionDataAccessor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_AskXYFunctionDataAccessor(IntPtr resultAccessor, int graphIndex, int recordIndex, out IntPtr functionDataAccessor);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_AskArgand3DFunctionDataAccessor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_AskArgand3DFunctionDataAccessor(IntPtr resultAccessor, int graphIndex, int recordIndex, out IntPtr functionDataAccessor);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_AskXYZFunctionDataAccessor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_AskXYZFunctionDataAccessor(IntPtr resultAccessor, int graphIndex, int recordIndex, out IntPtr functionDataAccessor);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_AskBarChartFunctionDataAccessor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_AskBarChartFunctionDataAccessor(IntPtr resultAccessor, int graphIndex, int recordIndex, out IntPtr functionDataAccessor);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_AskMatrixFunctionDataAccessor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_AskMatrixFunctionDataAccessor(IntPtr resultAccessor, int graphIndex, int recordIndex, out IntPtr functionDataAccessor);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_AskCampbellFunctionDataAccessor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_AskCampbellFunctionDataAccessor(IntPtr resultAccessor, int graphIndex, int recordIndex, out IntPtr functionDataAccessor);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_AskPostEnvironment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_AskPostEnvironment(IntPtr resultAccessor, out Tag postEnvironment);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_GetNthGraph", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_GetNthGraph(IntPtr resultAccessor, int graphIdx, out IntPtr graph);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_Dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_Dispose(IntPtr resultAccessor);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_get_CanvasIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_get_CanvasIndex(IntPtr resultAccessor, out int canvasIndex);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_get_GraphCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_get_GraphCount(IntPtr resultAccessor, out int numberOfGraphs);
        /// <summary>
        /// U1 makes the marshaller read the out bool as a single byte rather than as the default
        /// four-byte BOOL.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_get_OnCanvas", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_get_OnCanvas(IntPtr resultAccessor, [MarshalAs(UnmanagedType.U1)]out bool onCanvas);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_get_Plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_get_Plot(IntPtr resultAccessor, out IntPtr plot);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_ACCESSOR_get_RecordCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_ACCESSOR_get_RecordCount(IntPtr resultAccessor, out int numberOfRecords);
        #endregion
        #region Constructor
        /// <summary>
        /// The object is built around a native pointer kept in Handle, and every method below
        /// passes Handle directly instead of looking up a pointer from a Tag as tagged style
        /// objects do.
        /// </summary>
        protected internal ResultAccessor(System.IntPtr ptr) : base(ptr) { }
        #endregion
        #region Initialize Method
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Instance Methods
        ///<summary>
        ///Get the accessor type used for getting the result data from the given curve.
        ///</summary>
        public NXOpen.CAE.Xyplot.FunctionDataAccessor AskFunctionDataAccessorType(int graphIndex, int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.Xyplot.FunctionDataAccessor accessorType;
            // The indices pass through unchanged and the managed side checks no range, so an
            // invalid graph or record index shows up only as an NXException built from a nonzero
            // status. The same pair is taken by the typed Ask methods below, so the kind can be
            // checked before choosing one of them.
            int err = JA_XYPLOT_RESULT_ACCESSOR_AskFunctionDataAccessorType(Handle, graphIndex, recordIndex, out accessorType);
            if (err != 0) throw NXException.Create(err);
        
            return accessorType;
        }
        ///<summary>
        ///for XY plot
        ///</summary>
        public NXOpen.CAE.Xyplot.XYFunctionDataAccessor AskXYFunctionDataAccessor(int graphIndex, int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.Xyplot.XYFunctionDataAccessor functionDataAccessor;
            IntPtr functionDataAccessor_inner;
            // A nonzero status throws before the out pointer is examined, so a failed call never
            // produces a wrapper.
            int err = JA_XYPLOT_RESULT_ACCESSOR_AskXYFunctionDataAccessor(Handle, graphIndex, recordIndex, out functionDataAccessor_inner);
            if (err != 0) throw NXException.Create(err);
        
            // A successful call can still return a zero pointer. That result becomes null rather
            // than an exception, so callers must test the result before using it.
            if (functionDataAccessor_inner == IntPtr.Zero)
            {
                functionDataAccessor = null;
            }
            else
            {
            	// Each call builds a new wrapper around the returned pointer, so two calls with
            	// the same indices give two distinct managed objects.
            	functionDataAccessor = new NXOpen.CAE.Xyplot.XYFunctionDataAccessor(functionDataAccessor_inner);
            }
            return functionDataAccessor;
        }
        ///<summary>
        ///for Argand3D plot
        ///</summary>
        public NXOpen.CAE.Xyplot.Argand3DFunctionDataAccessor AskArgand3DFunctionDataAccessor(int graphIndex, int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.Xyplot.Argand3DFunctionDataAccessor functionDataAccessor;
            IntPtr functionDataAccessor_inner;
            // Follows the same steps as AskXYFunctionDataAccessor: check the status, map a zero
            // pointer to null, and otherwise build a new Argand3D wrapper.
            int err = JA_XYPLOT_RESULT_ACCESSOR_AskArgand3DFunctionDataAccessor(Handle, graphIndex, recordIndex, out functionDataAccessor_inner);
            if (err != 0) throw NXException.Create(err);
        
            // Null here means the native side gave no Argand3D accessor for this graph and record
            // pair, while the call itself reported success.
            if (functionDataAccessor_inner == IntPtr.Zero)
            {
                functionDataAccessor = null;
            }
            else
            {
            	functionDataAccessor = new NXOpen.CAE.Xyplot.Argand3DFunctionDataAccessor(functionDataAccessor_inner);
            }
            return functionDataAccessor;
        }
        ///<summary>
        ///for XYZ plot
        ///</summary>
        public NXOpen.CAE.Xyplot.XYZFunctionDataAccessor AskXYZFunctionDataAccessor(int graphIndex, int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.Xyplot.XYZFunctionDataAccessor functionDataAccessor;
            IntPtr functionDataAccessor_inner;
            // Uses the same status check and null mapping as the XY and Argand3D variants,
            // differing only in the entry point and the wrapper type.
            int err = JA_XYPLOT_RESULT_ACCESSOR_AskXYZFunctionDataAccessor(Handle, graphIndex, recordIndex, out functionDataAccessor_inner);
            if (err != 0) throw NXException.Create(err);
        
            if (functionDataAccessor_inner == IntPtr.Zero)
            {
                functionDataAccessor = null;
            }
            else
            {
            	// A new XYZ wrapper is built for every call, so callers that compare accessors by
            	// reference will see them as different objects.
            	functionDataAccessor = new NXOpen.CAE.Xyplot.XYZFunctionDataAccessor(functionDataAccessor_inner);
            }
            return functionDataAccessor;
        }
        ///<summary>
        ///for barchart plot
        ///</summary>
        public NXOpen.CAE.Xyplot.BarChartFunctionDataAccessor AskBarChartFunctionDataAccessor(int graphIndex, int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.Xyplot.BarChartFunctionDataAccessor functionDataAccessor;
            IntPtr functionDataAccessor_inner;
            // Follows the same steps for bar chart data; the indices are not checked against
            // GraphCount or RecordCount before the call.
            int err = JA_XYPLOT_RESULT_ACCESSOR_AskBarChartFunctionDataAccessor(Handle, graphIndex, recordIndex, out functionDataAccessor_inner);
            if (err != 0) throw NXException.Create(err);
        
            if (functionDataAccessor_inner == IntPtr.Zero)
            {
                functionDataAccessor = null;
            }
            else
            {
            	functionDataAccessor = new NXOpen.CAE.Xyplot.BarChartFunctionDataAccessor(functionDataAccessor_inner);
            }
            return functionDataAccessor;
        }
        ///<summary>
        ///for matrix plot
        ///</summary>
        public NXOpen.CAE.Xyplot.MatrixFunctionDataAccessor AskMatrixFunctionDataAccessor(int graphIndex, int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.Xyplot.MatrixFunctionDataAccessor functionDataAccessor;
            IntPtr functionDataAccessor_inner;
            // Follows the same steps for matrix data: status first, then a null or fresh-wrapper
            // result.
            int err = JA_XYPLOT_RESULT_ACCESSOR_AskMatrixFunctionDataAccessor(Handle, graphIndex, recordIndex, out functionDataAccessor_inner);
            if (err != 0) throw NXException.Create(err);
        
            if (functionDataAccessor_inner == IntPtr.Zero)
            {
                functionDataAccessor = null;
            }
            else
            {
            	functionDataAccessor = new NXOpen.CAE.Xyplot.MatrixFunctionDataAccessor(functionDataAccessor_inner);
            }
            return functionDataAccessor;
        }
        ///<summary>
        ///for Campbell diagram
        ///</summary>
        public NXOpen.CAE.Xyplot.CampbellFunctionDataAccessor AskCampbellFunctionDataAccessor(int graphIndex, int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.Xyplot.CampbellFunctionDataAccessor functionDataAccessor;
            IntPtr functionDataAccessor_inner;
            // Follows the same steps for a Campbell diagram; as with the other typed methods, a
            // zero pointer comes back as null, not as an exception.
            int err = JA_XYPLOT_RESULT_ACCESSOR_AskCampbellFunctionDataAccessor(Handle, graphIndex, recordIndex, out functionDataAccessor_inner);
            if (err != 0) throw NXException.Create(err);
        
            if (functionDataAccessor_inner == IntPtr.Zero)
            {
                functionDataAccessor = null;
            }
            else
            {
            	functionDataAccessor = new NXOpen.CAE.Xyplot.CampbellFunctionDataAccessor(functionDataAccessor_inner);
            }
            return functionDataAccessor;
        }
        ///<summary>
        ///Get the dialog post environment that corresponds to this accessor.
        ///This environment should have been passed into NXOpen.CAE.Xycurve.CreateXYPlotReadData and will 
        ///have been modified on return to reflect the state loaded result file / the accessor.
        ///</summary>
        public NXOpen.TaggedObject AskPostEnvironment()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag postEnvironment;
            // This entry point returns a Tag directly, so unlike the pointer-returning getters it
            // needs no JAM.Lookup before NXObjectManager.Get.
            int err = JA_XYPLOT_RESULT_ACCESSOR_AskPostEnvironment(Handle, out postEnvironment);
            if (err != 0) throw NXException.Create(err);
        
            // The result is returned as a TaggedObject without a cast, so the caller must cast it
            // to the environment type it expects.
            return NXObjectManager.Get(postEnvironment);
        }
        ///<summary>
        ///Get the nth curve.
        ///</summary>
        public NXOpen.CAE.Xyplot.Graph GetNthGraph(int graphIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr graph;
            // graphIdx is passed through unchecked. GraphCount gives the number to iterate
            // against, and an index out of range surfaces only through the native status.
            int err = JA_XYPLOT_RESULT_ACCESSOR_GetNthGraph(Handle, graphIdx, out graph);
            if (err != 0) throw NXException.Create(err);
        
            // The returned pointer is resolved to a tag with JAM.Lookup and then to the managed
            // object. The cast to Graph throws InvalidCastException if that object is of another
            // type.
            return (NXOpen.CAE.Xyplot.Graph)NXObjectManager.Get(JAM.Lookup(graph));
        }
        /// <summary>
        /// Overrides the base release hook by handing Handle to the native Dispose entry point. A
        /// nonzero status is thrown as NXException here as in every other call, so a failed release
        /// reaches whoever triggered it.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int err = JA_XYPLOT_RESULT_ACCESSOR_Dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }
        #endregion
        #region Instance Properties
        public int CanvasIndex
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int canvasIndex;
                // The value is read from the native side on every access; the wrapper caches
                // nothing.
                int err = JA_XYPLOT_RESULT_ACCESSOR_get_CanvasIndex(Handle, out canvasIndex);
                if (err != 0) throw NXException.Create(err);
        
                return canvasIndex;
            }
        }
        ///<summary>
        ///Get the number of curves.
        ///</summary>
        public int GraphCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numberOfGraphs;
                // GraphCount is fetched on every access, so a loop that tests it in its condition
                // makes one native call per pass. Reading it once into a local avoids the repeated
                // calls.
                int err = JA_XYPLOT_RESULT_ACCESSOR_get_GraphCount(Handle, out numberOfGraphs);
                if (err != 0) throw NXException.Create(err);
        
                return numberOfGraphs;
            }
        }
        ///<summary>
        ///Return whether this is associated with a plot on canvas.
        ///</summary>
        public bool OnCanvas
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool onCanvas;
                // Like the other properties, this is a live query each time and may differ between
                // reads if the native accessor's state changes.
                int err = JA_XYPLOT_RESULT_ACCESSOR_get_OnCanvas(Handle, out onCanvas);
                if (err != 0) throw NXException.Create(err);
        
                return onCanvas;
            }
        }
        ///<summary>
        ///Get the graph (curve) object.
        ///</summary>
        public NXOpen.CAE.Xyplot.Plot Plot
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr plot;
                int err = JA_XYPLOT_RESULT_ACCESSOR_get_Plot(Handle, out plot);
                if (err != 0) throw NXException.Create(err);
        
                // The value is cast to Plot, not Graph; individual graphs are reached through
                // GetNthGraph.
                return (NXOpen.CAE.Xyplot.Plot)NXObjectManager.Get(JAM.Lookup(plot));
            }
        }
        ///<summary>
        ///Get the number of records.
        ///</summary>
        public int RecordCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numberOfRecords;
                // The count is returned exactly as the native side reports it, and, like
                // GraphCount, it is fetched anew on every access.
                int err = JA_XYPLOT_RESULT_ACCESSOR_get_RecordCount(Handle, out numberOfRecords);
                if (err != 0) throw NXException.Create(err);
        
                return numberOfRecords;
            }
        }
        #endregion
    }
}

/*
 * Holds the extra settings for exporting source data: which section data entries to export, and
 * how complex values are saved. Unlike the tag-based style classes, this object wraps a native
 * pointer passed to its constructor and exposed as Handle. Every member passes that Handle
 * straight to a libxyplot entry point. Each call starts with JAM.StartCall and turns a nonzero
 * status into an NXException. The index list crosses the boundary as a count plus a native array,
 * which JAM.ToIntArray copies into a managed int[].
 */
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Builds on DataExportParameters, which receives the native pointer and supplies Handle.
    /// </summary>
    public class SourceDataExportParameters : DataExportParameters
    {
        /// <summary>
        /// The native getter returns the element count and a pointer to the int array as separate
        /// out values. The count tells the wrapper how many ints to read.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_GetSectionDataIndices", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_GetSectionDataIndices(global::System.IntPtr param, out int sectionDataIndicesCount, out global::System.IntPtr sectionDataIndices);

        /// <summary>
        /// The setter passes the count explicitly alongside the managed array, so the two must
        /// agree. The wrapper derives the count from Length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_SetSectionDataIndices", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_SetSectionDataIndices(global::System.IntPtr param, int sectionDataIndicesCount, int[] sectionDataIndices);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_get_ComplexDataSaveSetting", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_get_ComplexDataSaveSetting(global::System.IntPtr param, out NXOpen.CAE.Xyplot.SourceDataExportParameters.ComplextDataSaveOption complexDataType);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_set_ComplexDataSaveSetting", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_set_ComplexDataSaveSetting(global::System.IntPtr param, NXOpen.CAE.Xyplot.SourceDataExportParameters.ComplextDataSaveOption complexDataType);

        /// <summary>
        /// Complex values are exported either as real and imaginary parts (0) or as magnitude and
        /// phase (1). The numeric values are what the native side receives.
        /// </summary>
        public enum ComplextDataSaveOption
        {
            RealImag = 0,
            MagPhase = 1
        }

        /// <summary>
        /// The pointer is forwarded to the base constructor. The instance does not create or own
        /// native memory itself.
        /// </summary>
        protected internal SourceDataExportParameters(global::System.IntPtr ptr) : base( ptr)

        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a fresh managed array built from the native count and pointer. A count of 0
        /// yields whatever ToIntArray makes of an empty result.
        /// </summary>
        public int[] GetSectionDataIndices()
        {
            NXOpen.Utilities.JAM.StartCall();
            int sectionDataIndicesCount_;
            global::System.IntPtr sectionDataIndices_ = default(global::System.IntPtr);
            // Handle, not a looked-up tag, identifies the native parameters object. Both out
            // values are filled only on success.
            int __error = JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_GetSectionDataIndices( Handle,  out sectionDataIndicesCount_,  out sectionDataIndices_);
            if (__error != 0)
            {
                throw NXOpen.NXException.Create(__error);
            }
            // For example, a count of 3 with a pointer to {0, 2, 5} gives a managed array of
            // length 3 holding those indices.
            return NXOpen.Utilities.JAM.ToIntArray(sectionDataIndicesCount_, sectionDataIndices_);
        }
        /// <summary>
        /// Replaces the exported section indices with the given list. The indices are passed as-is,
        /// with no range or duplicate check in this wrapper.
        /// </summary>
        public void SetSectionDataIndices(int[] sectionDataIndices)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Reading Length on a null array throws NullReferenceException before any native call.
            // An empty array sends a count of 0.
            int __error = JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_SetSectionDataIndices( Handle,  sectionDataIndices.Length,  sectionDataIndices);
            if (__error != 0)
            {
                throw NXOpen.NXException.Create(__error);
            }
        }

        /// <summary>
        /// Chooses between the RealImag and MagPhase layouts for complex data, read from and
        /// written to the native object on each access.
        /// </summary>
        public NXOpen.CAE.Xyplot.SourceDataExportParameters.ComplextDataSaveOption ComplexDataSaveSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Xyplot.SourceDataExportParameters.ComplextDataSaveOption _return;
                int __error = JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_get_ComplexDataSaveSetting( Handle,  out _return);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
                return _return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Xyplot.SourceDataExportParameters.ComplextDataSaveOption complexDataType_ = value;
                // The enum is marshaled as its underlying int. For example, MagPhase reaches the
                // native setter as 1.
                int __error = JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_set_ComplexDataSaveSetting( Handle,  complexDataType_);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
            }
        }
    }
}

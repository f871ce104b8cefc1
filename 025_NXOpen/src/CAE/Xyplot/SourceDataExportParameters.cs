/*
 * Holds the export choices for source data: which data sections are written and whether complex
 * values are saved as real and imaginary parts or as magnitude and phase. It extends
 * DataExportParameters and is addressed through a raw Handle given to its constructor, not through
 * a Tag lookup. Each member starts a JAM call, sets the license context, calls the native library
 * and throws an NXException for any nonzero status, so a failed set is reported only by that
 * exception.
 */
using System;


using System.Runtime.InteropServices;

using NXOpen;

using NXOpen.Utilities;


namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Data export parameters 
    /// </summary>
    public class SourceDataExportParameters : DataExportParameters
    {
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_GetSectionDataIndices", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_GetSectionDataIndices(IntPtr param, out int sectionDataIndicesCount, out IntPtr sectionDataIndices);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_SetSectionDataIndices", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_SetSectionDataIndices(IntPtr param, int sectionDataIndicesCount, int[] sectionDataIndices);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_get_ComplexDataSaveSetting", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_get_ComplexDataSaveSetting(IntPtr param, out ComplextDataSaveOption complexDataType);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_set_ComplexDataSaveSetting", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_set_ComplexDataSaveSetting(IntPtr param, ComplextDataSaveOption complexDataType);
        protected internal SourceDataExportParameters (IntPtr ptr) : base (ptr) {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets a list of data section indices which will be exported.
        /// </summary> 
        public int[] GetSectionDataIndices()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int sectionDataIndicesCount;
            IntPtr sectionDataIndices = IntPtr.Zero;
            // The native side returns a count and a pointer to the indices, and JAM.ToIntArray
            // turns those two values into the int[] returned to the caller.
            var result = JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_GetSectionDataIndices (Handle, out sectionDataIndicesCount, out sectionDataIndices);
            if (result != 0) throw NXException.Create (result);
            return JAM.ToIntArray (sectionDataIndicesCount, sectionDataIndices);
        }

        /// <summary>
        /// Sets the list of section data indices that will be exported.
        /// </summary> 
        public void SetSectionDataIndices(int[] sectionDataIndices)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The array's Length is sent as the count alongside the array itself, so {0, 2} sends
            // count 2 and both indices. A null array fails at .Length with a
            // NullReferenceException after StartCall and SetLicenseContext but before the native
            // call.
            var result = JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_SetSectionDataIndices (Handle, sectionDataIndices.Length, sectionDataIndices);
            if (result != 0) throw NXException.Create (result);
        }

        /// <summary>
        /// Specify complex data type when the response section is complex
        /// </summary>
        public enum ComplextDataSaveOption
        {
            /// <summary>
            /// The members are marshalled as their underlying ints, RealImag as 0 and MagPhase as
            /// 1, so reordering them changes what the native library receives.
            /// </summary>
            RealImag,
            MagPhase
        }

        /// <summary>
        /// Gets or sets the complex data save setting 
        /// </summary>
        public SourceDataExportParameters.ComplextDataSaveOption ComplexDataSaveSetting 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComplextDataSaveOption complexDataType;
                var result = JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_get_ComplexDataSaveSetting (Handle, out complexDataType);
                if (result != 0) throw NXException.Create (result);
                // The value is returned as the native side wrote it; no managed check confirms it
                // is one of the declared members.
                return complexDataType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var complexDataType = value;
                var result = JA_XYPLOT_SOURCE_DATA_EXPORT_PARAM_set_ComplexDataSaveSetting (Handle, complexDataType);
                if (result != 0) throw NXException.Create (result);
            }
        }
    }
}

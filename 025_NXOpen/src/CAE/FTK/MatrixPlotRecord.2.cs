/*
 * Wraps a matrix plot record held by the native libftkdatamgr library: row and column labels,
 * matrix values split into real and imaginary arrays, a data unit, a title and attached
 * application data. Record methods map the object's Tag through JAM.Lookup to a native pointer,
 * while the two application-data functions receive the Tag itself. Every member calls
 * JAM.StartCall first and turns a nonzero native return code into an NXException. Text crosses the
 * boundary as native text arrays or a locale string, and object references come back through
 * JAM.Lookup and NXObjectManager.Get.
 */
namespace NXOpen.CAE.FTK
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MatrixPlotRecord : BaseRecord, IApplicationDataOwner
    {
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_MATRIX_PLOT_RECORD_GetRowLabels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_MATRIX_PLOT_RECORD_GetRowLabels(IntPtr pMatrixPlotRecord, out int numLabels, out IntPtr rowLabels);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_MATRIX_PLOT_RECORD_SetRowLabels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_MATRIX_PLOT_RECORD_SetRowLabels(IntPtr pMatrixPlotRecord, int numLabels, IntPtr[] rowLabels);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_MATRIX_PLOT_RECORD_GetColumnLabels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_MATRIX_PLOT_RECORD_GetColumnLabels(IntPtr pMatrixPlotRecord, out int numLabels, out IntPtr columnLabels);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_MATRIX_PLOT_RECORD_SetColumnLabels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_MATRIX_PLOT_RECORD_SetColumnLabels(IntPtr pMatrixPlotRecord, int numLabels, IntPtr[] columnLabels);
        /// <summary>
        /// A single count covers both returned arrays, so the real and imaginary parts come back
        /// with equal length.
        /// </summary>
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_MATRIX_PLOT_RECORD_GetData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_MATRIX_PLOT_RECORD_GetData(IntPtr pMatrixPlotRecord, out int numData, out IntPtr realData, out IntPtr imagData);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_MATRIX_PLOT_RECORD_SetData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_MATRIX_PLOT_RECORD_SetData(IntPtr pMatrixPlotRecord, int numData, double[] realData, double[] imagData);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_MATRIX_PLOT_RECORD_GetRowCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_MATRIX_PLOT_RECORD_GetRowCount(IntPtr pMatrixPlotRecord, out int numRows);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_MATRIX_PLOT_RECORD_GetColumnCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_MATRIX_PLOT_RECORD_GetColumnCount(IntPtr pMatrixPlotRecord, out int numColumns);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_MATRIX_PLOT_RECORD_get_DataUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_MATRIX_PLOT_RECORD_get_DataUnit(IntPtr pMatrixPlotRecord, out IntPtr pDataUnit);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_MATRIX_PLOT_RECORD_set_DataUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_MATRIX_PLOT_RECORD_set_DataUnit(IntPtr pMatrixPlotRecord, IntPtr pDataUnit);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_MATRIX_PLOT_RECORD_get_Title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_MATRIX_PLOT_RECORD_get_Title(IntPtr pMatrixPlotRecord, out IntPtr titleName);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_MATRIX_PLOT_RECORD_set_Title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_MATRIX_PLOT_RECORD_set_Title(IntPtr pMatrixPlotRecord, IntPtr titleName);
        /// <summary>
        /// Unlike the record functions above, these two take Tag values directly rather than native
        /// pointers.
        /// </summary>
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_IAPPDATA_OWNER_GetApplicationData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_OWNER_GetApplicationData(Tag applicationDataOwner, out Tag applicationData);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_IAPPDATA_OWNER_SetApplicationData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_OWNER_SetApplicationData(Tag applicationDataOwner, Tag applicationData);
        /// <summary>
        /// Parameterless. The class holds no fields of its own and reads every value from the
        /// native record on demand.
        /// </summary>
        protected internal MatrixPlotRecord()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the row labels as a new managed array built from the native count and text
        /// pointer. A nonzero code throws before any conversion takes place.
        /// </summary>
        public string[] GetRowLabels()
        {
            JAM.StartCall();
            int numLabels;
            IntPtr rowLabels = IntPtr.Zero;
            int error = JA_FTK_MATRIX_PLOT_RECORD_GetRowLabels(JAM.Lookup(base.Tag), out numLabels, out rowLabels);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromText(numLabels, rowLabels);
        }

        /// <summary>
        /// A null array fails before the native call, in JAM.ToTextArray or at rowLabels.Length.
        /// The converted text is freed right after the call and before the error check, so it is
        /// released on failure too.
        /// </summary>
        public void SetRowLabels(string[] rowLabels)
        {
            JAM.StartCall();
            IntPtr[] rowLabelsRaw = JAM.ToTextArray(rowLabels);
            int error = JA_FTK_MATRIX_PLOT_RECORD_SetRowLabels(JAM.Lookup(base.Tag), rowLabels.Length, rowLabelsRaw);
            JAM.FreeTextArray(rowLabelsRaw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same pattern as GetRowLabels, here for the column labels.
        /// </summary>
        public string[] GetColumnLabels()
        {
            JAM.StartCall();
            int numLabels;
            IntPtr columnLabels = IntPtr.Zero;
            int error = JA_FTK_MATRIX_PLOT_RECORD_GetColumnLabels(JAM.Lookup(base.Tag), out numLabels, out columnLabels);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromText(numLabels, columnLabels);
        }

        /// <summary>
        /// Mirrors SetRowLabels, including freeing the converted text before any exception is
        /// thrown.
        /// </summary>
        public void SetColumnLabels(string[] columnLabels)
        {
            JAM.StartCall();
            IntPtr[] columnLabelsRaw = JAM.ToTextArray(columnLabels);
            int error = JA_FTK_MATRIX_PLOT_RECORD_SetColumnLabels(JAM.Lookup(base.Tag), columnLabels.Length, columnLabelsRaw);
            JAM.FreeTextArray(columnLabelsRaw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Fills both out arrays from one native count. For example, with numData = 6 the method
        /// yields realData and imagData holding six values each.
        /// </summary>
        public void GetData(out double[] realData, out double[] imagData)
        {
            JAM.StartCall();
            int numData;
            IntPtr realDataRaw = IntPtr.Zero;
            IntPtr imagDataRaw = IntPtr.Zero;
            int error = JA_FTK_MATRIX_PLOT_RECORD_GetData(JAM.Lookup(base.Tag), out numData, out realDataRaw, out imagDataRaw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Conversion happens only after the error check. On failure the exception leaves the
            // method and neither out array is assigned.
            realData = JAM.ToDoubleArray(numData, realDataRaw);
            imagData = JAM.ToDoubleArray(numData, imagDataRaw);
        }

        /// <summary>
        /// The count sent to the native side is taken from realData.Length alone, and imagData is
        /// passed as given. Both arrays go across directly, with no conversion or freeing step.
        /// </summary>
        public void SetData(double[] realData, double[] imagData)
        {
            JAM.StartCall();
            int error = JA_FTK_MATRIX_PLOT_RECORD_SetData(JAM.Lookup(base.Tag), realData.Length, realData, imagData);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read from the native record on every call; the class keeps no cached count.
        /// </summary>
        public int GetRowCount()
        {
            JAM.StartCall();
            int numRows;
            int error = JA_FTK_MATRIX_PLOT_RECORD_GetRowCount(JAM.Lookup(base.Tag), out numRows);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return numRows;
        }

        /// <summary>
        /// Like GetRowCount, this queries the native record each time and throws on a nonzero code.
        /// </summary>
        public int GetColumnCount()
        {
            JAM.StartCall();
            int numColumns;
            int error = JA_FTK_MATRIX_PLOT_RECORD_GetColumnCount(JAM.Lookup(base.Tag), out numColumns);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return numColumns;
        }

        /// <summary>
        /// The getter maps the returned pointer through JAM.Lookup and NXObjectManager.Get and
        /// casts the result to BaseUnit. The setter sends IntPtr.Zero for null, and otherwise the
        /// pointer looked up from the unit's Tag.
        /// </summary>
        public BaseUnit DataUnit
        {
            get
            {
                JAM.StartCall();
                IntPtr pDataUnit;
                int error = JA_FTK_MATRIX_PLOT_RECORD_get_DataUnit(JAM.Lookup(base.Tag), out pDataUnit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (BaseUnit) NXObjectManager.Get(JAM.Lookup(pDataUnit));
            }
            set
            {
                JAM.StartCall();
                int error = JA_FTK_MATRIX_PLOT_RECORD_set_DataUnit(JAM.Lookup(base.Tag), (value == null) ? IntPtr.Zero : JAM.Lookup(value.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The title crosses as a locale string: the getter converts it with
        /// JAM.ToStringFromLocale, and the setter builds one with JAM.ToLocaleString.
        /// </summary>
        public string Title
        {
            get
            {
                JAM.StartCall();
                IntPtr titleName;
                int error = JA_FTK_MATRIX_PLOT_RECORD_get_Title(JAM.Lookup(base.Tag), out titleName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(titleName);
            }
            set
            {
                JAM.StartCall();
                IntPtr titleName = JAM.ToLocaleString(value);
                int error = JA_FTK_MATRIX_PLOT_RECORD_set_Title(JAM.Lookup(base.Tag), titleName);
                // Freed before the error check, so the locale string is released even when the
                // native call fails.
                JAM.FreeLocaleString(titleName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Part of IApplicationDataOwner. It fetches the Tag of the attached data and returns the
        /// object NXObjectManager.Get finds for it, cast to IApplicationData.
        /// </summary>
        public IApplicationData GetApplicationData()
        {
            JAM.StartCall();
            Tag applicationData;
            int error = JA_FTK_IAPPDATA_OWNER_GetApplicationData(base.Tag, out applicationData);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IApplicationData) NXObjectManager.Get(applicationData);
        }

        public void SetApplicationData(IApplicationData applicationData)
        {
            JAM.StartCall();
            // Null is sent as Tag 0. Any other value is cast to TaggedObject, so an
            // IApplicationData that is not a TaggedObject throws InvalidCastException before the
            // native call.
            int error = JA_FTK_IAPPDATA_OWNER_SetApplicationData(base.Tag, (applicationData == null) ? ((Tag)0) : ((TaggedObject) applicationData).Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}

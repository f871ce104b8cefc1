/*
 * Wraps one matrix plot record held by native code and exposes its row and column labels, complex
 * data values, row and column counts, data unit, title and attached application data. Each member
 * converts its managed arguments and calls one exported function of libftkdatamgr with the
 * record's handle. It then turns a nonzero status into an NXException and converts the native
 * results back to managed strings, arrays or objects. Nothing is cached: every getter reads the
 * native record and every setter writes to it directly. The application data pair passes the Tag
 * itself, while every other member passes the pointer obtained from Lookup.
 */
using System;
namespace NXOpen.CAE.FTK
{
    /// <summary>
    /// Represents the Matrix Plot record.
    /// </summary>
    /// <remarks>
    /// <para>
    /// To revert to the default behavior of this class in previous NX versions set the value of environment variable UGII_USE_CLASSIC_MODE to 1. (Introduced in NX10.0.3.)
    /// </para>
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// 
    ///                 <para>
    ///               NX Open applications using this class must have a valid license (e.g. cae_basic).
    ///               </para>
    ///             <para>
    /// To create or edit a Matrix Plot record
    ///     <blockquote>
    /// <para>
    /// <ul>
    ///           <li>
    /// File -> Data Management ->  Filter Datasets -> (drop-down option) Matrix Plot Records. -> Open the Op2 file cont-1.op2 -> Create/Edit/Delete (buttons in Dataset Management)
    ///                 </li>
    /// </ul>
    /// </para>
    ///     </blockquote>
    /// 
    /// </para>
    /// </remarks>
    public class MatrixPlotRecord : BaseRecord, IApplicationDataOwner
    {
        /// <summary>
        /// Each import binds a managed name to an exported entry point whose name carries an extra
        /// X prefix, so EntryPoint must keep matching the library export even if the managed name
        /// changes. All imports use the C calling convention and ANSI strings. Each returns an int
        /// status where zero means success, and each skips the runtime's unmanaged-code permission
        /// stack walk on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_MATRIX_PLOT_RECORD_GetRowLabels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_MATRIX_PLOT_RECORD_GetRowLabels(IntPtr pMatrixPlotRecord, out int numLabels, out IntPtr rowLabels);
        /// <summary>
        /// The setters take a count and an array of native string pointers built by the caller,
        /// while the getters hand back a count and a single pointer that the wrapper converts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_MATRIX_PLOT_RECORD_SetRowLabels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_MATRIX_PLOT_RECORD_SetRowLabels(IntPtr pMatrixPlotRecord, int numLabels, IntPtr[] rowLabels);

        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_MATRIX_PLOT_RECORD_GetColumnLabels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_MATRIX_PLOT_RECORD_GetColumnLabels(IntPtr pMatrixPlotRecord, out int numLabels, out IntPtr columnLabels);
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_MATRIX_PLOT_RECORD_SetColumnLabels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_MATRIX_PLOT_RECORD_SetColumnLabels(IntPtr pMatrixPlotRecord, int numLabels, IntPtr[] columnLabels);

        /// <summary>
        /// Both value arrays come back through separate pointers that share one count, numData.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_MATRIX_PLOT_RECORD_GetData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_MATRIX_PLOT_RECORD_GetData(IntPtr pMatrixPlotRecord, out int numData, out IntPtr realData, out IntPtr imagData);
        /// <summary>
        /// Unlike the label setters, the data arrays go in as managed double arrays that the
        /// runtime marshals itself, so SetData allocates and frees nothing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_MATRIX_PLOT_RECORD_SetData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_MATRIX_PLOT_RECORD_SetData(IntPtr pMatrixPlotRecord, int numData, double[] realData, double[] imagData);

        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_MATRIX_PLOT_RECORD_GetRowCount", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_MATRIX_PLOT_RECORD_GetRowCount(IntPtr pMatrixPlotRecord, out int numRows);
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_MATRIX_PLOT_RECORD_GetColumnCount", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_MATRIX_PLOT_RECORD_GetColumnCount(IntPtr pMatrixPlotRecord, out int numColumns);

        /// <summary>
        /// The unit travels as a native handle pointer, not a managed object, and the property
        /// converts it in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_MATRIX_PLOT_RECORD_get_DataUnit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_MATRIX_PLOT_RECORD_get_DataUnit(IntPtr pMatrixPlotRecord, out IntPtr pDataUnit);
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_MATRIX_PLOT_RECORD_set_DataUnit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_MATRIX_PLOT_RECORD_set_DataUnit(IntPtr pMatrixPlotRecord, IntPtr pDataUnit);

        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_MATRIX_PLOT_RECORD_get_Title", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_MATRIX_PLOT_RECORD_get_Title(IntPtr pMatrixPlotRecord, out IntPtr titleName);
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_MATRIX_PLOT_RECORD_set_Title", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_MATRIX_PLOT_RECORD_set_Title(IntPtr pMatrixPlotRecord, IntPtr titleName);

        /// <summary>
        /// These two take a Tag directly, so their callers pass Tag itself instead of the pointer
        /// obtained from Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_IAPPDATA_OWNER_GetApplicationData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_IAPPDATA_OWNER_GetApplicationData(Tag applicationDataOwner, out Tag applicationData);
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_IAPPDATA_OWNER_SetApplicationData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_IAPPDATA_OWNER_SetApplicationData(Tag applicationDataOwner, Tag applicationData);

        /// <summary>
        /// The constructor is protected internal and empty, so outside code cannot create a record
        /// this way, and any further setup happens in initialize.
        /// </summary>
        protected internal MatrixPlotRecord()
        {
        }
        /** 
        This method initializes the instance of the class and sets up all internal data.<br>
        
        
        @since{NX8.0.0}
        */
        new internal void initialize()
        {
            // Hides the base initialize with new and only forwards to it, so calling it through a
            // BaseRecord reference gives the same result.
            base.initialize();
        }
        /// <summary>
        /// Retrieves the Row Labels of this record
        /// </summary>
        public string[] GetRowLabels()
        {
            // Every public member in this file opens with StartCall and then SetLicenseContext
            // before touching native code, and new members should follow the same two-step
            // prelude.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numLabels;
            IntPtr rowLabels = IntPtr.Zero;
            // Lookup maps this record's Tag to the pointer the native function expects, and
            // numLabels and rowLabels are only used when the status is zero.
            int __lret = JA_FTK_MATRIX_PLOT_RECORD_GetRowLabels(NXOpen.Utilities.JAM.Lookup( Tag), out numLabels, out rowLabels);
            if (__lret != 0)
            {
                // A nonzero status becomes an NXException built from that code, so callers never
                // receive a partly converted label array.
                throw NXException.Create(__lret);
            }
            // Converts numLabels native strings starting at rowLabels into a managed array, using
            // the Text conversion rather than the Locale one used for the title and for file
            // names.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numLabels, rowLabels);
        }
        /// <summary>
        /// Sets the Row Labels of this record
        /// </summary>
        /// <param name="rowLabels">
        /// </param>
        public void SetRowLabels(string[] rowLabels)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToTextArray builds one native string per label, and this array must be released with
            // FreeTextArray once the native call returns.
            IntPtr[] __nativePtr_rowLabels = NXOpen.Utilities.JAM.ToTextArray(rowLabels);
            // The count sent is rowLabels.Length, so a null array never reaches the native call:
            // either the conversion or this Length read stops it first.
            int __lret = JA_FTK_MATRIX_PLOT_RECORD_SetRowLabels(NXOpen.Utilities.JAM.Lookup( Tag), rowLabels.Length, __nativePtr_rowLabels);
            // Freeing before the status check releases the native strings on both success and
            // failure, whereas moving it after the throw would leave them allocated whenever the
            // call fails.
            NXOpen.Utilities.JAM.FreeTextArray(__nativePtr_rowLabels);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Retrieves the Column Labels of this record
        /// </summary>
        public string[] GetColumnLabels()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numLabels;
            IntPtr columnLabels = IntPtr.Zero;
            // Mirrors GetRowLabels, reading the column side through its own entry point.
            int __lret = JA_FTK_MATRIX_PLOT_RECORD_GetColumnLabels(NXOpen.Utilities.JAM.Lookup( Tag), out numLabels, out columnLabels);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numLabels, columnLabels);
        }
        /// <summary>
        /// Sets the Column Labels of this record
        /// </summary>
        /// <param name="columnLabels">
        /// </param>
        public void SetColumnLabels(string[] columnLabels)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Follows the same convert, call, free, then check order as SetRowLabels, with
            // columnLabels.Length as the count.
            IntPtr[] __nativePtr_columnLabels = NXOpen.Utilities.JAM.ToTextArray(columnLabels);
            int __lret = JA_FTK_MATRIX_PLOT_RECORD_SetColumnLabels(NXOpen.Utilities.JAM.Lookup( Tag), columnLabels.Length, __nativePtr_columnLabels);
            NXOpen.Utilities.JAM.FreeTextArray(__nativePtr_columnLabels);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Retrieves the Data of this record
        /// </summary>
        public void GetData(out double[] realData, out double[] imagData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numData;
            IntPtr __nativePtr_realData = IntPtr.Zero;
            IntPtr __nativePtr_imagData = IntPtr.Zero;
            // One native call fills the count and both pointers, and nothing is converted unless
            // the status is zero.
            int __lret = JA_FTK_MATRIX_PLOT_RECORD_GetData(NXOpen.Utilities.JAM.Lookup( Tag), out numData, out __nativePtr_realData, out __nativePtr_imagData);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // Both arrays are sized by the same numData, so realData[i] and imagData[i] always
            // pair up as one complex value. For example, a count of 3 yields two 3-element arrays,
            // and value 1 is realData[1] with imaginary part imagData[1].
            realData = NXOpen.Utilities.JAM.ToDoubleArray(numData, __nativePtr_realData);
            imagData = NXOpen.Utilities.JAM.ToDoubleArray(numData, __nativePtr_imagData);
        }
        /// <summary>
        /// Sets the Data of this record
        /// </summary>
        /// <param name="realData">
        /// </param>
        /// <param name="imagData">
        /// </param>
        public void SetData(double[] realData, double[] imagData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Callers must pass arrays of equal length, because realData.Length is the only count
            // sent for both. A null realData throws NullReferenceException here, before the native
            // call.
            int __lret = JA_FTK_MATRIX_PLOT_RECORD_SetData(NXOpen.Utilities.JAM.Lookup( Tag), realData.Length, realData, imagData);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Retrieves the Row Count
        /// </summary>
        public int GetRowCount()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numRows;
            // Row and column counts are read from the native record on each call, not derived from
            // the label arrays.
            int __lret = JA_FTK_MATRIX_PLOT_RECORD_GetRowCount(NXOpen.Utilities.JAM.Lookup( Tag), out numRows);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return numRows;
        }
        /// <summary>
        /// Retrieves the Column Count
        /// </summary>
        public int GetColumnCount()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numColumns;
            int __lret = JA_FTK_MATRIX_PLOT_RECORD_GetColumnCount(NXOpen.Utilities.JAM.Lookup( Tag), out numColumns);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return numColumns;
        }
        /// <summary>
        /// Represents the unit of the Data values in Matrix Plot Record
        /// </summary>
        public BaseUnit DataUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pDataUnit;
                // The native side returns a unit handle, which Lookup maps back to a Tag so that
                // NXObjectManager can return the managed unit object.
                int __lret = JA_FTK_MATRIX_PLOT_RECORD_get_DataUnit(NXOpen.Utilities.JAM.Lookup( Tag), out pDataUnit);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The cast throws InvalidCastException if the object found is not a BaseUnit.
                return (BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( pDataUnit));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BaseUnit __nativePtr_pDataUnit = value;
                // Comparing through object avoids any overloaded == on BaseUnit. A null unit is
                // sent as IntPtr.Zero rather than rejected, so whether null is accepted is decided
                // by the native function. A non-null unit is passed as the pointer looked up from
                // its Tag.
                int __lret = JA_FTK_MATRIX_PLOT_RECORD_set_DataUnit(NXOpen.Utilities.JAM.Lookup( Tag), (object)__nativePtr_pDataUnit == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup( __nativePtr_pDataUnit.Tag));
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }
        /// <summary>
        /// Represents the title of this Matrix Plot Record
        /// </summary>
        public string Title
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr titleName;
                int __lret = JA_FTK_MATRIX_PLOT_RECORD_get_Title(NXOpen.Utilities.JAM.Lookup( Tag), out titleName);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The title comes back as a native locale string and is converted with the
                // matching Locale helper.
                return NXOpen.Utilities.JAM.ToStringFromLocale(titleName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The title becomes a native locale string owned by this setter.
                IntPtr __nativePtr_titleName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __lret = JA_FTK_MATRIX_PLOT_RECORD_set_Title(NXOpen.Utilities.JAM.Lookup( Tag), __nativePtr_titleName);
                // The string is released right after the call and before the status check, so it
                // is freed even when the native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(__nativePtr_titleName);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }
        /// <summary>
        /// Retrieves the application data that is attached to this MatrixPlotRecord
        /// </summary>
        /// <returns>
        /// <para>the application data attached to this MatrixPlotRecord</para>
        /// </returns>
        public IApplicationData GetApplicationData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag applicationData;
            // Passes Tag directly rather than Lookup(Tag), matching the Tag-typed import, and the
            // returned Tag likewise goes straight to NXObjectManager with no Lookup.
            int __lret = JA_FTK_IAPPDATA_OWNER_GetApplicationData(Tag, out applicationData);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // The result is cast to IApplicationData, so an attached object of another type throws
            // InvalidCastException.
            return (IApplicationData)NXOpen.Utilities.NXObjectManager.Get(applicationData);
        }
        /// <summary>
        /// Attaches the indicated application data to this MatrixPlotRecord
        /// </summary>
        /// <param name="applicationData">
        /// <para>the application data to attach to this MatrixPlotRecord</para>
        /// </param>
        public void SetApplicationData(IApplicationData applicationData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as Tag 0. Any other value is cast to TaggedObject to read
            // its Tag, so an IApplicationData implementation that is not a TaggedObject throws
            // InvalidCastException before the native call.
            int __lret = JA_FTK_IAPPDATA_OWNER_SetApplicationData(Tag, applicationData == null ? (Tag)0 : ((NXOpen.TaggedObject)applicationData).Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
    }
}

/*
 * Exposes a session-owned manager for AFU files and records, and every public method forwards to a
 * native libftkutil entry point. Each wrapper first calls JAM.StartCall. It converts string
 * arguments to locale-encoded native buffers, makes the native call and frees those buffers. A
 * non-zero return code becomes an NXException through NXException.Create. Native handles that come
 * back are wrapped in new AfuData, AfuHeaderId or header-info objects, and native strings are read
 * through JAM.ToStringFromLocale. The three helper objects exist only after initialize has run
 * following the constructor; until then their properties return null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no native handle of its own: its identity comes from the owning Session, whose Tag it
    /// reports, and every operation goes straight to a static native import.
    /// </summary>
    public class AfuManager : NXRemotableObject
    {
        /// <summary>
        /// Enum for RequestedMeasure
        /// </summary>
        public enum RequestedMeasureType
        {
            /// <summary>
            /// Displacement
            /// </summary>
            Displacement,
            /// <summary>
            /// Velocity
            /// </summary>
            Velocity,
            /// <summary>
            /// Acceleration
            /// </summary>
            Acceleration,
            /// <summary>
            /// Pressure
            /// </summary>
            Pressure
        }

        /// <summary>
        /// Enum for WritingFileMode
        /// </summary>
        public enum WritingFileMode
        {
            /// <summary>
            /// Override
            /// </summary>
            Override,
            /// <summary>
            /// Append
            /// </summary>
            Append
        }

        /// <summary>
        /// Owning session, set once in the constructor; Tag reads through it, so a null owner makes
        /// Tag throw a NullReferenceException.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Built and initialized by initialize with this manager as its owner; null before that
        /// call.
        /// </summary>
        private AfuDataConvertor afuDataConvertor;
        /// <summary>
        /// Built and initialized by initialize, second of the three helpers; null before that call.
        /// </summary>
        private AfuDataCreator afuDataCreator;
        /// <summary>
        /// Built and initialized last by initialize; null before that call.
        /// </summary>
        private AfuMathOperation afuMathOperation;

        /// <summary>
        /// Receives IntPtr.Zero when CreateRecord is given a null AfuData, and on success returns
        /// the creation time as a native locale string through createTime.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "X0JA_AFU_MANAGER_create_record", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_record(global::NXOpen.XyFunctionMacroType macroType, global::NXOpen.XyFunctionGeneralType dataType, IntPtr afuData, out IntPtr createTime);

        /// <summary>
        /// SizeParamIndex 3 tells the marshaller that numberOfFunctions, the fourth argument, holds
        /// the length of requestedFunctions.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_records_from_punch_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_records_from_punch_file(IntPtr sourcePchFileNames, IntPtr destinationAfuFileName, [In][MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] NXOpen.CAE.AfuManager.RequestedMeasureType[] requestedFunctions, int numberOfFunctions);

        /// <summary>
        /// Same arguments as the first create import plus the record index; editTime comes back as
        /// a locale string for EditRecord to convert.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "X2JA_AFU_MANAGER_edit_record", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_edit_record(global::NXOpen.XyFunctionMacroType macroType, global::NXOpen.XyFunctionGeneralType dataType, int afuRecordIndex, IntPtr afuData, out IntPtr editTime);

        /// <summary>
        /// Takes the source names as an array of locale-string pointers built by
        /// JAM.ToLocaleStringArray. SizeParamIndex 2 ties the length of recordIndexes to
        /// numRecords, which CopyRecords fills with the count of source names.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_copy_records", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_copy_records(IntPtr[] sourceAfuFileNames, [In][MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] int[] recordIndexes, int numRecords, IntPtr destinationAfuFileName);

        /// <summary>
        /// SizeParamIndex 2 makes numRecords, the third argument, the element count for
        /// afuRecordIndexes.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_delete_records", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_delete_records(IntPtr afuFileName, [In][MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] int[] afuRecordIndexes, int numRecords);

        /// <summary>
        /// Fills two outputs on success, an AfuData handle and a timestamp string, and GetAfuData
        /// wraps both.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_get_afu_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_get_afu_data(IntPtr afuFileName, int recordIndex, out IntPtr afuData, out IntPtr recordTimestamp);

        /// <summary>
        /// Allocates native AfuData for the given abscissa type and returns its handle through
        /// afuDataP.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_afu_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_afu_data(global::NXOpen.CAE.AfuData.AbscissaType abscissaType, out IntPtr afuDataP);

        /// <summary>
        /// The file-level imports from here down take locale string pointers that the managed
        /// caller allocates and frees around the call.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_new_afu_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_new_afu_file(IntPtr afuFileName);

        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_delete_afu_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_delete_afu_file(IntPtr afuFileName);

        /// <summary>
        /// Import source comes first and the target AFU file second, matching the argument order of
        /// ImportAfu.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_import_afu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_import_afu(IntPtr importFileName, IntPtr afuFileName);

        /// <summary>
        /// Exports one record chosen by recordIndex, while export_afu_file below takes no record
        /// index.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_export_afu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_export_afu(IntPtr afuFileName, int recordIndex, IntPtr exportFileName);

        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_rename_record", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_rename_record(IntPtr afuFileName, int recordIndex, IntPtr newRecordName);

        /// <summary>
        /// Reports a count plus a native pointer to that many ints, and GetRecordIndexes turns the
        /// pair into a managed array.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_get_record_indexes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_get_record_indexes(IntPtr afuFileName, out int recordCount, out IntPtr recordIndexes);

        /// <summary>
        /// listPointData uses default bool marshalling, a four-byte int. mode goes as the
        /// underlying int of WritingFileMode: 0 for Override and 1 for Append.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_list_record_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_list_record_information(IntPtr afuFileName, int recordIndex, bool listPointData, IntPtr outputFileName, AfuManager.WritingFileMode mode);

        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_list_file_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_list_file_information(IntPtr afuFileName, bool listPointData, IntPtr outputFileName, AfuManager.WritingFileMode mode);

        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_export_afu_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_export_afu_file(IntPtr afuFileName, IntPtr exportFileName);

        /// <summary>
        /// Overload taking only a data handle: no macro type, no data type and no returned time.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "X16JA_AFU_MANAGER_create_record", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_record(IntPtr afuData);

        /// <summary>
        /// Edits by record index alone, with no file name argument.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "X17JA_AFU_MANAGER_edit_record", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_edit_record(int afuRecordIndex, IntPtr afuData);

        /// <summary>
        /// Each header constructor import returns a fresh native handle through its out parameter,
        /// and the matching Create method wraps it.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_afu_header_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_afu_header_id(out IntPtr afuHeaderIdP);

        /// <summary>
        /// Unit text imports return native locale strings that GetAfuUnitTypeText and
        /// GetAfuUnitText convert to managed strings.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_get_afu_unit_type_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_get_afu_unit_type_text(global::NXOpen.XyFunctionUnit unit, out IntPtr typeText);

        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_get_afu_unit_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_get_afu_unit_text(global::NXOpen.XyFunctionUnit unit, out IntPtr text);

        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_afu_abscissa_header_info", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_afu_abscissa_header_info(out IntPtr abscissaHeaderInfoP);

        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_afu_ordinate_header_info", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_afu_ordinate_header_info(out IntPtr ordinateHeaderInfoP);

        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_afu_z_header_info", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_afu_z_header_info(out IntPtr zHeaderInfoP);

        /// <summary>
        /// Only records the owner; the helper objects come later from initialize.
        /// </summary>
        protected internal AfuManager(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Tag for this object.  This tag is how %NXOpen identifies NX data structures.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The Session is cast to TaggedObject to read its Tag, so the manager reports the
                // session's tag rather than one of its own.
                return ((TaggedObject)this.m_owner).Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize with new and calls the base version first. It then builds each
        /// helper with this manager as owner and initializes that helper before building the next,
        /// in the order convertor, creator, math operation.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            // Each helper receives a back-reference to this manager, so it must be constructed
            // here rather than in the constructor field list.
            this.afuDataConvertor = new AfuDataConvertor(this);
            this.afuDataConvertor.initialize();
            this.afuDataCreator = new AfuDataCreator(this);
            this.afuDataCreator.initialize();
            this.afuMathOperation = new AfuMathOperation(this);
            this.afuMathOperation.initialize();
        }

        /// <summary>
        /// Returns null if initialize has not run.
        /// </summary>
        public AfuDataConvertor AfuDataConvertor
        {
            get
            {
                return this.afuDataConvertor;
            }
        }

        public AfuDataCreator AfuDataCreator
        {
            get
            {
                return this.afuDataCreator;
            }
        }

        public AfuMathOperation AfuMathOperation
        {
            get
            {
                return this.afuMathOperation;
            }
        }

        /// <param name="macroType">macroType</param>
        /// <param name="dataType">dataType</param>
        /// <param name="afuData">afuData</param>
        public string CreateRecord(global::NXOpen.XyFunctionMacroType macroType, global::NXOpen.XyFunctionGeneralType dataType, NXOpen.CAE.AfuData afuData)
        {
            // StartCall opens the call before any native work, as in every public method of this
            // class.
            JAM.StartCall();
            IntPtr createTime;
            // A null AfuData becomes IntPtr.Zero rather than throwing on Handle, and the native
            // return code then decides the outcome.
            int ex = JA_AFU_MANAGER_create_record(macroType, dataType, afuData == null ? IntPtr.Zero : afuData.Handle, out createTime);
            // Any non-zero code is an error, and NXException.Create builds the exception from that
            // code.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // createTime is read only after success; the returned string is the native creation
            // time converted from locale encoding.
            return JAM.ToStringFromLocale(createTime);
        }

        /// <param name="sourcePchFileNames">sourcePchFileNames</param>
        /// <param name="destinationAfuFileName">destinationAfuFileName</param>
        /// <param name="requestedFunctions">requestedFunctions</param>
        public void CreateRecordsFromPunchFile(string sourcePchFileNames, string destinationAfuFileName, NXOpen.CAE.AfuManager.RequestedMeasureType[] requestedFunctions)
        {
            JAM.StartCall();
            // Both names become locale-encoded native buffers that are released after the call.
            IntPtr arg0 = JAM.ToLocaleString(sourcePchFileNames);
            IntPtr arg1 = JAM.ToLocaleString(destinationAfuFileName);
            // requestedFunctions goes as an int array of enum values, 0 Displacement through 3
            // Pressure, so reordering RequestedMeasureType changes what the native side receives.
            // A null array throws NullReferenceException when Length is read, before the native
            // call.
            int ex = JA_AFU_MANAGER_create_records_from_punch_file(arg0, arg1, requestedFunctions, requestedFunctions.Length);
            // Buffers are freed before the error check, so an error return still releases them.
            JAM.FreeLocaleString(arg0);
            JAM.FreeLocaleString(arg1);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="macroType">macroType</param>
        /// <param name="dataType">dataType</param>
        /// <param name="afuRecordIndex">afuRecordIndex</param>
        /// <param name="afuData">afuData</param>
        public string EditRecord(global::NXOpen.XyFunctionMacroType macroType, global::NXOpen.XyFunctionGeneralType dataType, int afuRecordIndex, NXOpen.CAE.AfuData afuData)
        {
            JAM.StartCall();
            IntPtr editTime;
            // Same null handling as CreateRecord: a null AfuData goes as IntPtr.Zero.
            int ex = JA_AFU_MANAGER_edit_record(macroType, dataType, afuRecordIndex, afuData == null ? IntPtr.Zero : afuData.Handle, out editTime);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // editTime is converted only after success, giving the edit time as a managed string.
            return JAM.ToStringFromLocale(editTime);
        }

        /// <param name="sourceAfuFileNames">sourceAfuFileNames</param>
        /// <param name="recordIndexes">recordIndexes</param>
        /// <param name="destinationAfuFileName">destinationAfuFileName</param>
        public void CopyRecords(string[] sourceAfuFileNames, int[] recordIndexes, string destinationAfuFileName)
        {
            JAM.StartCall();
            // ToLocaleStringArray yields one native pointer per source name, and
            // FreeLocaleStringArray releases them together after the call.
            IntPtr[] arg0 = JAM.ToLocaleStringArray(sourceAfuFileNames);
            IntPtr arg1 = JAM.ToLocaleString(destinationAfuFileName);
            // The count passed is sourceAfuFileNames.Length, and SizeParamIndex applies it to
            // recordIndexes as well, so the two arrays are expected to match in length. For
            // example, two source files go with two indexes such as {3, 5}.
            int ex = JA_AFU_MANAGER_copy_records(arg0, recordIndexes, sourceAfuFileNames.Length, arg1);
            JAM.FreeLocaleStringArray(arg0);
            JAM.FreeLocaleString(arg1);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="afuFileName">afuFileName</param>
        /// <param name="afuRecordIndexes">afuRecordIndexes</param>
        public void DeleteRecords(string afuFileName, int[] afuRecordIndexes)
        {
            JAM.StartCall();
            IntPtr arg0 = JAM.ToLocaleString(afuFileName);
            // An empty array sends a count of 0, and a null array throws NullReferenceException on
            // Length before the native call.
            int ex = JA_AFU_MANAGER_delete_records(arg0, afuRecordIndexes, afuRecordIndexes.Length);
            JAM.FreeLocaleString(arg0);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="afuFileName">afuFileName</param>
        /// <param name="recordIndex">recordIndex</param>
        /// <param name="afuData">afuData</param>
        public string GetAfuData(string afuFileName, int recordIndex, out NXOpen.CAE.AfuData afuData)
        {
            JAM.StartCall();
            IntPtr arg0 = JAM.ToLocaleString(afuFileName);
            IntPtr afuDataP;
            IntPtr recordTimestamp;
            // afuDataP and recordTimestamp are meaningful only when the returned code is zero.
            int ex = JA_AFU_MANAGER_get_afu_data(arg0, recordIndex, out afuDataP, out recordTimestamp);
            JAM.FreeLocaleString(arg0);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // afuData is assigned only after the code check, so on error the caller gets the
            // exception and no AfuData. On success the native handle is wrapped in a new AfuData.
            afuData = new AfuData(afuDataP);
            // The returned string is the record timestamp converted from locale encoding.
            return JAM.ToStringFromLocale(recordTimestamp);
        }

        /// <param name="abscissaType">abscissaType</param>
        public NXOpen.CAE.AfuData CreateAfuData(global::NXOpen.CAE.AfuData.AbscissaType abscissaType)
        {
            JAM.StartCall();
            IntPtr afuDataP;
            // No managed data is touched; the abscissa type enum goes to the native side as its
            // underlying int.
            int ex = JA_AFU_MANAGER_create_afu_data(abscissaType, out afuDataP);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Each call yields a new wrapper around freshly created native data.
            return new AfuData(afuDataP);
        }

        /// <param name="afuFileName">afuFileName</param>
        public void CreateNewAfuFile(string afuFileName)
        {
            JAM.StartCall();
            IntPtr arg0 = JAM.ToLocaleString(afuFileName);
            // The name buffer is freed right after the call, whether or not the code signals an
            // error.
            int ex = JA_AFU_MANAGER_create_new_afu_file(arg0);
            JAM.FreeLocaleString(arg0);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="afuFileName">afuFileName</param>
        public void DeleteAfuFile(string afuFileName)
        {
            JAM.StartCall();
            IntPtr arg0 = JAM.ToLocaleString(afuFileName);
            // Same buffer handling as CreateNewAfuFile: the name is freed before the code is
            // checked.
            int ex = JA_AFU_MANAGER_delete_afu_file(arg0);
            JAM.FreeLocaleString(arg0);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="importFileName">importFileName</param>
        /// <param name="afuFileName">afuFileName</param>
        public void ImportAfu(string importFileName, string afuFileName)
        {
            JAM.StartCall();
            IntPtr arg0 = JAM.ToLocaleString(importFileName);
            IntPtr arg1 = JAM.ToLocaleString(afuFileName);
            // Swapping the two strings would reverse which file is read and which is written,
            // because the native call takes them by position.
            int ex = JA_AFU_MANAGER_import_afu(arg0, arg1);
            JAM.FreeLocaleString(arg0);
            JAM.FreeLocaleString(arg1);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="afuFileName">afuFileName</param>
        /// <param name="recordIndex">recordIndex</param>
        /// <param name="exportFileName">exportFileName</param>
        public void ExportAfu(string afuFileName, int recordIndex, string exportFileName)
        {
            JAM.StartCall();
            IntPtr arg0 = JAM.ToLocaleString(afuFileName);
            IntPtr arg1 = JAM.ToLocaleString(exportFileName);
            // recordIndex passes straight through with no range check on the managed side, so an
            // out-of-range index surfaces only as a native error code.
            int ex = JA_AFU_MANAGER_export_afu(arg0, recordIndex, arg1);
            JAM.FreeLocaleString(arg0);
            JAM.FreeLocaleString(arg1);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="afuFileName">afuFileName</param>
        /// <param name="recordIndex">recordIndex</param>
        /// <param name="newRecordName">newRecordName</param>
        public void RenameRecord(string afuFileName, int recordIndex, string newRecordName)
        {
            JAM.StartCall();
            IntPtr arg0 = JAM.ToLocaleString(afuFileName);
            IntPtr arg1 = JAM.ToLocaleString(newRecordName);
            // The new name is converted to locale encoding just like the file name and freed with
            // it after the call.
            int ex = JA_AFU_MANAGER_rename_record(arg0, recordIndex, arg1);
            JAM.FreeLocaleString(arg0);
            JAM.FreeLocaleString(arg1);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="afuFileName">afuFileName</param>
        public int[] GetRecordIndexes(string afuFileName)
        {
            JAM.StartCall();
            IntPtr arg0 = JAM.ToLocaleString(afuFileName);
            int recordCount;
            IntPtr recordIndexes = IntPtr.Zero;
            // recordCount and recordIndexes are set by the native side and read only after the
            // code check.
            int ex = JA_AFU_MANAGER_get_record_indexes(arg0, out recordCount, out recordIndexes);
            JAM.FreeLocaleString(arg0);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // ToIntArray builds a managed int array of recordCount entries from the native
            // pointer; for example, a count of 3 gives a three-element array.
            return JAM.ToIntArray(recordCount, recordIndexes);
        }

        /// <param name="afuFileName">afuFileName</param>
        /// <param name="recordIndex">recordIndex</param>
        /// <param name="listPointData">listPointData</param>
        /// <param name="outputFileName">outputFileName</param>
        /// <param name="mode">mode</param>
        public void ListRecordInformation(string afuFileName, int recordIndex, bool listPointData, string outputFileName, NXOpen.CAE.AfuManager.WritingFileMode mode)
        {
            JAM.StartCall();
            IntPtr arg0 = JAM.ToLocaleString(afuFileName);
            IntPtr arg1 = JAM.ToLocaleString(outputFileName);
            // recordIndex, the bool and the mode pass unchanged; only the two names need
            // conversion and freeing.
            int ex = JA_AFU_MANAGER_list_record_information(arg0, recordIndex, listPointData, arg1, mode);
            JAM.FreeLocaleString(arg0);
            JAM.FreeLocaleString(arg1);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="afuFileName">afuFileName</param>
        /// <param name="listPointData">listPointData</param>
        /// <param name="outputFileName">outputFileName</param>
        /// <param name="mode">mode</param>
        public void ListFileInformation(string afuFileName, bool listPointData, string outputFileName, NXOpen.CAE.AfuManager.WritingFileMode mode)
        {
            JAM.StartCall();
            IntPtr arg0 = JAM.ToLocaleString(afuFileName);
            IntPtr arg1 = JAM.ToLocaleString(outputFileName);
            // Same as ListRecordInformation but without a record index, so it covers the file as a
            // whole.
            int ex = JA_AFU_MANAGER_list_file_information(arg0, listPointData, arg1, mode);
            JAM.FreeLocaleString(arg0);
            JAM.FreeLocaleString(arg1);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="afuFileName">afuFileName</param>
        /// <param name="exportFileName">exportFileName</param>
        public void ExportAfuFile(string afuFileName, string exportFileName)
        {
            JAM.StartCall();
            IntPtr arg0 = JAM.ToLocaleString(afuFileName);
            IntPtr arg1 = JAM.ToLocaleString(exportFileName);
            // Whole-file export: both names are converted and freed, and no index is passed.
            int ex = JA_AFU_MANAGER_export_afu_file(arg0, arg1);
            JAM.FreeLocaleString(arg0);
            JAM.FreeLocaleString(arg1);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="afuData">afuData</param>
        public void CreateRecord(NXOpen.CAE.AfuData afuData)
        {
            JAM.StartCall();
            // A null AfuData goes as IntPtr.Zero, and unlike the four-argument overload nothing is
            // returned.
            int ex = JA_AFU_MANAGER_create_record(afuData == null ? IntPtr.Zero : afuData.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="afuRecordIndex">afuRecordIndex</param>
        /// <param name="afuData">afuData</param>
        public void EditRecord(int afuRecordIndex, NXOpen.CAE.AfuData afuData)
        {
            JAM.StartCall();
            // Only the record index identifies the target, and a null AfuData goes as IntPtr.Zero.
            int ex = JA_AFU_MANAGER_edit_record(afuRecordIndex, afuData == null ? IntPtr.Zero : afuData.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public NXOpen.CAE.AfuHeaderId CreateAfuHeaderId()
        {
            JAM.StartCall();
            IntPtr afuHeaderIdP;
            int ex = JA_AFU_MANAGER_create_afu_header_id(out afuHeaderIdP);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A new AfuHeaderId wraps the returned handle on every call, so separate calls give
            // separate objects.
            return new AfuHeaderId(afuHeaderIdP);
        }

        /// <param name="unit">unit</param>
        public string GetAfuUnitTypeText(global::NXOpen.XyFunctionUnit unit)
        {
            JAM.StartCall();
            IntPtr typeText;
            int ex = JA_AFU_MANAGER_get_afu_unit_type_text(unit, out typeText);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The type text is converted from locale encoding only after a zero code.
            return JAM.ToStringFromLocale(typeText);
        }

        /// <param name="unit">unit</param>
        public string GetAfuUnitText(global::NXOpen.XyFunctionUnit unit)
        {
            JAM.StartCall();
            IntPtr text;
            int ex = JA_AFU_MANAGER_get_afu_unit_text(unit, out text);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The unit text is converted from locale encoding only after a zero code.
            return JAM.ToStringFromLocale(text);
        }

        public NXOpen.CAE.AfuAbscissaHeaderInfo CreateAfuAbscissaHeaderInfo()
        {
            JAM.StartCall();
            IntPtr abscissaHeaderInfoP;
            int ex = JA_AFU_MANAGER_create_afu_abscissa_header_info(out abscissaHeaderInfoP);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A new abscissa header-info wrapper is created around the native handle for each
            // call.
            return new AfuAbscissaHeaderInfo(abscissaHeaderInfoP);
        }

        public NXOpen.CAE.AfuOrdinateHeaderInfo CreateAfuOrdinateHeaderInfo()
        {
            JAM.StartCall();
            IntPtr ordinateHeaderInfoP;
            int ex = JA_AFU_MANAGER_create_afu_ordinate_header_info(out ordinateHeaderInfoP);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A new ordinate header-info wrapper is created around the native handle for each
            // call.
            return new AfuOrdinateHeaderInfo(ordinateHeaderInfoP);
        }

        public NXOpen.CAE.AfuZHeaderInfo CreateAfuZHeaderInfo()
        {
            JAM.StartCall();
            IntPtr zHeaderInfoP;
            int ex = JA_AFU_MANAGER_create_afu_z_header_info(out zHeaderInfoP);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A new Z header-info wrapper is created around the native handle for each call.
            return new AfuZHeaderInfo(zHeaderInfoP);
        }
    }
}

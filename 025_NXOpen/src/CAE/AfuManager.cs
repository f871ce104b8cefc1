/*
 * Wraps a native library's record-file operations behind one session-owned object. Each public
 * method marshals its arguments, calls a matching native entry point, and turns a nonzero status
 * into an NXException. File names cross as locale-encoded strings that are allocated before the
 * call and released right after it, before the status is checked. Returned text arrives as a
 * native pointer that is converted to a managed string, and returned handles are wrapped in
 * AfuData or header-info objects, or become null when the pointer is zero. initialize must run
 * before the helper properties are read, because it builds the convertor, creator and
 * math-operation objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
 
namespace NXOpen.CAE
{
    /// <summary> Represents the NX afu manager object.
    /// <br> </br> <br> </br>
    /// This class is a singleton--use <see cref="NXOpen.Session.AfuManager">NXOpen.Session.AfuManager</see> to obtain the instance of this class. 
    /// After obtaining the afu manager, use the afu data convertor, the 
    /// afu data creator, and the afu math operation objects to modify the afu data.
    /// <br> </br> <br> </br>See <see cref="NXOpen.Session.AfuManager">NXOpen.Session.AfuManager</see> for information about getting an instance of this class.  <br> </br> </summary>
    /// 
    /// <remarks> To create a new instance of this class, use <see cref="NXOpen.CAE.AfuManager">NXOpen.CAE.AfuManager</see> </remarks>
    /// <seealso cref="NXOpen.Session.AfuManager">NXOpen.Session.AfuManager</seealso>
    public class AfuManager : NXRemotableObject
    {
        /// <summary>
        /// The owning session, assigned once by the constructor; the Tag property reads through it,
        /// so this manager reports no tag of its own.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Stores the owner but builds no helper objects; AfuDataConvertor, AfuDataCreator and
        /// AfuMathOperation stay null until initialize runs.
        /// </summary>
        protected internal AfuManager(Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns a tag to the <see cref="Session"/> which owns this afu manager instance
        /// </summary>
        public Tag Tag
        {
            // Casts the session to TaggedObject to reach its Tag, so two managers sharing one
            // session would report the same tag.
            get { return ((TaggedObject)m_owner).Tag; }
        }

        /// <summary>
        /// Must follow construction; until it runs, the three helper properties return null because
        /// their fields still hold their default values.
        /// </summary>
        internal void initialize()
        {
            // The base object is set up first so that the helpers built next are handed an owner
            // that is already initialized.
            base.initialize();
            // Each helper is constructed with this manager as its owner and initialized at once,
            // so no property ever exposes a helper that was created but not initialized.
            afuDataConvertor = new AfuDataConvertor(this);
            afuDataConvertor.initialize();
            afuDataCreator = new AfuDataCreator(this);
            afuDataCreator.initialize();
            afuMathOperation = new AfuMathOperation(this);
            afuMathOperation.initialize();
        }

        /// <summary>
        /// Assigned only in initialize and returned unchanged by its property; nothing else in this
        /// class replaces it.
        /// </summary>
        private AfuDataConvertor afuDataConvertor;

        /// <summary>
        /// Returns the afu data convertor
        /// </summary>
        public AfuDataConvertor AfuDataConvertor
        {
            get { return afuDataConvertor; }
        }

        /// <summary>
        /// Like the convertor, set only during initialize and read through its property.
        /// </summary>
        private AfuDataCreator afuDataCreator;

        /// <summary>
        /// Returns the afu data creator
        /// </summary>
        public AfuDataCreator AfuDataCreator
        {
            get { return afuDataCreator; }
        }

        /// <summary>
        /// Set only during initialize; callers reach math operations through this instance rather
        /// than constructing their own.
        /// </summary>
        private AfuMathOperation afuMathOperation;

        /// <summary>
        /// Returns the afu math operation
        /// </summary>
        public AfuMathOperation AfuMathOperation
        {
            get { return afuMathOperation; }
        }

        /// <summary>
        /// Used for specifying a functions while DualRma is in use.
        /// </summary>
        public enum RequestedMeasureType
        {
            /// <summary>
            /// Measure function is set to Displacement
            /// </summary>
            Displacement = 0,

            /// <summary>
            /// Measure function is set to Velocity
            /// </summary>
            Velocity,

            /// <summary>
            /// Measure function is set to Acceleration
            /// </summary>
            Acceleration,

            /// <summary>
            /// Measure function is set to Pressure
            /// </summary>
            Pressure
        }

        /// <summary>
        /// Used to specify the file writing mode.
        /// </summary>
        public enum WritingFileMode
        {
            /// <summary>
            /// file content will be overriden
            /// </summary>
            Override = 0,

            /// <summary>
            /// file content will be appended to the existing contents
            /// </summary>
            Append
        }

        /// <summary>
        /// Native create takes both function kinds by value and the data handle, then returns
        /// creation-time text through createTime; its int result is a status, where zero means
        /// success.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "X0JA_AFU_MANAGER_create_record", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_record(XyFunctionMacroType macroType, XyFunctionGeneralType dataType, IntPtr afuData, out IntPtr createTime);

        /// <summary>
        /// This method creates records in the named afu file.  If the named afu file does not exist, a new file
        /// is created.  Otherwise, records will be added to the end of the afu file.
        /// 
        /// This is a convenience function which relies on <see cref="CreateNewAfuFile" />,
        /// <see cref="CreateAfuData" />, <see cref="AfuDataCreator::SetFrequencies" />, 
        /// <see cref="AfuDataCreator::SetTimes" />, <see cref="XYZDataSetFromPunch" />, 
        /// <see cref="XYZDataSetFromPunchFile" />, and <see cref="CreateRecord" />
        /// to provide an easy way to create afu record and append them into an existing afu file.
        /// </summary>
        public string CreateRecord(XyFunctionMacroType macroType, XyFunctionGeneralType dataType, AfuData afuData)
        {
            // Every wrapper here opens with these two calls in this order, before any argument is
            // marshalled or native code runs.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_createTime;
            // A null afuData is sent as a zero pointer instead of being rejected here, so any
            // check on it is left to the native call.
            int result = JA_AFU_MANAGER_create_record(macroType, dataType, afuData == null ? IntPtr.Zero : afuData.Handle, out local_createTime);
            if (result != 0)
            {
                // Any nonzero status becomes an exception, and the createTime pointer is then
                // never read.
                throw NXException.Create(result);
            }
            // The creation-time pointer is converted to a managed string, which becomes this
            // method's result.
            return NXOpen.Utilities.JAM.ToStringFromLocale(local_createTime);
        }

        /// <summary>
        /// Requested functions cross as a plain array of RequestedMeasureType, so the native side
        /// reads their numeric values: Displacement 0, Velocity 1, Acceleration 2, Pressure 3.
        /// Reordering that enum would change what gets requested.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_records_from_punch_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_records_from_punch_file(IntPtr sourcePchFileNames, IntPtr destinationAfuFileName, RequestedMeasureType[] requestedFunctions, int numberOfFunctions);

        /// <summary>
        /// This method creates records from a collection of punch files and stores the
        /// records in the AFU file.  Currently, the requested functions must be either
        /// one function in the range of eDisplacement to eAcceleration or one function 
        /// in the range of eVelocity to eAcceleration and one function equal to
        /// RequestedMeasureType.Pressure.
        /// All punch files are required to be a linear, imperial dual RMA 
        /// measurement with time as the abscissa.
        /// This method is equivalent to calling for each punch file 
        /// <see cref="XYZDataSetFromPunchFile" />,
        /// followed by <see cref="CreateRecord" />.
        /// In addition, it takes care of any other tasks necessary to create the AFU file, 
        /// such as defining the header information.
        /// </summary>
        public void CreateRecordsFromPunchFile(string sourcePchFileNames, string destinationAfuFileName, RequestedMeasureType[] requestedFunctions)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both names become locale-encoded native strings owned by this method, which must
            // free them after the call.
            IntPtr local_sourcePchFileNames = NXOpen.Utilities.JAM.ToLocaleString(sourcePchFileNames);
            IntPtr local_destinationAfuFileName = NXOpen.Utilities.JAM.ToLocaleString(destinationAfuFileName);
            // The count sent is the array's own length; for example, Velocity and Pressure
            // together are sent with numberOfFunctions equal to 2.
            int result = JA_AFU_MANAGER_create_records_from_punch_file(local_sourcePchFileNames, local_destinationAfuFileName, requestedFunctions, requestedFunctions.Length);
            // Both strings are released before the status is examined, so they are freed whether
            // the native call succeeded or failed.
            NXOpen.Utilities.JAM.FreeLocaleString(local_sourcePchFileNames);
            NXOpen.Utilities.JAM.FreeLocaleString(local_destinationAfuFileName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Same shape as the three-argument create import, plus the record index ahead of the data
        /// handle; the edit time comes back through editTime.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "X2JA_AFU_MANAGER_edit_record", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_edit_record(XyFunctionMacroType macroType, XyFunctionGeneralType dataType, int afuRecordIndex, IntPtr afuData, out IntPtr editTime);

        /// <summary>
        /// This method edits a record in an afu file, replacing the old information associated with the record with the current information.
        /// 
        /// This is a convenience function which relies on <see cref="CreateNewAfuFile" />,
        /// <see cref="CreateAfuData" />, <see cref="AfuDataCreator::SetFrequencies" />, 
        /// <see cref="AfuDataCreator::SetTimes" />, <see cref="XYZDataSetFromPunch" />, 
        /// <see cref="XYZDataSetFromPunchFile" />, and <see cref="EditRecord" />
        /// to provide an easy way to create, or edit, afu records and append them into an existing afu file.
        /// </summary>
        public string EditRecord(XyFunctionMacroType macroType, XyFunctionGeneralType dataType, int afuRecordIndex, AfuData afuData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_editTime;
            // The record index is passed through without any managed-side range check, and a null
            // afuData is sent as a zero pointer.
            int result = JA_AFU_MANAGER_edit_record(macroType, dataType, afuRecordIndex, afuData == null ? IntPtr.Zero : afuData.Handle, out local_editTime);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The edit-time text from the native side becomes the result, mirroring the creation
            // time returned by CreateRecord.
            return NXOpen.Utilities.JAM.ToStringFromLocale(local_editTime);
        }

        /// <summary>
        /// Receives an array of native string pointers, an array of record indexes, and a single
        /// count that applies to both arrays.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_copy_records", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_copy_records(IntPtr[] sourceAfuFileNames, int[] recordIndexes, int numRecords, IntPtr destinationAfuFileName);

        /// <summary>
        /// This method copies individual records from the source file to a destination file.  The
        /// destination file is created if it doesn't already exist.
        /// </summary>
        public void CopyRecords(string[] sourceAfuFileNames, int[] recordIndexes, string destinationAfuFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each source name is converted separately into a locale string; the resulting array
            // is freed in a single call once the copy returns.
            IntPtr[] local_sourceAfuFileNames = NXOpen.Utilities.JAM.ToLocaleStringArray(sourceAfuFileNames);
            IntPtr local_destinationAfuFileName = NXOpen.Utilities.JAM.ToLocaleString(destinationAfuFileName);
            // The count sent is the length of sourceAfuFileNames, not of recordIndexes, so the
            // native side is given one count that governs both arrays.
            int result = JA_AFU_MANAGER_copy_records(local_sourceAfuFileNames, recordIndexes, sourceAfuFileNames.Length, local_destinationAfuFileName);
            // The name array and the destination string are freed before any exception can be
            // thrown, so a failed copy releases them as well.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(local_sourceAfuFileNames);
            NXOpen.Utilities.JAM.FreeLocaleString(local_destinationAfuFileName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Takes the file name, the array of indexes to delete, and that array's length.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_delete_records", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_delete_records(IntPtr afuFileName, int[] afuRecordIndexes, int numRecords);

        /// <summary>
        /// This method deletes the afu file records specified by the array recordIndexes in the afu file specified by the name afuFileName.
        /// </summary>
        public void DeleteRecords(string afuFileName, int[] afuRecordIndexes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_afuFileName = NXOpen.Utilities.JAM.ToLocaleString(afuFileName);
            // The length of afuRecordIndexes is sent as the count, so an empty array sends a count
            // of zero.
            int result = JA_AFU_MANAGER_delete_records(local_afuFileName, afuRecordIndexes, afuRecordIndexes.Length);
            NXOpen.Utilities.JAM.FreeLocaleString(local_afuFileName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns two outputs: a handle to the record's data and a pointer to its timestamp text.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_get_afu_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_get_afu_data(IntPtr afuFileName, int recordIndex, out IntPtr afuData, out IntPtr recordTimestamp);

        /// <summary>
        /// This method gets the afu data associated with the afu file record
        /// indicated by the name afuFileName.  Note that the
        /// method returns the afu data object as an out parameter, and the
        /// record timestamp is returned directly as the received object.
        /// </summary>
        public string GetAfuData(string afuFileName, int recordIndex, out AfuData afuData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_afuFileName = NXOpen.Utilities.JAM.ToLocaleString(afuFileName);
            IntPtr local_afuData;
            IntPtr local_recordTimestamp;
            // The file name is needed only during this call and is freed on the next line, before
            // the status check.
            int result = JA_AFU_MANAGER_get_afu_data(local_afuFileName, recordIndex, out local_afuData, out local_recordTimestamp);
            NXOpen.Utilities.JAM.FreeLocaleString(local_afuFileName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A zero data handle yields a null afuData rather than a wrapper around a null
            // pointer, so callers must check for null before using it.
            if (local_afuData == IntPtr.Zero)
            {
                afuData = null;
            }
            else
            {
                // A nonzero handle gets a fresh AfuData wrapper on every call, so reading the same
                // record twice produces two distinct managed objects.
                afuData = new AfuData(local_afuData);
            }
            // The timestamp is the return value, while the data comes back through the out
            // parameter.
            return NXOpen.Utilities.JAM.ToStringFromLocale(local_recordTimestamp);
        }

        /// <summary>
        /// The abscissa type is passed by value, and the new structure's handle is returned through
        /// afuDataP.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_afu_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_afu_data(AfuData.AbscissaType abscissaType, out IntPtr afuDataP);

        /// <summary>
        /// This method returns an initialized, empty AFU data structure.  The memory for
        /// the AFU data structure will be freed when AFU Manager object is deleted.
        /// Since the data with which the AFU data structure was initialized is unspecified,
        /// it is the responsibility of the user to set all necessary fields in the AFU data
        /// structure prior to calling <see cref="CreateRecord" />.
        /// <br> </br>
        /// Header information generally must still be set explicitly by the user.
        /// Users can obtain certain default header information from the AFU
        /// Manager, and then explicitly change certain fields.
        /// </summary>
        public AfuData CreateAfuData(AfuData.AbscissaType abscissaType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AfuData returnValue;
            IntPtr local_afuDataP;
            // No file name is involved, so unlike the file-based methods there is nothing to
            // allocate or free around this call.
            int result = JA_AFU_MANAGER_create_afu_data(abscissaType, out local_afuDataP);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A zero pointer from a successful call becomes a null result instead of an exception.
            if (local_afuDataP == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // The native handle is wrapped directly; all of the structure's fields still have
                // to be set before it is passed to CreateRecord.
                returnValue = new AfuData(local_afuDataP);
            }
            return returnValue;
        }

        /// <summary>
        /// Takes only the file name and returns nothing beyond the status code.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_new_afu_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_new_afu_file(IntPtr afuFileName);

        /// <summary>
        /// This method creates a new afu file consisting of a
        /// 2-parameter TimeAbscissaCompleteRma record and storing the record in the afu file.
        /// </summary>
        public void CreateNewAfuFile(string afuFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Follows the standard pattern: convert the name, call, free the name, then check the
            // status.
            IntPtr local_afuFileName = NXOpen.Utilities.JAM.ToLocaleString(afuFileName);
            int result = JA_AFU_MANAGER_create_new_afu_file(local_afuFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(local_afuFileName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Takes only the file name of the file to delete.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_delete_afu_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_delete_afu_file(IntPtr afuFileName);

        /// <summary>
        /// This method deletes the afu file specified by the file name afuFileName.
        /// </summary>
        public void DeleteAfuFile(string afuFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_afuFileName = NXOpen.Utilities.JAM.ToLocaleString(afuFileName);
            int result = JA_AFU_MANAGER_delete_afu_file(local_afuFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(local_afuFileName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Takes the import source name first and the destination file name second.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_import_afu", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_import_afu(IntPtr importFileName, IntPtr afuFileName);

        /// <summary>
        /// This method imports the afu file from the specified source file write format specified
        /// by filter settings into the afu file denoted by afuFileName.  The destination
        /// afu file will be overwritten if it already exists.
        /// </summary>
        public void ImportAfu(string importFileName, string afuFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_importFileName = NXOpen.Utilities.JAM.ToLocaleString(importFileName);
            IntPtr local_afuFileName = NXOpen.Utilities.JAM.ToLocaleString(afuFileName);
            // Arguments keep that order, source then destination; swapping them would make the
            // destination file the import source.
            int result = JA_AFU_MANAGER_import_afu(local_importFileName, local_afuFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(local_importFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(local_afuFileName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The record index sits between the two file names and is passed by value.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_export_afu", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_export_afu(IntPtr afuFileName, int recordIndex, IntPtr exportFileName);

        /// <summary>
        /// This method exports the afu file record specified by the afu record index recordIndex (a 0-based index), with the write format specified
        /// by filter settings and export file extension,  into the file denoted by exportFileName. 
        ///  The export file will be overwritten if it already exists.
        /// </summary>
        public void ExportAfu(string afuFileName, int recordIndex, string exportFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_afuFileName = NXOpen.Utilities.JAM.ToLocaleString(afuFileName);
            IntPtr local_exportFileName = NXOpen.Utilities.JAM.ToLocaleString(exportFileName);
            // recordIndex is passed on unchanged and is treated as zero-based, so the first record
            // is 0.
            int result = JA_AFU_MANAGER_export_afu(local_afuFileName, recordIndex, local_exportFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(local_afuFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(local_exportFileName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Takes the file name, the record index, and the new name as a native string.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_rename_record", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_rename_record(IntPtr afuFileName, int recordIndex, IntPtr newRecordName);

        /// <summary>
        /// This method renames a record in an afu file.  
        /// The new name may not be longer than 71 characters.
        /// The new name may not contain the substring -> which would render it unreadable by the afu manager.
        /// </summary>
        public void RenameRecord(string afuFileName, int recordIndex, string newRecordName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_afuFileName = NXOpen.Utilities.JAM.ToLocaleString(afuFileName);
            // This wrapper only converts the new name to locale encoding; it does not check it
            // against the 71-character or "->" limits given in the summary.
            IntPtr local_newRecordName = NXOpen.Utilities.JAM.ToLocaleString(newRecordName);
            int result = JA_AFU_MANAGER_rename_record(local_afuFileName, recordIndex, local_newRecordName);
            NXOpen.Utilities.JAM.FreeLocaleString(local_afuFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(local_newRecordName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns a count and a pointer to that many int values.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_get_record_indexes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_get_record_indexes(IntPtr afuFileName, out int recordCount, out IntPtr recordIndexes);

        /// <summary>
        /// This method returns the indexes of the records currently in
        /// the afu file denoted by afuFileName.  The order
        /// in which they appear in the returned array is the same as the order in which they
        /// would appear if it was printed with <see cref="ListFileInformation" />.
        /// </summary>
        public int[] GetRecordIndexes(string afuFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_afuFileName = NXOpen.Utilities.JAM.ToLocaleString(afuFileName);
            int local_recordCount;
            IntPtr local_recordIndexes = IntPtr.Zero;
            int result = JA_AFU_MANAGER_get_record_indexes(local_afuFileName, out local_recordCount, out local_recordIndexes);
            NXOpen.Utilities.JAM.FreeLocaleString(local_afuFileName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToIntArray reads local_recordCount ints from the returned pointer; a count of 3
            // produces a three-element array in the order the native side listed them.
            return NXOpen.Utilities.JAM.ToIntArray(local_recordCount, local_recordIndexes);
        }

        /// <summary>
        /// listPointData is marshalled as a bool, and mode as its enum value: Override 0, Append 1.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_list_record_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_list_record_information(IntPtr afuFileName, int recordIndex, bool listPointData, IntPtr outputFileName, WritingFileMode mode);

        /// <summary>
        /// This method lists the data associated with the afu file record
        /// specified by afu file name afuFileName and afu record index recordIndex
        /// to a specified file.  If listPointData is true, the measurement point
        /// data is written; otherwise, the header information is written.
        /// The define WRITE_LATEST_FILE_MODIFICATION_TIME must be set in order to write the update time.
        /// </summary>
        public void ListRecordInformation(string afuFileName, int recordIndex, bool listPointData, string outputFileName, WritingFileMode mode)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_afuFileName = NXOpen.Utilities.JAM.ToLocaleString(afuFileName);
            IntPtr local_outputFileName = NXOpen.Utilities.JAM.ToLocaleString(outputFileName);
            // mode decides whether outputFileName is overwritten or extended; the same output file
            // can gather several records if later calls use Append.
            int result = JA_AFU_MANAGER_list_record_information(local_afuFileName, recordIndex, listPointData, local_outputFileName, mode);
            NXOpen.Utilities.JAM.FreeLocaleString(local_afuFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(local_outputFileName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Same as the record listing import but without a record index, because it covers the
        /// whole file.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_list_file_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_list_file_information(IntPtr afuFileName, bool listPointData, IntPtr outputFileName, WritingFileMode mode);

        /// <summary>
        /// This method lists the data associated with the afu file specified by name
        /// afuFileName to afu file outputFileName.  If listPointData is true,
        /// both the header information and the point data is written to the outputFileName;
        /// otherwise, only the header information is written.
        /// The define WRITE_LATEST_FILE_MODIFICATION_TIME must be set in order to write the update time.
        /// </summary>
        public void ListFileInformation(string afuFileName, bool listPointData, string outputFileName, WritingFileMode mode)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_afuFileName = NXOpen.Utilities.JAM.ToLocaleString(afuFileName);
            IntPtr local_outputFileName = NXOpen.Utilities.JAM.ToLocaleString(outputFileName);
            // Calling with Override and then with Append on the same output file writes the header
            // listing first and the following listing after it.
            int result = JA_AFU_MANAGER_list_file_information(local_afuFileName, listPointData, local_outputFileName, mode);
            NXOpen.Utilities.JAM.FreeLocaleString(local_afuFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(local_outputFileName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Takes only the source file name and the export base name; any extra output names are
        /// built on the native side.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_export_afu_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_export_afu_file(IntPtr afuFileName, IntPtr exportFileName);

        /// <summary>
        /// This method exports the afu file specified by the file name afuFileName with the write format specified 
        /// by filter settings and export file extension computed from exportFileName, 
        /// into one or more files, based upon the file name of exportFileName. 
        /// The constuction of file names for multiple output files are as follows:
        /// If exportFileName already exists as a file or directory then exportFileName_x will be used instead, where 
        /// x is an incrementing number starting from 1. 
        /// If the export results in "n" files, then the names will be exportFileName_x_y, where y is 
        /// "n" distinct numbers starting from 1.   In addition, the documentation of afu record name and timestamp
        /// for each afu record may be contained in outputFileName_log.
        /// </summary>
        public void ExportAfuFile(string afuFileName, string exportFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_afuFileName = NXOpen.Utilities.JAM.ToLocaleString(afuFileName);
            IntPtr local_exportFileName = NXOpen.Utilities.JAM.ToLocaleString(exportFileName);
            // Only the base export name is passed; the managed side neither receives nor returns
            // the names of the files actually written.
            int result = JA_AFU_MANAGER_export_afu_file(local_afuFileName, local_exportFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(local_afuFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(local_exportFileName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This overload of the create import takes only a data handle, so no file name, function
        /// kinds or creation time cross the boundary.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "X16JA_AFU_MANAGER_create_record", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_record(IntPtr afuData);

        /// <summary>
        /// This method creates a record in the afu file that is singled out as the "current" file by
        /// <see cref="XYZDataSetNewAfuFile" />.  If there is no "current" file,
        /// an error message is displayed and no new record is created.
        /// <br></br>
        /// <br>This is a convenience function which relies on <see cref="AfuManager::CreateAfuData" />,
        /// <see cref="AfuDataCreator.SetFrequencies" />, <see cref="AfuDataCreator.SetTimes" />, 
        /// <see cref="XYZDataSetFromPunch" />, <see cref="XYZDataSetFromMemory" />, and CreateRecord
        /// to provide an easy way to create afu records and append them into an existing afu file using
        /// the "current" file established by XYZAppendNewAfuFile.</br>
        /// </summary>
        public void CreateRecord(AfuData afuData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the three-argument CreateRecord, no creation time is returned; success shows
            // only as the absence of an exception.
            int result = JA_AFU_MANAGER_create_record(afuData == null ? IntPtr.Zero : afuData.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This overload of the edit import takes the record index and the data handle, with no
        /// file name or edit-time output.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "X17JA_AFU_MANAGER_edit_record", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_edit_record(int afuRecordIndex, IntPtr afuData);

        /// <summary>
        /// This method edits a record in the afu file that is singled out as the "current" file by
        /// <see cref="XYZDataSetNewAfuFile" />.  The old information associated with the record is replaced
        /// with the current information.  If there is no "current" file,
        /// an error message is displayed and no record is edited.
        /// <br></br>
        /// <br>This is a convenience function which relies on <see cref="AfuManager.CreateAfuData" />,
        /// <see cref="AfuDataCreator.SetFrequencies" />, <see cref="AfuDataCreator.SetTimes" />, 
        /// <see cref="XYZDataSetFromPunch" />, <see cref="XYZDataSetFromMemory" />, and EditRecord
        /// to provide an easy way to create, or edit, afu records and append them into an existing afu file using
        /// the "current" file established by XYZAppendNewAfuFile.</br>
        /// </summary>
        public void EditRecord(int afuRecordIndex, AfuData afuData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is passed unchecked, and a null afuData is sent as a zero pointer, the
            // same as in the other overload.
            int result = JA_AFU_MANAGER_edit_record(afuRecordIndex, afuData == null ? IntPtr.Zero : afuData.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the new header structure's pointer through afuHeaderIdP.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_afu_header_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_afu_header_id(out IntPtr afuHeaderIdP);

        /// <summary>
        /// This method creates AFUHeaderID output argument by returning a pointer to a newly created AFUHeaderID
        /// with default values set.  The application is responsible for storing this pointer and freeing its
        /// memory when it is no longer needed.  The application can call free directly to free the memory.
        /// The default header identification values are: CalendarDate="11-DEC-95 10:29:35.22", 
        ///  TestedTime /* Seconds */ = 25.600f, SampleFrequency /* Hz */ = 923.447784f, 
        ///  NumberOfLinesOrBlocks = 11, NumberOfOrdinates = 2, 
        ///  NumberOfChannels = 5, MIMO Flag = MIMO independent channels, 
        ///  XYZRecordType = Specified Ordinates plus Impulse Load, 
        ///  SignalDataType = Acceleration, ResponseMeasureType = Acceleration, Excitation Type = Hammer
        /// </summary>
        public AfuHeaderId CreateAfuHeaderId()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AfuHeaderId returnValue;
            IntPtr local_afuHeaderIdP;
            int result = JA_AFU_MANAGER_create_afu_header_id(out local_afuHeaderIdP);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A zero pointer yields null instead of an empty AfuHeaderId wrapper.
            if (local_afuHeaderIdP == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // The default-filled native structure is wrapped as is; any field the caller needs
                // must be changed on this object afterward.
                returnValue = new AfuHeaderId(local_afuHeaderIdP);
            }
            return returnValue;
        }

        /// <summary>
        /// The unit is passed by value and the type text comes back as a native pointer.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_get_afu_unit_type_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_get_afu_unit_type_text(XyFunctionUnit unit, out IntPtr typeText);

        /// <summary>
        /// This method returns the type associated with a particular <see cref="NXOpen.CAE.XyFunctionUnit" />, which specifies the particular units.
        /// </summary>
        public string GetAfuUnitTypeText(XyFunctionUnit unit)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_typeText;
            int result = JA_AFU_MANAGER_get_afu_unit_type_text(unit, out local_typeText);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Converts the native type text to a managed string; the conversion is the same one
            // used for the unit text below.
            return NXOpen.Utilities.JAM.ToStringFromLocale(local_typeText);
        }

        /// <summary>
        /// Same signature as the type-text import, but it returns the unit text rather than the
        /// type text.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_get_afu_unit_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_get_afu_unit_text(XyFunctionUnit unit, out IntPtr text);

        /// <summary>
        /// This method returns the units associated with a particular <see cref="NXOpen.CAE.XyFunctionUnit" />, which specifies the particular units.
        /// </summary>
        public string GetAfuUnitText(XyFunctionUnit unit)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_text;
            int result = JA_AFU_MANAGER_get_afu_unit_text(unit, out local_text);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Returns the unit text for the same enum value that GetAfuUnitTypeText would describe
            // by type.
            return NXOpen.Utilities.JAM.ToStringFromLocale(local_text);
        }

        /// <summary>
        /// Returns the pointer to the new abscissa header through abscissaHeaderInfoP.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_afu_abscissa_header_info", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_afu_abscissa_header_info(out IntPtr abscissaHeaderInfoP);

        /// <summary>
        /// This method creates AFUAbscissaHeaderInfo output argument by returning a pointer to a newly created AFUAbscissaHeaderInfo
        /// with default values set.  The application is responsible for storing this pointer and freeing its
        /// memory when it is no longer needed.  The application can call free directly to free the memory.
        /// The default abscissa header information values are: AbscissaName = "FREQ", 
        /// AbscissaType /* real or complex */ = Real, 
        /// AbscissaDataType /* discrete or continuous */ = Continuous, 
        /// AbscissaData /* linear, log, or geometric generated */ = LinearlyGenerated, 
        /// AbscissaFromTime/* TRUE or FALSE */ = FALSE, NumberOfValues = 513, 
        /// AbscissaValues[0] = 0.0, AbscissaValues[1] = 2.0, 
        /// AbscissaSpacing = 2.0, AbscissaUnitType = "FREQUENCY",
        /// AbscissaMinimum = 0.0, AbscissaMaximum = 0.0, AbscissaFactor = 1.0
        /// </summary>
        public AfuAbscissaHeaderInfo CreateAfuAbscissaHeaderInfo()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AfuAbscissaHeaderInfo returnValue;
            IntPtr local_abscissaHeaderInfoP;
            int result = JA_AFU_MANAGER_create_afu_abscissa_header_info(out local_abscissaHeaderInfoP);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A zero pointer yields null.
            if (local_abscissaHeaderInfoP == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // The native defaults are wrapped unchanged; callers adjust fields such as the
                // number of values and the spacing afterward.
                returnValue = new AfuAbscissaHeaderInfo(local_abscissaHeaderInfoP);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the pointer to the new ordinate header through ordinateHeaderInfoP.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_afu_ordinate_header_info", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_afu_ordinate_header_info(out IntPtr ordinateHeaderInfoP);

        /// <summary>
        /// This method creates AFUOrdinateHeaderInfo output argument by returning a pointer to a newly created AFUOrdinateHeaderInfo
        /// with default values set.  The application is responsible for storing this pointer and freeing its
        /// memory when it is no longer needed.  The application can call free directly to free the memory.
        /// The default ordinate header information values are: OrdinateName = "X", 
        /// OrdinateType = Real, OrdinateUnitType = "ACCELERATION/FORCE", OrdinateSourceName = "", 
        /// OrdinateResponseName = "ACCELERATION", OrdinateReferenceType = Free,
        /// OrdinateReferenceDirection = 1, OrdinateAbscissaType = Frequency,
        /// OrdinateReferencePoint[0] = 0.0, OrdinateReferencePoint[1] = 0.0,
        /// OrdinateReferencePoint[2] = 0.0, OrdinateReferenceAngle[0] = 0.0,
        /// OrdinateReferenceAngle[1] = 0.0, OrdinateReferenceAngle[2] = 0.0,
        /// OrdinateDataType = Signal, NormalizationType = Unilities,
        /// OrdinateViewReferenceType = Free, OrdinateViewReferenceDirection = 1
        /// </summary>
        public AfuOrdinateHeaderInfo CreateAfuOrdinateHeaderInfo()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AfuOrdinateHeaderInfo returnValue;
            IntPtr local_ordinateHeaderInfoP;
            int result = JA_AFU_MANAGER_create_afu_ordinate_header_info(out local_ordinateHeaderInfoP);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A zero pointer yields null, following the same pattern as the other header
            // factories.
            if (local_ordinateHeaderInfoP == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new AfuOrdinateHeaderInfo(local_ordinateHeaderInfoP);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the pointer to the new z header through zHeaderInfoP.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MANAGER_create_afu_z_header_info", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MANAGER_create_afu_z_header_info(out IntPtr zHeaderInfoP);

        /// <summary>
        /// This method creates AFUZHeaderInfo output argument by returning a pointer to a newly created AFUZHeaderInfo
        /// with default values set.  The application is responsible for storing this pointer and freeing its
        /// memory when it is no longer needed.  The application can call free directly to free the memory.
        /// The default z header information values are: ZName = "ACCELERATION/FREQUENCY:FN RESPONSE", 
        /// ZArrayType /* real or complex */ = Real, ZUnitType = "ACCELERATION/(TIME*FORCE)"
        /// </summary>
        public AfuZHeaderInfo CreateAfuZHeaderInfo()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AfuZHeaderInfo returnValue;
            IntPtr local_zHeaderInfoP;
            int result = JA_AFU_MANAGER_create_afu_z_header_info(out local_zHeaderInfoP);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A zero pointer yields null; otherwise the handle is wrapped below.
            if (local_zHeaderInfoP == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new AfuZHeaderInfo(local_zHeaderInfoP);
            }
            return returnValue;
        }
    }
}

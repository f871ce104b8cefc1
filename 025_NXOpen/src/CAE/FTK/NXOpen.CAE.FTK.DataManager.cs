using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.FTK
{
    /// <summary>
    /// <para> The CAE Data Manager sub-structure contains methods to handle CAE custom data structure, including 
    /// createing, manipulating and deleting. </para>
    /// </summary>
    public partial class DataManager : NXRemotableObject
    {
        #region custom class code

#if NXOPEN_REPEAT // repeat: DataManager.m_owner is built from its other declaration in this class
        private Session m_owner;
#endif
#if NXOPEN_REPEAT // repeat: DataManager.afuFileManager is built from its other declaration in this class
        FTK.AfuFileManager afuFileManager;
#endif
#if NXOPEN_REPEAT // repeat: DataManager.op2FileManager is built from its other declaration in this class
        FTK.Op2FileManager op2FileManager;
#endif

#if NXOPEN_REPEAT // repeat: DataManager.initialize is built from its other declaration in this class
        internal void initialize()
        {
            // Base initialization must come first so that the sub-managers created below see a
            // fully initialized owner.
            base.initialize();

            // The AFU file manager is built only after the base initialization, and it receives
            // this data manager as its owner, so it can reach the same session object.
            this.afuFileManager = new AfuFileManager(this);
            this.afuFileManager.initialize();

            // The OP2 file manager is created the same way, after the AFU manager; both properties
            // return null until this method has run.
            this.op2FileManager = new Op2FileManager(this);
            this.op2FileManager.initialize();
        }
#endif

        #endregion
#if NXOPEN_REPEAT // repeat: DataManager.AfuFileManager is built from its other declaration in this class
        /// <summary>
        /// <para> Gets the sub-structure that FTK Data Manager uses to handle AFU file. </para>
        /// </summary>
        public AfuFileManager AfuFileManager
        {
            get
            {
                return afuFileManager;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DataManager.Op2FileManager is built from its other declaration in this class
        /// <summary>
        /// <para> Gets the sub-structure that FTK Data Manager uses to handle OP2 file. </para>
        /// </summary>
        public Op2FileManager Op2FileManager
        {
            get
            {
                return op2FileManager;
            }
        }
#endif
        #region Internal Calls

        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "X0JA_DATA_MANAGER_load_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_load_file
        (
            System.IntPtr fileName
        );

        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "X1JA_DATA_MANAGER_unload_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_unload_file
        (
            System.IntPtr fileName
        );

        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "X2JA_DATA_MANAGER_LoadFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_LoadFile
        (
            System.IntPtr fileName,
            FileContainerType containerType
        );

        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "X3JA_DATA_MANAGER_UnloadFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_UnloadFile
        (
            System.IntPtr fileName,
            FileContainerType containerType
        );

        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "XJA_DATA_MANAGER_delete_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_delete_file
        (
            System.IntPtr fileName
        );

        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "XJA_DATA_MANAGER_get_afu_record", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_get_afu_record
        (
            System.IntPtr afuFileName,
            System.IntPtr recordName,
            out IntPtr afuRecord
        );

        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "XJA_DATA_MANAGER_get_op2_record", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_get_op2_record
        (
            System.IntPtr op2FileName,
            System.IntPtr dataSetName,
            System.IntPtr recordName,
            out IntPtr op2Record
        );

#if NXOPEN_REPEAT // repeat: DataManager.JA_DATA_MANAGER_create_array_record_2d is built from its other declaration in this class
        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "XJA_DATA_MANAGER_create_array_record_2d", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_array_record_2d
        (
            System.IntPtr titleName,
            System.IntPtr legendName,
            int numPoints,
            out IntPtr arrayRecord
        );
#endif

#if NXOPEN_REPEAT // repeat: DataManager.JA_DATA_MANAGER_create_array_record_2d_even_spacing is built from its other declaration in this class
        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "XJA_DATA_MANAGER_create_array_record_2d_even_spacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_array_record_2d_even_spacing
        (
            System.IntPtr titleName,
            System.IntPtr legendName,
            out IntPtr arrayRecord
        );
#endif

#if NXOPEN_REPEAT // repeat: DataManager.JA_DATA_MANAGER_create_array_record_3d is built from its other declaration in this class
        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "XJA_DATA_MANAGER_create_array_record_3d", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_array_record_3d
        (
            System.IntPtr titleName,
            System.IntPtr legendName,
            int numPoints,
            out IntPtr arrayRecord
        );
#endif

#if NXOPEN_REPEAT // repeat: DataManager.JA_DATA_MANAGER_delete_record is built from its other declaration in this class
        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "XJA_DATA_MANAGER_delete_record", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_delete_record
        (
            System.IntPtr deletedRecord
        );
#endif

#if NXOPEN_REPEAT // repeat: DataManager.JA_DATA_MANAGER_create_array_unit is built from its other declaration in this class
        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "X11JA_DATA_MANAGER_create_array_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_array_unit
        (
            NXOpen.Tag nxUnit,
            out IntPtr arrayUnit
        );
#endif

        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "XJA_DATA_MANAGER_create_array_record_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_array_record_unit
        (
            XyFunctionUnit unitType,
            out IntPtr arrayUnit
        );

        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "X13JA_DATA_MANAGER_create_array_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_array_unit
        (
            NXOpen.Tag nxUnit,
            System.IntPtr aliasMeasureName,
            out IntPtr arrayUnit
        );

#if NXOPEN_REPEAT // repeat: DataManager.JA_DATA_MANAGER_create_array_unit is built from its other declaration in this class
        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "X14JA_DATA_MANAGER_create_array_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_array_unit
        (
            NXOpen.Tag nxUnit,
            System.IntPtr aliasMeasureName,
            System.IntPtr localizedAliasMeasureName,
            out IntPtr arrayUnit
        );
#endif

        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "X15JA_DATA_MANAGER_create_unitless_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_unitless_unit
        (
            System.IntPtr measureName,
            out IntPtr arrayUnit
        );

#if NXOPEN_REPEAT // repeat: DataManager.JA_DATA_MANAGER_create_unitless_unit is built from its other declaration in this class
        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "X16JA_DATA_MANAGER_create_unitless_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_unitless_unit
        (
            System.IntPtr measureName,
            System.IntPtr localizedMeasureName,
            out IntPtr arrayUnit
        );
#endif

#if NXOPEN_REPEAT // repeat: DataManager.JA_DATA_MANAGER_create_array_unit is built from its other declaration in this class
        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "X17JA_DATA_MANAGER_create_array_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_array_unit
        (
            System.IntPtr numeratorUnit,
            System.IntPtr denominatorUnit,
            out IntPtr arrayUnit
        );
#endif

#if NXOPEN_REPEAT // repeat: DataManager.JA_DATA_MANAGER_delete_array_unit is built from its other declaration in this class
        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "XJA_DATA_MANAGER_delete_array_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_delete_array_unit
        (
            System.IntPtr deletedUnit
        );
#endif

#if NXOPEN_REPEAT // repeat: DataManager.JA_DATA_MANAGER_create_real_matrix_record is built from its other declaration in this class
        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "XJA_DATA_MANAGER_create_real_matrix_record", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_real_matrix_record
        (
            System.IntPtr titleName,
            System.IntPtr legendName,
            out IntPtr matrixRecord
        );
#endif

#if NXOPEN_REPEAT // repeat: DataManager.JA_DATA_MANAGER_create_complex_matrix_record is built from its other declaration in this class
        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "XJA_DATA_MANAGER_create_complex_matrix_record", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_complex_matrix_record
        (
            System.IntPtr titleName,
            System.IntPtr legendName,
            out IntPtr matrixRecord
        );
#endif

#if NXOPEN_REPEAT // repeat: DataManager.JA_DATA_MANAGER_create_matrix_plot_record is built from its other declaration in this class
        /// <summary>
        /// Internal Method
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libftkdatamgr", EntryPoint = "XJA_DATA_MANAGER_create_matrix_plot_record", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DATA_MANAGER_create_matrix_plot_record
        (
            System.IntPtr titleName,
            System.IntPtr legendName,
            out IntPtr pMatrixPlotRecord
        );
#endif

        #endregion

#if NXOPEN_REPEAT // repeat: DataManager.AfuRecordZValue is built from its other declaration in this class
        /// <summary> The z value in XY plots on the AFU entity record </summary>
        public enum AfuRecordZValue
        {
            /// <summary>
            /// The numeric values are passed across to native code, so they must not be renumbered.
            /// </summary>
            SelectionOrder = 0,
            General = 1,
            Rpm = 2,
            Time = 3,
            Order = 4
        }
#endif

#if NXOPEN_REPEAT // repeat: DataManager.FileContainerType is built from its other declaration in this class
        /// <summary> The container type of a file to be loaded into the data manager</summary>
        public enum FileContainerType
        {
            /// <summary>
            /// These values are handed to the native load and unload calls unchanged, so their
            /// numbers are part of that contract and must stay fixed.
            /// </summary>
            None = 0,
            AssociatedContainer = 1,
            ResultContainer = 2,
            UserContainer = 3,
            All = 4
        }
#endif
#if NXOPEN_REPEAT // repeat: DataManager.DataManager is built from its other declaration in this class
        protected internal DataManager(Session owner)
        {
            // The session is kept only to supply the tag; no native call in this class passes it.
            m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: DataManager.Tag is built from its other declaration in this class
        /// <summary>
        /// The tag reported here is the owning session's tag, not a tag of the data manager itself,
        /// so two data managers on the same session report the same tag.
        /// </summary>
        public NXOpen.Tag Tag { get { return ((TaggedObject)m_owner).Tag; } }
#endif
        /// <summary>
        /// <para>
        /// Loads the file into the CAE Finite Element Toolkit Data Manager
        /// </para>
        /// </summary> 
        [Obsolete("Deprecated in NX12.0.1.  Use CAE.FTK.AfuFileManager.LoadFile instead when loading an AFU file; Use CAE.FTK.Op2FileManager.LoadFile instead when loading an OP2 file.")]
        public void LoadFile
        (
            string fileName
        )
        {
            // Every public call starts with StartCall before any string is converted, so the
            // native layer is prepared before any argument reaches it.
            NXOpen.Utilities.JAM.StartCall();
            // The file name is converted to a native locale string that this method owns and must
            // free.
            System.IntPtr fileName_localeString = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int errorCode = JA_DATA_MANAGER_load_file
            (
                fileName_localeString
            );
            // The string is freed before the error check so that it is released whether or not the
            // call fails; moving the free below the throw would leak it on every error.
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// <para>
        /// Unloads the file from the CAE Finite Element Toolkit Data Manager.  The file must already be loaded
        /// </para>
        /// </summary> 
        [Obsolete("Deprecated in NX12.0.1.  Use CAE.FTK.AfuFileManager.UnloadFile instead when unloading an AFU file; Use CAE.FTK.Op2FileManager.UnloadFile instead when unloading an OP2 file.")]
        public void UnloadFile
        (
            string fileName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr fileName_localeString = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int errorCode = JA_DATA_MANAGER_unload_file
            (
                fileName_localeString
            );
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// <para>
        /// Loads the file into the CAE Finite Element Toolkit Data Manager with the specified file location.
        /// </para>
        /// </summary> 
        [Obsolete("Deprecated in NX12.0.1.  Use CAE.FTK.AfuFileManager.LoadFile instead when loading an AFU file; Use CAE.FTK.Op2FileManager.LoadFile instead when loading an OP2 file.")]
        public void LoadFile
        (
            string fileName,
            FileContainerType containerType
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr fileName_localeString = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            // The container type is passed as its enum value, so any value outside the declared
            // members still reaches native code unchecked.
            int errorCode = JA_DATA_MANAGER_LoadFile
            (
                fileName_localeString,
                containerType
            );
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// <para>
        /// Unloads the file from the CAE Finite Element Toolkit Data Manager with the specified file location.  The file must already be loaded 
        /// </para>
        /// </summary> 
        [Obsolete("Deprecated in NX12.0.1.  Use CAE.FTK.AfuFileManager.UnloadFile instead when unloading an AFU file; Use CAE.FTK.Op2FileManager.UnloadFile instead when unloading an OP2 file.")]
        public void UnloadFile
        (
            string fileName,
            FileContainerType containerType
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr fileName_localeString = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int errorCode = JA_DATA_MANAGER_UnloadFile
            (
                fileName_localeString,
                containerType
            );
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// <para>
        /// Delete all the records in the CAE data structure in the specified file.  File must already be in memory.  Does not delete the file from the disk.  Does nothing if the file is not loaded in memory.
        /// </para>
        /// </summary> 
        [Obsolete("Deprecated in NX12.0.1.  Use CAE.FTK.AfuFileManager.DeleteFile instead when deleting an AFU file; Use CAE.FTK.Op2FileManager.DeleteFile instead when deleting an OP2 file.")]
        public void DeleteFile
        (
            string fileName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr fileName_localeString = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            // Deleting the file only clears its records in memory; the comment above states it is
            // a no-op when the file is not loaded.
            int errorCode = JA_DATA_MANAGER_delete_file
            (
                fileName_localeString
            );
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// <para> Gets the CAE AFU data from the specified AFU file in NX memory.  Returns NULL if no AFU file is loaded or the entity cannot be not found in the AFU file. If there are multiple entities with the same name, the first one is returned. </para>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAE.FTK.AfuFileManager.GetRecord instead")]
        public BaseRecord GetAfuRecord
        (
            string afuFileName,
            string recordName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_afuRecord;
            // Both strings are converted before the call and both are freed right after it, in the
            // same order, before any exception can be raised.
            IntPtr afuFileName_localeString = NXOpen.Utilities.JAM.ToLocaleString(afuFileName);
            IntPtr recordName_localeString = NXOpen.Utilities.JAM.ToLocaleString(recordName);
            int errorCode = JA_DATA_MANAGER_get_afu_record
            (
                afuFileName_localeString,
                recordName_localeString,
                out tmp_afuRecord
            );
            NXOpen.Utilities.JAM.FreeLocaleString(afuFileName_localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(recordName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The record handle is turned back into a managed object only after the error check,
            // so a failed lookup throws rather than returning a half-built wrapper; a zero handle
            // from the native side is passed straight to the lookup, and what that yields is
            // decided there.
            return (BaseRecord)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_afuRecord));
        }

        /// <summary>
        /// <para> Gets the CAE relevant data from the specified OP2 file in NX memory.  Returns NULL if no OP2 file is loaded or the requested data set or entity cannot be not found in the OP2 file. If there are multiple entities with the same name, the first one is returned. </para>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAE.FTK.Op2FileManager.GetRecord instead")]
        public BaseRecord GetOp2Record
        (
            string op2FileName,
            string dataSetName,
            string recordName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_op2Record;
            IntPtr op2FileName_localeString = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
            IntPtr dataSetName_localeString = NXOpen.Utilities.JAM.ToLocaleString(dataSetName);
            IntPtr recordName_localeString = NXOpen.Utilities.JAM.ToLocaleString(recordName);
            // All three converted strings must be freed below; adding a parameter here means
            // adding a matching FreeLocaleString call.
            int errorCode = JA_DATA_MANAGER_get_op2_record
            (
                op2FileName_localeString,
                dataSetName_localeString,
                recordName_localeString,
                out tmp_op2Record
            );
            NXOpen.Utilities.JAM.FreeLocaleString(op2FileName_localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(dataSetName_localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(recordName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The looked-up object is cast to BaseRecord; if the native side hands back a
            // different kind of object the cast throws InvalidCastException.
            return (BaseRecord)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_op2Record));
        }

#if NXOPEN_REPEAT // repeat: DataManager.CreateArrayRecord2d is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Create an XY record in 2 dimensional format.
        /// </para>
        /// <para> 
        /// The typical use is creating an XY plot.
        /// </para>
        /// <para>
        /// At least one data index and a unit are required to be created before this command
        /// </para>
        /// </summary>
        /// 
        /// <param name="titleName">
        /// Title name
        ///    
        /// Valid Values:
        ///    Null, not allowed
        ///    Empty, allowed to indicated empty title
        ///    Otherwise, valid string
        /// </param>
        /// <param name="legendName">
        /// Legend name
        ///    
        /// Valid Values:
        ///    Null, not allowed
        ///    Empty, allowed to indicated empty legend
        ///    Otherwise, valid string
        /// </param>
        /// <param name="numPoints">
        /// Number of data points
        /// Valid values: positive integers
        /// </param>
        public ArrayRecord2D CreateArrayRecord2d
        (
            string titleName,
            string legendName,
            int numPoints
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_arrayRecord;
            IntPtr titleName_localeString = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            IntPtr legendName_localeString = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            // The point count is passed unchecked; the parameter notes allow only positive values,
            // so zero or negative counts are left to the native call to reject.
            int errorCode = JA_DATA_MANAGER_create_array_record_2d
            (
                titleName_localeString,
                legendName_localeString,
                numPoints,
                out tmp_arrayRecord
            );
            NXOpen.Utilities.JAM.FreeLocaleString(titleName_localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(legendName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast assumes the native call always creates a 2D array record; a mismatch would
            // throw InvalidCastException here.
            return (ArrayRecord2D)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_arrayRecord));
        }
#endif

#if NXOPEN_REPEAT // repeat: DataManager.CreateArrayRecord2dEvenSpacing is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Create an XY record in constant spacing 2 dimensional format.
        /// </para>
        /// <para> 
        /// The typical use is creating an XY plot.
        /// </para>
        /// <para>
        /// At least one data index and a unit are required to be created before this command
        /// </para>
        /// </summary>
        /// 
        /// <param name="titleName">
        /// Title name
        ///    
        /// Valid Values:
        ///    Null, not allowed
        ///    Empty, allowed to indicated empty title
        ///    Otherwise, valid string
        /// </param>
        /// <param name="legendName">
        /// Legend name
        ///    
        /// Valid Values:
        ///    Null, not allowed
        ///    Empty, allowed to indicated empty legend
        ///    Otherwise, valid string
        /// </param>
        public ArrayRecord2DEven CreateArrayRecord2dEvenSpacing
        (
            string titleName,
            string legendName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_arrayRecord;
            IntPtr titleName_localeString = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            IntPtr legendName_localeString = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            // No point count is taken for the evenly spaced form, unlike the 2D and 3D variants.
            int errorCode = JA_DATA_MANAGER_create_array_record_2d_even_spacing
            (
                titleName_localeString,
                legendName_localeString,
                out tmp_arrayRecord
            );
            NXOpen.Utilities.JAM.FreeLocaleString(titleName_localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(legendName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ArrayRecord2DEven)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_arrayRecord));
        }
#endif

#if NXOPEN_REPEAT // repeat: DataManager.CreateArrayRecord3d is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Create an XY record in three dimensional format.
        /// </para>
        /// <para> 
        /// The typical use is creating an XY plot.
        /// </para>
        /// <para>
        /// At least one data index and a unit are required to be created before this command
        /// </para>
        /// </summary>
        /// 
        /// <param name="titleName">
        /// Title name
        ///    
        /// Valid Values:
        ///    Null, not allowed
        ///    Empty, allowed to indicated empty title
        ///    Otherwise, valid string
        /// </param>
        /// <param name="legendName">
        /// Legend name
        ///    
        /// Valid Values:
        ///    Null, not allowed
        ///    Empty, allowed to indicated empty legend
        ///    Otherwise, valid string
        /// </param>
        /// <param name="numPoints">
        /// Number of data points
        /// Valid values: positive integers
        /// </param>
        public ArrayRecord3D CreateArrayRecord3d
        (
            string titleName,
            string legendName,
            int numPoints
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_arrayRecord;
            IntPtr titleName_localeString = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            IntPtr legendName_localeString = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            // The 3D record takes the same arguments as the 2D one; only the native entry point
            // differs.
            int errorCode = JA_DATA_MANAGER_create_array_record_3d
            (
                titleName_localeString,
                legendName_localeString,
                numPoints,
                out tmp_arrayRecord
            );
            NXOpen.Utilities.JAM.FreeLocaleString(titleName_localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(legendName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ArrayRecord3D)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_arrayRecord));
        }
#endif

#if NXOPEN_REPEAT // repeat: DataManager.DeleteRecord is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Delete the record in the CAE data structure
        /// </para>
        /// </summary>
        /// 
        /// <param name="deletedRecord">Record to be deleted.</param>
        /// 
        public void DeleteRecord
        (
            BaseRecord deletedRecord
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_DATA_MANAGER_delete_record
            (
                deletedRecord == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(deletedRecord.Tag)
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DataManager.CreateArrayUnit is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Returns an array unit that wraps around an existing NXUnit object. A NXUnit object cannot
        /// be unitless.
        /// </para>
        /// </summary>
        /// 
        /// <param name="nxUnit">nxUnit</param>
        public BaseUnit CreateArrayUnit
        (
            NXOpen.Unit nxUnit
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_arrayUnit;
            int errorCode = JA_DATA_MANAGER_create_array_unit
            (
                nxUnit == null ? Tag.Null : nxUnit.Tag,
                out tmp_arrayUnit
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_arrayUnit));
        }
#endif

        /// <summary>
        /// <para>
        /// Creates a CAE data structure that describes a unit associated with a single XY function in an XY record.
        /// </para>
        /// <para>
        /// description:
        /// </para>
        /// <para>
        /// XyFunctionUnit.LineNumber = create a unit for function that is a column number
        /// </para>
        /// <para>
        /// XyFunctionUnit.Unitless = create a unitless unit for function
        /// </para>
        /// <para>
        /// Other values are considered invalid input and will cause a failure.
        /// </para>
        /// <para>
        /// Deprecated in NX12.0.0.  Use NXOpen.CAE.FTK.DataManager.CreateArrayUnit instead.
        /// </para>
        /// </summary>
        ///
        /// <param name="unitType">
        /// Type of unit
        /// 
        /// Valid Values:
        /// XyFunctionUnit.LineNumber = a unit that represents a column number
        /// XyFunctionUnit.Unitless= a unitless unit
        /// </param>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.FTK.DataManager.CreateArrayUnit instead.")]
        public BaseUnit CreateArrayRecordUnit
        (
            XyFunctionUnit unitType
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_arrayUnit;
            // The unit type is passed straight through; per the summary only LineNumber and
            // Unitless succeed, and any other value fails in the native call.
            int errorCode = JA_DATA_MANAGER_create_array_record_unit
            (
                unitType,
                out tmp_arrayUnit
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_arrayUnit));
        }

        /// <summary>
        /// <para>
        /// Returns an array unit that wraps around an existing NXUnit object. A NXUnit object cannot
        /// be unitless.
        /// </para>
        /// <para>
        /// Deprecated in NX1847.0.0.  Use NXOpen.CAE.FTK.DataManager.CreateArrayUnit which has four argumetns instead.
        /// </para>
        /// </summary>
        /// 
        /// <param name="nxUnit">nxUnit</param>
        /// <param name="aliasMeasureName">aliasMeasureName</param>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.FTK.DataManager.CreateArrayUnit which has four argumetns instead.")]
        public BaseUnit CreateArrayUnit
        (
            NXOpen.Unit nxUnit,
            string aliasMeasureName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_arrayUnit;
            IntPtr aliasMeasureName_localeString = NXOpen.Utilities.JAM.ToLocaleString(aliasMeasureName);
            int errorCode = JA_DATA_MANAGER_create_array_unit
            (
                nxUnit == null ? Tag.Null : nxUnit.Tag,
                aliasMeasureName_localeString,
                out tmp_arrayUnit
            );
            NXOpen.Utilities.JAM.FreeLocaleString(aliasMeasureName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_arrayUnit));
        }

#if NXOPEN_REPEAT // repeat: DataManager.CreateArrayUnit is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Returns an array unit that wraps around an existing NXUnit object. A NXUnit object cannot
        /// be unitless.
        /// </para>
        /// </summary>
        /// 
        /// <param name="nxUnit">nxUnit</param>
        /// <param name="aliasMeasureName">aliasMeasureName</param>
        /// <param name="localizedAliasMeasureName">localizedAliasMeasureName</param>
        public BaseUnit CreateArrayUnit
        (
            NXOpen.Unit nxUnit,
            string aliasMeasureName,
            string localizedAliasMeasureName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_arrayUnit;
            IntPtr aliasMeasureName_localeString = NXOpen.Utilities.JAM.ToLocaleString(aliasMeasureName);
            // The localized name goes through ToText rather than ToLocaleString, so it must be
            // released with TextFree, not FreeLocaleString; mixing the two frees would release it
            // with the wrong routine.
            IntPtr localizedAliasMeasureName_text = NXOpen.Utilities.JAM.ToText(localizedAliasMeasureName);
            int errorCode = JA_DATA_MANAGER_create_array_unit
            (
                nxUnit == null ? Tag.Null : nxUnit.Tag,
                aliasMeasureName_localeString,
                localizedAliasMeasureName_text,
                out tmp_arrayUnit
            );
            NXOpen.Utilities.JAM.FreeLocaleString(aliasMeasureName_localeString);
            // TextFree pairs with the ToText above, and the locale string pairs with its own free,
            // one line earlier.
            NXOpen.Utilities.JAM.TextFree(localizedAliasMeasureName_text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_arrayUnit));
        }
#endif

        /// <summary>
        /// <para>
        /// Creates a unitless array unit with the given measure name.
        /// </para>
        /// <para>
        /// Deprecated in NX1847.0.0.
        /// </para>
        /// </summary>
        ///
        /// <param name="measureName">measureName</param>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.FTK.DataManager.CreateUnitlessUnit which has three argumetns instead.")]
        public BaseUnit CreateUnitlessUnit
        (
            string measureName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_arrayUnit;
            IntPtr measureName_localeString = NXOpen.Utilities.JAM.ToLocaleString(measureName);
            int errorCode = JA_DATA_MANAGER_create_unitless_unit
            (
                measureName_localeString,
                out tmp_arrayUnit
            );
            NXOpen.Utilities.JAM.FreeLocaleString(measureName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_arrayUnit));
        }

#if NXOPEN_REPEAT // repeat: DataManager.CreateUnitlessUnit is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Creates a unitless array unit with the given measure name and its localized name.
        /// </para>
        /// </summary>
        /// 
        /// <param name="measureName">measureName</param>
        /// <param name="localizedMeasureName">localizedMeasureName</param>
        public BaseUnit CreateUnitlessUnit
        (
            string measureName,
            string localizedMeasureName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_arrayUnit;
            IntPtr measureName_localeString = NXOpen.Utilities.JAM.ToLocaleString(measureName);
            // As in the three-argument CreateArrayUnit, the localized name uses ToText and so
            // needs TextFree below.
            IntPtr localizedMeasureName_text = NXOpen.Utilities.JAM.ToText(localizedMeasureName);
            int errorCode = JA_DATA_MANAGER_create_unitless_unit
            (
                measureName_localeString,
                localizedMeasureName_text,
                out tmp_arrayUnit
            );
            NXOpen.Utilities.JAM.FreeLocaleString(measureName_localeString);
            NXOpen.Utilities.JAM.TextFree(localizedMeasureName_text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_arrayUnit));
        }
#endif

#if NXOPEN_REPEAT // repeat: DataManager.CreateArrayUnit is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Creates an array unit that's compund unit, e.g., mm/sec.
        /// </para>
        /// </summary>
        /// 
        /// <param name="numeratorUnit">
        /// The numerator unit of the compund unit
        /// </param>
        /// <param name="denominatorUnit">
        /// The denominator unit of the compund unit
        /// </param>
        public BaseUnit CreateArrayUnit
        (
            BaseUnit numeratorUnit,
            BaseUnit denominatorUnit
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_arrayUnit;
            int errorCode = JA_DATA_MANAGER_create_array_unit
            (
                numeratorUnit == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(numeratorUnit.Tag),
                denominatorUnit == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(denominatorUnit.Tag),
                out tmp_arrayUnit
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_arrayUnit));
        }
#endif

#if NXOPEN_REPEAT // repeat: DataManager.DeleteArrayUnit is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Deletes a unit created by this CAE data structure
        /// </para>
        /// </summary>
        /// 
        /// <param name="deletedUnit">deletedUnit</param>
        public void DeleteArrayUnit
        (
            BaseUnit deletedUnit
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_DATA_MANAGER_delete_array_unit
            (
                deletedUnit == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(deletedUnit.Tag)
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DataManager.CreateRealMatrixRecord is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Create a matrix record
        /// </para>
        /// </summary>
        /// 
        /// <param name="titleName">
        /// Title name
        ///    
        /// Valid Values:
        ///    Null, not allowed
        ///    Empty, allowed to indicated empty title
        ///    Otherwise, valid string
        /// </param>
        /// <param name="legendName">
        /// Legend name
        ///    
        /// Valid Values:
        ///    Null, not allowed
        ///    Empty, allowed to indicated empty legend
        ///    Otherwise, valid string
        /// </param>
        public RealSectionBasedMatrixRecord CreateRealMatrixRecord
        (
            string titleName,
            string legendName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_matrixRecord;
            IntPtr titleName_localeString = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            IntPtr legendName_localeString = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            // The real and complex matrix records share the same argument shape; only the entry
            // point and the returned type differ.
            int errorCode = JA_DATA_MANAGER_create_real_matrix_record
            (
                titleName_localeString,
                legendName_localeString,
                out tmp_matrixRecord
            );
            NXOpen.Utilities.JAM.FreeLocaleString(titleName_localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(legendName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (RealSectionBasedMatrixRecord)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_matrixRecord));
        }
#endif

#if NXOPEN_REPEAT // repeat: DataManager.CreateComplexMatrixRecord is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Create a matrix record
        /// </para>
        /// </summary>
        /// 
        /// <param name="titleName">
        /// Title name
        ///    
        /// Valid Values:
        ///    Null, not allowed
        ///    Empty, allowed to indicated empty title
        ///    Otherwise, valid string
        /// </param>
        /// <param name="legendName">
        /// Legend name
        ///    
        /// Valid Values:
        ///    Null, not allowed
        ///    Empty, allowed to indicated empty legend
        ///    Otherwise, valid string
        /// </param>
        public ComplexSectionBasedMatrixRecord CreateComplexMatrixRecord
        (
            string titleName,
            string legendName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_matrixRecord;
            IntPtr titleName_localeString = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            IntPtr legendName_localeString = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            int errorCode = JA_DATA_MANAGER_create_complex_matrix_record
            (
                titleName_localeString,
                legendName_localeString,
                out tmp_matrixRecord
            );
            NXOpen.Utilities.JAM.FreeLocaleString(titleName_localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(legendName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ComplexSectionBasedMatrixRecord)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_matrixRecord));
        }
#endif

#if NXOPEN_REPEAT // repeat: DataManager.CreateMatrixPlotRecord is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Create a matrix plot record
        /// </para>
        /// </summary>
        /// 
        /// <param name="titleName">
        /// Title name
        ///    
        /// Valid Values:
        ///    Null, not allowed
        ///    Empty, allowed to indicated empty title
        ///    Otherwise, valid string
        /// </param>
        /// <param name="legendName">
        /// Legend name
        ///    
        /// Valid Values:
        ///    Null, not allowed
        ///    Empty, allowed to indicated empty legend
        ///    Otherwise, valid string
        /// </param>
        public MatrixPlotRecord CreateMatrixPlotRecord
        (
            string titleName,
            string legendName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_matrixPlotRecord;
            IntPtr titleName_localeString = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            IntPtr legendName_localeString = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            // Title and legend are freed before the error check, matching every other create
            // method, so no path leaves them allocated.
            int errorCode = JA_DATA_MANAGER_create_matrix_plot_record
            (
                titleName_localeString,
                legendName_localeString,
                out tmp_matrixPlotRecord
            );
            NXOpen.Utilities.JAM.FreeLocaleString(titleName_localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(legendName_localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (MatrixPlotRecord)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_matrixPlotRecord));
        }
#endif
    }
}

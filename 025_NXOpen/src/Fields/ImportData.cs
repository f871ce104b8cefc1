/*
 * Wraps a native import-data object that holds what was read from one file: the file name, the
 * resulting Field objects and the diagnostic messages. Every member reaches the object through its
 * Handle pointer. Each public member runs JAM.StartCall, then JAM.SetLicenseContext, then makes
 * one native call, and throws an NXException when that call returns a nonzero code. Strings cross
 * the boundary as locale-encoded native buffers, and arrays come back as a count plus a pointer
 * that JAM helpers turn into managed arrays. FreeResource releases the native object, and the
 * Handle is not to be used after that.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
namespace NXOpen.Fields
{
    ///<summary>Class representing the data read from a file</summary>
///<para>This class holds the data contained in a file after a read   </para>
///  <para>
/// Created in NX1953.0.2 
///</para>
    [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Fields.ImportBuilder instead.")]
    public  partial class ImportData : TransientObject
    {
        #region Internal Methods
        #region DllImports

#if NXOPEN_REPEAT // repeat: ImportData.JA_FIELD_IMPORT_DATA_set_file_name is built from its other declaration in this class
        /// <summary>
        /// Each entry point takes the native object pointer first and returns an int status that
        /// the callers treat as an error whenever it is nonzero; results come back only through out
        /// parameters.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_FIELD_IMPORT_DATA_set_file_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_IMPORT_DATA_set_file_name(IntPtr importData, IntPtr fileName);
#endif
#if NXOPEN_REPEAT // repeat: ImportData.JA_FIELD_IMPORT_DATA_get_file_name is built from its other declaration in this class
        [DllImport("libfields", EntryPoint = "XJA_FIELD_IMPORT_DATA_get_file_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_IMPORT_DATA_get_file_name(IntPtr importData, out System.IntPtr fileName);
#endif
#if NXOPEN_REPEAT // repeat: ImportData.JA_FIELD_IMPORT_DATA_get_fields is built from its other declaration in this class
        /// <summary>
        /// The field list comes back as a count and a pointer, and both are needed to build the
        /// managed array.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_FIELD_IMPORT_DATA_get_fields", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_IMPORT_DATA_get_fields(IntPtr importData, out int numFields, out System.IntPtr fields);
#endif
#if NXOPEN_REPEAT // repeat: ImportData.JA_FIELD_IMPORT_DATA_dispose is built from its other declaration in this class
        [DllImport("libfields", EntryPoint = "XJA_FIELD_IMPORT_DATA_dispose", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_IMPORT_DATA_dispose(IntPtr importData);
#endif
#if NXOPEN_REPEAT // repeat: ImportData.JA_FIELD_IMPORT_DATA_get_messages is built from its other declaration in this class
        [DllImport("libfields", EntryPoint = "XJA_FIELD_IMPORT_DATA_get_messages", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_IMPORT_DATA_get_messages(IntPtr importData, out int numMessages, out System.IntPtr messages);
#endif

        #endregion
        #region Constructor
#if NXOPEN_REPEAT // repeat: ImportData.ImportData is built from its other declaration in this class
        ///<summary>Internal Use Only</summary>
        protected internal ImportData(IntPtr ptr) : base(ptr) {}        
#endif



#if NXOPEN_REPEAT // repeat: ImportData.initialize is built from its other declaration in this class
        /// <summary>
        /// Defers entirely to the base initialize; this type sets up no state of its own here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
        #endregion
        #endregion
        ///<summary>Sets the file name from which import will be attempted</summary>
///<exception cref="NXOpen.NXException">See <see cref="NXOpen.NXException"/> for specific error codes</exception>
///<para>Use this method after creation to set the file which will be read to create the import            </para>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Fields.ImportBuilder.  See documentation for equivalent methods.")]
        public void SetFileName(string fileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The managed string is copied into a native locale-encoded buffer because the native
            // routine takes a raw pointer, not a .NET string.
            IntPtr tmp_fileName = JAM.ToLocaleString(fileName);
            int error = JA_FIELD_IMPORT_DATA_set_file_name(Handle, tmp_fileName);
            // The buffer is freed before the status check, so it is released even when the native
            // call fails and the method throws.
            JAM.FreeLocaleString(tmp_fileName);
            if (error != 0)
                throw NXException.Create(error);
        }
        ///<summary>Gets the file name from which import will be attempted</summary>
///<returns> the filename</returns>
///<exception cref="NXOpen.NXException">See <see cref="NXOpen.NXException"/> for specific error codes</exception>
///<para>Returns the filename set for the import            </para>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Fields.ImportBuilder.  See documentation for equivalent methods.")]
        public String GetFileName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr tmp_fileName;
            // The returned pointer is converted only after the status check passes; on failure it
            // is never read.
            int error = JA_FIELD_IMPORT_DATA_get_file_name(Handle, out tmp_fileName);
            if (error != 0)
                throw NXException.Create(error);
            return JAM.ToStringFromLocale(tmp_fileName);
        }
        ///<summary>Gets the list of fields</summary>
///<returns> array of <see cref="NXOpen.Fields.Field"/> </returns>
///<exception cref="NXOpen.NXException">See <see cref="NXOpen.NXException"/> for specific error codes</exception>
///<para>Gets the array of <see cref="NXOpen.Fields.Field"/> that were imported by the sender                       </para>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Fields.ImportBuilder.  See documentation for equivalent methods.")]
        public void GetFields(out Field[] fields)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int tmp_fields_num = 0;
            System.IntPtr tmp_fields = System.IntPtr.Zero;
            // If the status is nonzero the method throws before fields is assigned, so the caller
            // gets no partial array.
            int error = JA_FIELD_IMPORT_DATA_get_fields(Handle, out tmp_fields_num, out tmp_fields);
            if (error != 0)
                throw NXException.Create(error);
            // JAM.ToObjectArray receives the element type, the count and the pointer, and its
            // result is cast to Field[] before it is handed back through the out parameter.
            fields = (Field[])JAM.ToObjectArray(typeof(Field), tmp_fields_num, tmp_fields);
        }

#if NXOPEN_REPEAT // repeat: ImportData.FreeResource is built from its other declaration in this class
        ///<summary>Free the private resources associated with this object.
        ///<para>This method frees the C++ data associated with this object.</para></summary>
        ///<exception cref="NXOpen.NXException">See <see cref="NXOpen.NXException"/> for specific error codes</exception>
        ///<para>This method frees the C++ data associated with this object. Once deleted the object should no longer be used in all future cases.</para>
        /// <para>
		/// Created in NX1953.0.2.
		/// </para>
        [Obsolete("Deprecated in NX1980.0.0.  No replacement.")]
        protected override void FreeResource()
        {
            // Only JAM.StartCall comes before the native call here; unlike the other members, no
            // license context is set before the dispose. A nonzero status throws, so a failed
            // release surfaces as an NXException from the freeing path.
            JAM.StartCall();
            int error = JA_FIELD_IMPORT_DATA_dispose(Handle);
            if (error != 0)
                throw NXException.Create(error);
        }
#endif
        ///<summary>Gets any diagnostic messages</summary>
///<returns> the array of messages</returns>
///<exception cref="NXOpen.NXException">See <see cref="NXOpen.NXException"/> for specific error codes</exception>
///<para>Gets any diagnostic messages encountered while reading the file            </para>
        [Obsolete("Deprecated in NX1980.0.0.  No replacement.")]
        public void GetMessages(out string[] messages)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int tmp_messages_num = 0;
            System.IntPtr tmp_messages = System.IntPtr.Zero;
            int error = JA_FIELD_IMPORT_DATA_get_messages(Handle, out tmp_messages_num, out tmp_messages);
            if (error != 0)
                throw NXException.Create(error);
            // Turns the count and native pointer into a managed string array with the same locale
            // conversion that is used when the file name is read back.
            messages = JAM.ToStringArrayFromLocale(tmp_messages_num, tmp_messages);
        }
    }
}

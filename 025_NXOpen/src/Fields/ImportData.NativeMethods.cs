using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///<summary>
    ///Contains data returns from an import operation   </summary>
    public partial class ImportData : TransientObject
    {
        #region Methods
        [DllImport("libpart", EntryPoint = "XJA_FIELD_IMPORT_DATA_set_file_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_IMPORT_DATA_set_file_name(IntPtr importData, IntPtr fileName);

        [DllImport("libpart", EntryPoint = "XJA_FIELD_IMPORT_DATA_get_file_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_IMPORT_DATA_get_file_name(IntPtr importData, out IntPtr fileName);

        [DllImport("libpart", EntryPoint = "XJA_FIELD_IMPORT_DATA_get_fields", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_IMPORT_DATA_get_fields(IntPtr importData, out int numFields, out IntPtr fields);
#if NXOPEN_REPEAT // repeat: ImportData.GetFields is built from its other declaration in this class
        ///<summary>
        ///Returns an array of the imported fields, @link NXOpen.Fields.Field @endlink   <br /> </summary>
        public void GetFields(out Field[] fields)
        {
            JAM.StartCall();
            int numFields;
            IntPtr tFields = IntPtr.Zero;
            // The native side returns a count and a pointer to an array of tags. ToObjectArray
            // turns these into Field objects, and numFields sets the length of the resulting
            // array.
            int __jap_return_code = JA_FIELD_IMPORT_DATA_get_fields(Handle, out numFields, out tFields);
            if (__jap_return_code != 0)
            {
                throw NXException.Create(__jap_return_code);
            }
            // The out array is assigned only after a zero return code, so on failure the method
            // throws before fields is set.
            fields = (Field[])JAM.ToObjectArray(typeof(Field), numFields, tFields);
        }
#endif
#if NXOPEN_REPEAT // repeat: ImportData.GetMessages is built from its other declaration in this class
        ///<summary>
        ///Returns an array of import errors, status, or warning messages  </summary>
        public void GetMessages(out string[] messages)
        {
            JAM.StartCall();
            int numMessages;
            IntPtr tMessages = IntPtr.Zero;
            int __jap_return_code = JA_FIELD_IMPORT_DATA_get_messages(Handle, out numMessages, out tMessages);
            if (__jap_return_code != 0)
            {
                throw NXException.Create(__jap_return_code);
            }
            // numMessages sets the array length, and each entry is converted from the locale
            // encoding.
            messages = JAM.ToStringArrayFromLocale(numMessages, tMessages);
        }
#endif
        [DllImport("libpart", EntryPoint = "XJA_FIELD_IMPORT_DATA_get_messages", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_IMPORT_DATA_get_messages(IntPtr importData, out int numMessages, out IntPtr messages);

#if NXOPEN_REPEAT // repeat: ImportData.SetFileName is built from its other declaration in this class
        ///<summary>
        ///Sets the file name of the file used to create this import data  </summary>
        public void SetFileName(string fileName)
        {
            JAM.StartCall();
            IntPtr tFileName = JAM.ToLocaleString(fileName);
            int __jap_return_code = JA_FIELD_IMPORT_DATA_set_file_name(Handle, tFileName);
            // The converted buffer is freed before the error check, so the call never leaks it.
            JAM.FreeLocaleString(tFileName);
            if (__jap_return_code != 0)
            {
                throw NXException.Create(__jap_return_code);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ImportData.GetFileName is built from its other declaration in this class
        ///<summary>
        ///Returns the file name of the file used to create this import data  </summary>
        public string GetFileName()
        {
            JAM.StartCall();
            IntPtr tFileName;
            int __jap_return_code = JA_FIELD_IMPORT_DATA_get_file_name(Handle, out tFileName);
            if (__jap_return_code != 0)
            {
                throw NXException.Create(__jap_return_code);
            }
            return JAM.ToStringFromLocale(tFileName);
        }
#endif
        [DllImport("libpart", EntryPoint = "XJA_FIELD_IMPORT_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_IMPORT_DATA_dispose(IntPtr importData);

        /// <summary>
        /// Releases the native import data. A nonzero return code throws from the resource-freeing
        /// path.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __jap_return_code = JA_FIELD_IMPORT_DATA_dispose(Handle);
            if (__jap_return_code != 0)
            {
                throw NXException.Create(__jap_return_code);
            }
        }
        #endregion

        /// <summary>
        /// Takes ownership of a native pointer that FreeResource later releases.
        /// </summary>
        protected internal ImportData(IntPtr ptr) : base(ptr) { }
        internal void initialize() { base.initialize(); }
    }
}

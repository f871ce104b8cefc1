/*
 * Wraps a native field-export object reached through a handle, so callers can add fields, set an
 * output file name, read both back, and release the native object. Each public method first calls
 * JAM.StartCall and then the matching native entry point with this.Handle. Any nonzero status
 * becomes an NXException through NXException.Create. Fields cross the boundary as tag arrays and
 * the file name as a locale-encoded string pointer, both converted by JAM helpers. FreeResource
 * passes the handle to the native dispose call.
 */
namespace NXOpen.Fields
{
    public class ExportData : TransientObject
    {
        /// <summary>
        /// Every entry point below takes the export-data handle as its first argument and returns
        /// an int status, which the wrappers treat as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_FIELD_EXPORT_DATA_add_field", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPORT_DATA_add_field(global::System.IntPtr exportData, NXOpen.Tag field);

        /// <summary>
        /// numFields tells the native side how many tags to read from the array, so it must equal
        /// the array's length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_FIELD_EXPORT_DATA_add_fields", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPORT_DATA_add_fields(global::System.IntPtr exportData, int numFields, NXOpen.Tag[] fields);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_FIELD_EXPORT_DATA_set_file_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPORT_DATA_set_file_name(global::System.IntPtr exportData, global::System.IntPtr fileName);

        /// <summary>
        /// The field count and the tag array pointer both come back through out parameters, and
        /// GetFields joins them into one managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_FIELD_EXPORT_DATA_get_fields", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPORT_DATA_get_fields(global::System.IntPtr exportData, out int numFields, out global::System.IntPtr fields);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_FIELD_EXPORT_DATA_get_file_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPORT_DATA_get_file_name(global::System.IntPtr exportData, out global::System.IntPtr fileName);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_FIELD_EXPORT_DATA_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPORT_DATA_dispose(global::System.IntPtr exportData);

        /// <summary>
        /// Wraps a native pointer that already exists; the base class holds it and exposes it as
        /// Handle.
        /// </summary>
        protected internal ExportData(global::System.IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void AddField(NXOpen.Fields.Field field)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null field is sent as Tag.Null instead of failing in managed code, so the native
            // call decides how to treat it.
            int _saveup_ret = JA_FIELD_EXPORT_DATA_add_field(this.Handle, field == null ? NXOpen.Tag.Null : field.Tag);
            if (_saveup_ret != 0)
            {
                throw NXOpen.NXException.Create(_saveup_ret);
            }
        }

        public void AddFields(NXOpen.Fields.Field[] fields)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws on fields.Length before any native call is made.
            int _saveup_ret = JA_FIELD_EXPORT_DATA_add_fields(this.Handle, fields.Length, NXOpen.Utilities.JAM.ToTagArray(fields));
            if (_saveup_ret != 0)
            {
                throw NXOpen.NXException.Create(_saveup_ret);
            }
        }

        public void SetFileName(string fileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr _saveup_temp_fileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int _saveup_ret = JA_FIELD_EXPORT_DATA_set_file_name(this.Handle, _saveup_temp_fileName);
            // The temporary string is freed before the status check, so it is released even when
            // the native call fails and the method then throws.
            NXOpen.Utilities.JAM.FreeLocaleString(_saveup_temp_fileName);
            if (_saveup_ret != 0)
            {
                throw NXOpen.NXException.Create(_saveup_ret);
            }
        }

        public void GetFields(out NXOpen.Fields.Field[] fields)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _saveup_temp_field_size;
            global::System.IntPtr _saveup_temp_field = global::System.IntPtr.Zero;
            int _saveup_ret = JA_FIELD_EXPORT_DATA_get_fields(this.Handle, out _saveup_temp_field_size, out _saveup_temp_field);
            if (_saveup_ret != 0)
            {
                throw NXOpen.NXException.Create(_saveup_ret);
            }
            // The conversion runs only after a zero status. On failure the exception leaves the
            // method before fields is assigned.
            fields = (NXOpen.Fields.Field[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Fields.Field), _saveup_temp_field_size, _saveup_temp_field);
        }

        public string GetFileName()
        {
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr _saveup_temp_fileName;
            int _saveup_ret = JA_FIELD_EXPORT_DATA_get_file_name(this.Handle, out _saveup_temp_fileName);
            if (_saveup_ret != 0)
            {
                throw NXOpen.NXException.Create(_saveup_ret);
            }
            // The native pointer holds locale-encoded text, which is decoded into a managed string
            // here.
            return NXOpen.Utilities.JAM.ToStringFromLocale(_saveup_temp_fileName);
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // A failed dispose is reported as an NXException, just like the other calls.
            int _saveup_ret = JA_FIELD_EXPORT_DATA_dispose(this.Handle);
            if (_saveup_ret != 0)
            {
                throw NXOpen.NXException.Create(_saveup_ret);
            }
        }
    }
}

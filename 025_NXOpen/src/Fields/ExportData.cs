/*
 * Keeps a native export-data object, reached through its handle, so that callers can add fields
 * one at a time or as an array, read the collected fields back, and set or read the target file
 * name. Every public method first calls Utilities.JAM.StartCall and sets the license context, then
 * passes base.Handle to a libfields entry point. A nonzero return code becomes an NXException, so
 * a failed call never yields a result. FreeResource releases the native object through the same
 * handle.
 */
namespace NXOpen.Fields
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExportData : TransientObject
    {
        /// <summary>
        /// Each import returns an int status where zero means success, and any results come back
        /// through out parameters.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_FIELD_EXPORT_DATA_add_field", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPORT_DATA_add_field(IntPtr exportData, Tag field);
        [DllImport("libfields", EntryPoint="XJA_FIELD_EXPORT_DATA_add_fields", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPORT_DATA_add_fields(IntPtr exportData, int numFields, Tag[] fields);
        [DllImport("libfields", EntryPoint="XJA_FIELD_EXPORT_DATA_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPORT_DATA_dispose(IntPtr exportData);
        [DllImport("libfields", EntryPoint="XJA_FIELD_EXPORT_DATA_get_fields", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPORT_DATA_get_fields(IntPtr exportData, out int numFields, out IntPtr fields);
        [DllImport("libfields", EntryPoint="XJA_FIELD_EXPORT_DATA_get_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPORT_DATA_get_file_name(IntPtr exportData, out IntPtr fileName);
        [DllImport("libfields", EntryPoint="XJA_FIELD_EXPORT_DATA_set_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_EXPORT_DATA_set_file_name(IntPtr exportData, IntPtr fileName);
        protected internal ExportData(IntPtr ptr) : base(ptr)
        {
        }

        public void AddField(Field field)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null field is not rejected here and is sent to the native side as tag 0.
            int num = JA_FIELD_EXPORT_DATA_add_field(base.Handle, (field == null) ? ((Tag) 0) : field.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void AddFields(Field[] fields)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr handle = base.Handle;
            // Reading fields.Length means a null array throws NullReferenceException before any
            // native call is made.
            int length = fields.Length;
            // Array covariance lets the Field array be treated as TaggedObject[] so it can be
            // turned into tags, and its length is passed as the count.
            TaggedObject[] objArray = fields;
            int num = JA_FIELD_EXPORT_DATA_add_fields(handle, length, Utilities.JAM.ToTagArray(objArray));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            // Only StartCall runs before dispose, with no license context, and a nonzero status
            // still throws.
            int num = JA_FIELD_EXPORT_DATA_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetFields(out Field[] fields)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            // The native call reports a count and a pointer, which stay unused if the status is
            // nonzero.
            int num2 = JA_FIELD_EXPORT_DATA_get_fields(base.Handle, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToObjectArray builds a Field array of num entries from ptr, so a count of 3 gives
            // three fields.
            fields = (Field[]) Utilities.JAM.ToObjectArray(typeof(Field), num, ptr);
        }

        public string GetFileName()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num2 = JA_FIELD_EXPORT_DATA_get_file_name(base.Handle, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The returned native string is converted from the locale encoding into a .NET string.
            return Utilities.JAM.ToStringFromLocale(ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetFileName(string fileName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr num = Utilities.JAM.ToLocaleString(fileName);
            int num2 = JA_FIELD_EXPORT_DATA_set_file_name(base.Handle, num);
            // The locale-encoded copy is freed right after the native call and before the status
            // check, so it is released even when the call fails.
            Utilities.JAM.FreeLocaleString(num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }
    }
}

/*
 * Wraps a native mass import builder in libpartutils with two members: a file name read and
 * written through locale-encoded buffers, and a read-only object list returned as a
 * SelectNXObjectList wrapper. Each access resolves the builder's Tag with JAM.Lookup, calls one
 * entry point, and throws NXException.Create on a nonzero return code. Both reads and writes begin
 * with JAM.StartCall() with no argument.
 */
using NXOpen.Utilities;
using System;
namespace NXOpen.Gateway
{
    using static JAM;

    /// <summary>
    /// Declares no fields, so File and Objects query the native builder on every access.
    /// </summary>
    public class MassImportBuilder : Builder
    {
        #region Native Methods
        /// Internal native call declarations

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_IMPORT_BUILDER_get_File", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_IMPORT_BUILDER_get_File(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Receives a locale-encoded buffer that the File setter allocates and releases around the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_IMPORT_BUILDER_set_File", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_IMPORT_BUILDER_set_File(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Returns a native pointer to the builder's object list, which the Objects getter resolves
        /// to a managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_IMPORT_BUILDER_get_Objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_IMPORT_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);

        /// <summary>
        /// Creates the wrapper class
        /// </summary>
        protected internal MassImportBuilder()
        {
        }

        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        internal new void initialize()
        {
            // Hides the base initialize with new and only forwards to it.
            base.initialize();
        }

        #endregion

        #region Public Methods and Properties

        /// <summary>
        /// Get File Name on which the selected objects will be imported.
        /// </summary>
        public string File
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr0;
                int ret = JA_MASS_IMPORT_BUILDER_get_File(JAM.Lookup(Tag), out intPtr0);
                if (ret != 0) throw NXException.Create(ret);

                return JAM.ToStringFromLocale(intPtr0);
            }
            set
            {
                JAM.StartCall();
                IntPtr tempstringvalue0 = JAM.ToLocaleString(value);
                int ret = JA_MASS_IMPORT_BUILDER_set_File(JAM.Lookup(Tag), tempstringvalue0);
                // The buffer is released before the code check, so a failing set still frees it.
                JAM.FreeLocaleString(tempstringvalue0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Return the list of selected object to be imported.
        /// </summary>
        public SelectNXObjectList Objects
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr0;
                int ret = JA_MASS_IMPORT_BUILDER_get_Objects(JAM.Lookup(Tag), out intPtr0);
                if (ret != 0) throw NXException.Create(ret);
                // The returned pointer is mapped back through JAM.Lookup, and the wrapper is
                // requested by the type name "NXOpen.SelectNXObjectList", the same type the cast
                // expects.
                return (SelectNXObjectList)(object)NXObjectManager.Get(JAM.Lookup(intPtr0), "NXOpen.SelectNXObjectList");
            }
        }
        #endregion
    }
}

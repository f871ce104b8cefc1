using NXOpen.Utilities;
using System;
namespace NXOpen.Gateway
{
    using static JAM;

    /// <summary>
    /// Exposes the export file name and the list of objects to export. Its setters call StartCall
    /// with no argument.
    /// </summary>
    public partial class MassExportBuilder : Builder
    {
        #region Native Methods
        /// Internal native call declarations

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_get_File", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_get_File(IntPtr builder, out IntPtr filename);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_set_File", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_set_File(IntPtr builder, IntPtr filename);
#if NXOPEN_REPEAT // repeat: MassExportBuilder.JA_MASS_EXPORT_BUILDER_get_Objects is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_get_Objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);
#endif

#if NXOPEN_REPEAT // repeat: MassExportBuilder.MassExportBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates the wrapper class
        /// </summary>
        protected internal MassExportBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: MassExportBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif

        #endregion

        #region Public Methods and Properties

        /// <summary>
        /// Returns the File Name on which the selected objects will be exported.
        /// </summary>
        public string File
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr0;
                // JAM.Lookup turns the builder's Tag into the native pointer that each entry point
                // expects.
                int ret = JA_MASS_EXPORT_BUILDER_get_File(JAM.Lookup(Tag), out intPtr0);
                if (ret != 0) throw NXException.Create(ret);

                return JAM.ToStringFromLocale(intPtr0);
            }
            set
            {
                JAM.StartCall();
                // The file name is locale-encoded into a native buffer for the duration of the
                // call.
                IntPtr tempstringvalue0 = JAM.ToLocaleString(value);
                int ret = JA_MASS_EXPORT_BUILDER_set_File(JAM.Lookup(Tag), tempstringvalue0);
                // The buffer is freed before the return code is checked, so a failure still
                // releases it.
                JAM.FreeLocaleString(tempstringvalue0);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

#if NXOPEN_REPEAT // repeat: MassExportBuilder.Objects is built from its other declaration in this class
        /// <summary>
        /// Return the list of selected object to be exported.
        /// </summary>
        public SelectNXObjectList Objects
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr0;
                // The native side returns a pointer to the builder's object list rather than
                // copying its contents.
                int ret = JA_MASS_EXPORT_BUILDER_get_Objects(JAM.Lookup(Tag), out intPtr0);
                if (ret != 0) throw NXException.Create(ret);
                // The wrapper is requested explicitly as "NXOpen.SelectNXObjectList", and that is
                // the type the cast expects.
                return (SelectNXObjectList)(object)NXObjectManager.Get(JAM.Lookup(intPtr0), "NXOpen.SelectNXObjectList");
            }
        }
#endif
        #endregion
    }
}

using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    ///  <summary>
    ///  A CGM importer
    ///
    ///  <para>Created in NX5.0.0.</para>
    ///  </summary>
    ///  <note>Once this interface has been created, it still needs to be initialized with settings to use it as
    ///  an importer. You should use the importer edit dialog to modify this object. For example of how to do this
    ///  programmatically see NXOpen::ImportFromFileBuilder. </note>
    ///
    ///  <para>
    ///  License requirements: None
    ///  </para>
    ///  <para> To create an instance of this class, use </para>  * NXOpen::Session::ImportManager::CreateCGMImporter
    ///
    ///  <para>Created in NX5.0.0.</para>
    ///
    public class CGMImporter : Importer
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success; every wrapper
        /// below turns any other value into an NXException.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libjaimporters", EntryPoint = "XJA_CGM_IMPORTER_get_crosshatching", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CGM_IMPORTER_get_crosshatching(Tag importer, [MarshalAs(UnmanagedType.U1)]out bool crosshatching);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libjaimporters", EntryPoint = "XJA_CGM_IMPORTER_set_crosshatching", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CGM_IMPORTER_set_crosshatching(Tag importer, bool crosshatching);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libjaimporters", EntryPoint = "XJA_CGM_IMPORTER_get_use_export_session_widths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CGM_IMPORTER_get_use_export_session_widths(Tag importer, [MarshalAs(UnmanagedType.U1)]out bool useCgmExportSessionWidths);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libjaimporters", EntryPoint = "XJA_CGM_IMPORTER_set_use_export_session_widths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CGM_IMPORTER_set_use_export_session_widths(Tag importer, bool useCgmExportSessionWidths);
        #region Internal Constructor
        protected internal CGMImporter() {}
        #endregion
    	/// <summary>
    	/// Adds no state of its own; it only forwards to the Importer base initialisation.
    	/// </summary>
    	internal void initialize()
    	{
    		base.initialize();
    	}

        #region Property

        ///  <summary>
        ///  Get/set crosshatching option.
        ///
        ///  <para>Created in NX5.0.0.</para>
        ///  </summary>
        public bool Crosshatching
        {
            get
            {
                // StartCall runs before every native call, in getters as well as setters.
                JAM.StartCall();
                bool result;
                int ja_status = JA_CGM_IMPORTER_get_crosshatching(Tag,out result);
                // A failed read throws before result is returned, so callers never see an unset
                // value.
                if (ja_status != 0) throw NXException.Create(ja_status);
                return result;
            }
            set
            {
                JAM.StartCall();
                // Copied into a local first so the native call receives a plain bool value.
                bool jaValue = value;
                int ja_status = JA_CGM_IMPORTER_set_crosshatching(Tag,jaValue);
                if (ja_status != 0) throw NXException.Create(ja_status);
            }
        }

        ///  <summary>
        ///  Get/set whether normal export session icons and widths should be used.
        ///
        ///  <para>Created in NX5.0.0.</para>
        ///  </summary>
        public bool UseExportSessionWidths
        {
            get
            {
                JAM.StartCall();
                bool result;
                int ja_status = JA_CGM_IMPORTER_get_use_export_session_widths(Tag,out result);
                if (ja_status != 0) throw NXException.Create(ja_status);
                return result;
            }
            set
            {
                // Set the importer up before calling this; per the class note a freshly created
                // importer still needs its settings.
                JAM.StartCall();
                bool jaValue = value;
                int ja_status = JA_CGM_IMPORTER_set_use_export_session_widths(Tag,jaValue);
                if (ja_status != 0) throw NXException.Create(ja_status);
            }
        }
        #endregion
    }
}

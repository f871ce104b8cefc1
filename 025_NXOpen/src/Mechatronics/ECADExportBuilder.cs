/*
 * Lets a script set the path of the electrical design file a scene is exported to, and read the
 * list of logic objects held by the native builder. ExportFile crosses the boundary as a
 * locale-encoded string made by ToLocaleString and released by FreeLocaleString, not as the plain
 * text used by the table builder. SelectLogicals is read-only and wraps the list the native
 * builder already holds. Every native call turns a nonzero return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Builder class for exporting a Mechatronic Concept Designer scene into an ECAD [Electrical Computer-Aided
    /// Design] file. For a detailed description of these particular implementations, click ECAD Import and Export
    /// under Migration in the Mechatronic Concept Designer Task Journals online help.
    /// </summary>
    public class ECADExportBuilder : Builder
    {

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ECADEXPORT_BUILDER_get_export_file"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ECADEXPORT_BUILDER_get_export_file(IntPtr builder, out IntPtr exportFile);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ECADEXPORT_BUILDER_set_export_file"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ECADEXPORT_BUILDER_set_export_file(IntPtr builder, IntPtr exportFile);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ECADEXPORT_BUILDER_get_select_logicals"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ECADEXPORT_BUILDER_get_select_logicals(IntPtr builder, out IntPtr selectLogicals);

        #region Public Properties
        /// <summary>
        /// Represents the ECAD export file name and a path name of the file you wish to export.
        /// By default, the file is saved in the directory in which the Mechatronic Concept
        /// Designer file (.prt) exists. To select a default directory, click File, Properties
        /// to open the File Properties dialog box, then use the Location tab to enter a
        /// different path location.
        /// If you wish to save the file under a new name, enter that new name in the Export
        /// File field in one of two ways. As a relative path, enter only the name, but not a
        /// path location, for example, .EXP. This will save the file in the scene's default
        /// directory.
        /// To enter it as an absolute path, enter the full path name, for example, \EDE
        /// directory\marking decode scene\.EXP.
        /// </summary>
        /// Default value: "$UGII_WORK_DIR + .exp"
        public string ExportFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr exportFile;

                // The builder handle comes from looking up this builder's tag, as in every other
                // call in this class.
                int ierr = JA_ECADEXPORT_BUILDER_get_export_file(NXOpen.Utilities.JAM.Lookup(this.Tag), out exportFile);
                if (ierr != 0) throw NXException.Create(ierr);
                // The path comes back locale-encoded and is decoded with ToStringFromLocale, which
                // matches the encoding the setter uses.
                return NXOpen.Utilities.JAM.ToStringFromLocale(exportFile);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The path is encoded with ToLocaleString, so it must be released with
                // FreeLocaleString rather than TextFree. The release comes right after the native
                // call and before the error check.
                IntPtr exportFile = NXOpen.Utilities.JAM.ToLocaleString(value);

                int ierr = JA_ECADEXPORT_BUILDER_set_export_file(NXOpen.Utilities.JAM.Lookup(this.Tag), exportFile);
                NXOpen.Utilities.JAM.FreeLocaleString(exportFile);
                if (ierr != 0) throw NXException.Create(ierr);
            }
        }

        /// <summary>
        /// Gets the Select Logicals.
        /// </summary>
        public NXOpen.Mechatronics.SelectLogicObjectList SelectLogicals
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectLogicals;

                // The native call returns a handle to a list that already exists inside the
                // builder.
                int ierr = JA_ECADEXPORT_BUILDER_get_select_logicals(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectLogicals);
                if (ierr != 0) throw NXException.Create(ierr);
                // The handle is looked up and passed, together with the class name, to
                // NXObjectManager.Get, and the result is cast to SelectLogicObjectList. There is
                // no setter, so scripts work with the list object that is returned.
                return (NXOpen.Mechatronics.SelectLogicObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectLogicals), "NXOpen.Mechatronics.SelectLogicObjectList");
            }
        }
        #endregion //Public Properties

        internal void initialize()
        {
            base.initialize();
        }

        protected internal ECADExportBuilder() { }
    }
}

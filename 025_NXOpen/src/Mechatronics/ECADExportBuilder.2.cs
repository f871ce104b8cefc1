using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Holds the export file path and the selection of logical objects for electrical design
    /// export.
    /// </summary>
    public class ECADExportBuilder : Builder
    {
        protected internal ECADExportBuilder ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        //---------------------Wrapper methods -----------------------

        [DllImport("libmdphys", EntryPoint = "XJA_ECADEXPORT_BUILDER_get_export_file", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ECADEXPORT_BUILDER_get_export_file(IntPtr builder, out IntPtr exportFile);

        /// <summary>
        /// The path is handed over as locale text rather than the text format the other builders
        /// use, so it must be freed with FreeLocaleString.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_ECADEXPORT_BUILDER_set_export_file", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ECADEXPORT_BUILDER_set_export_file(IntPtr builder, IntPtr exportFile);
        /// <summary>
        /// <para>
        ///  Returns or sets the file location of the export file
        /// </para>
        /// </summary>
        public  string ExportFile
        {
            get
            {
                // start the vt
                JAM.StartCall();

                // no enum args


                // no input args


                // no update routine so no need for a temp for the return


                // set result args
                IntPtr __exportFile;
                    // The getter starts the call without the nx_mcd_core argument that the setter
                    // uses.
                    int returnCode = JA_ECADEXPORT_BUILDER_get_export_file( JAM.Lookup(this.Tag), out __exportFile );            

                // check return code
                if ( returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }


                // get result args
                return JAM.ToStringFromLocale( __exportFile );

            }
            set
            {
                // start the vt
                JAM.StartCall("nx_mcd_core");


                // set args
                IntPtr __exportFile;
                // No initial null check so leaving value of exportFile alone.
                __exportFile = JAM.ToLocaleString( value );
                // The locale string is freed after the call on both success and failure.
                int returnCode = JA_ECADEXPORT_BUILDER_set_export_file( JAM.Lookup(this.Tag), __exportFile );
                
                // cleanup code
                JAM.FreeLocaleString(__exportFile);
            
                // check return code
                if ( returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_ECADEXPORT_BUILDER_get_select_logicals", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ECADEXPORT_BUILDER_get_select_logicals(IntPtr builder, out IntPtr selectLogicals);

        /// <summary>
        /// <para>
        ///  Returns the logical objects selector.
        /// </para>
        /// </summary>
        public  SelectLogicObjectList SelectLogicals
        {
            get
            {
                // start the vt
                JAM.StartCall();

                // no enum args


                // no input args


                // no update routine so no need for a temp for the return


                // set result args
                IntPtr __selectLogicals;
                    // The selector is returned as a native pointer and looked up as a
                    // SelectLogicObjectList.
                    int returnCode = JA_ECADEXPORT_BUILDER_get_select_logicals( JAM.Lookup(this.Tag), out __selectLogicals );            

                // check return code
                if ( returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }


                // get result args
                return (SelectLogicObjectList) ( NXObjectManager.Get( JAM.Lookup(__selectLogicals), "NXOpen.Mechatronics.SelectLogicObjectList" ));

            }
        }
    }
}

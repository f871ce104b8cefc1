using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Holds the import file path and compares the objects in the design with the data read from
    /// the electrical design file.
    /// </summary>
    public class ECADImportBuilder : Builder
    {
        protected internal ECADImportBuilder ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        //---------------------Wrapper methods -----------------------

        [DllImport("libmdphys", EntryPoint = "XJA_ECADIMPORT_BUILDER_compare_objects", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ECADIMPORT_BUILDER_compare_objects(IntPtr builder, out IntPtr resultContext);
        /// <summary>
        /// <para>
        ///  Function compares the EMTM bunch of objects matched with the data from the ECAD file on the objects name.
        /// </para>
        /// <para>
        ///  User can iterate through results using
        /// </para>
        /// <para>
        ///  the ComparisonResultContext
        /// </para>
        /// </summary>
        public ComparisonResultContext CompareObjects()
        {
            // start the vt
            JAM.StartCall("nx_mcd_core");

            // set result args
            IntPtr __T0;
            // The native result pointer is wrapped only when the call succeeds, so a failure
            // creates no context.
            int returnCode = JA_ECADIMPORT_BUILDER_compare_objects(JAM.Lookup(this.Tag), out __T0);

            // check return code 
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }


            // get result args
            return new ComparisonResultContext(__T0);
        }


        [DllImport("libmdphys", EntryPoint = "XJA_ECADIMPORT_BUILDER_get_import_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ECADIMPORT_BUILDER_get_import_file(IntPtr builder, out IntPtr importFile);

        /// <summary>
        /// The path is handed over as locale text and must be freed with FreeLocaleString, not
        /// TextFree.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_ECADIMPORT_BUILDER_set_import_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ECADIMPORT_BUILDER_set_import_file(IntPtr builder, IntPtr importFile);
        /// <summary>
        /// <para>
        ///  Returns or sets the file location of the import file
        /// </para>
        /// </summary>
        public  string ImportFile
        {
            get
            {
                // start the vt
                JAM.StartCall();

                // no enum args


                // no input args


                // no update routine so no need for a temp for the return


                // set result args
                IntPtr __importFile;
                    int returnCode = JA_ECADIMPORT_BUILDER_get_import_file( JAM.Lookup(this.Tag), out __importFile );            

                // check return code
                if ( returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }


                // get result args
                return JAM.ToStringFromLocale( __importFile );

            }
            set
            {
                // start the vt
                JAM.StartCall("nx_mcd_core");


                // set args
                IntPtr __importFile;
                // No initial null check so leaving value of importFile alone.
                __importFile = JAM.ToLocaleString( value );
                // The locale string is freed after the call whether it succeeds or not.
                int returnCode = JA_ECADIMPORT_BUILDER_set_import_file( JAM.Lookup(this.Tag), __importFile );
                
                // cleanup code
                JAM.FreeLocaleString(__importFile);
            
                // check return code
                if ( returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
    }
}

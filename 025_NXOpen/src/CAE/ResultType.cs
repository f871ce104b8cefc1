/*
 * Reads the title and subtitle of a result type from the native libcaepost library, one native
 * call per property read. Each read finds the native object by passing this.Tag to JAM.Lookup,
 * names three licenses in JAM.StartCall and converts the returned text with
 * JAM.ToStringFromLocale. A nonzero status becomes an NXException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    public class ResultType : BaseResultType
    {
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TYPE_get_subtitle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RESULT_TYPE_get_subtitle(IntPtr resulttype, out IntPtr subtitle);

        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TYPE_get_title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RESULT_TYPE_get_title(IntPtr resulttype, out IntPtr title);
        /// <summary>
        ///License requirements: nx_masterfem ("NX_MasterFEM"); or nx_design_dramerel ("NX_Design_Simulation"); or sc_results_viewer ("SC_Results_Viewer")
        /// </summary>
        public String Subtitle
        {
            get
            {
                // All three license names from the summary are passed together, and holding any
                // one of them meets the requirement.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr xsubtitle;
                // The native pointer is looked up from the tag on every read instead of being kept
                // in a stored handle.
                int ex = JA_RESULT_TYPE_get_subtitle(JAM.Lookup(this.Tag), out xsubtitle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The text is converted with the locale-based helper, not the ToStringFromText
                // helper the converter uses.
                return JAM.ToStringFromLocale(xsubtitle);
            }
        }
        /// <summary>
        ///License requirements: nx_masterfem ("NX_MasterFEM"); or nx_design_dramerel ("NX_Design_Simulation"); or sc_results_viewer ("SC_Results_Viewer")
        /// </summary>
        public String Title
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr xtitle;
                int ex = JA_RESULT_TYPE_get_title(JAM.Lookup(this.Tag), out xtitle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return JAM.ToStringFromLocale(xtitle);
            }
        }
        /// <summary>
        /// The constructor is empty, and all setup is left to the base class and initialize.
        /// </summary>
        protected internal ResultType()
        {
        }
    }
}

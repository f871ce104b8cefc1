/*
 * Wraps a native durability report builder, exposing a CSV export of damage results and an
 * event-reporting choice through P/Invoke calls into libdurability. Each public member follows the
 * same sequence: JAM.StartCall with the same string argument, JAM.Lookup(Tag) to get the native
 * builder handle, one native call, and then a nonzero status turned into NXException. The enum
 * property exchanges plain integers with the native side, so EventReportOptionsEnum members must
 * keep their numeric values. No state is kept on the managed side, so every read reflects the
 * native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Features;

using NXOpen.Utilities;


namespace NXOpen.CAE
{
    // <summary>
    // Builder for creating the Durability Damage report results.
    // The ExportResultsToCsv method exports the damage results in csv format.
    // </summary>
    [Obsolete("Deprecated in NX8.0.1.  Use CAE.DurabilityResultsReportBuilder instead.")]
    public class DurabilityDamageReportBuilder : Builder
    {
        #region bindings

        /// <summary>
        /// The file name arrives as a pointer to a locale-encoded buffer, not a marshaled managed
        /// string, so the managed caller must allocate that buffer before this call and free it
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_DAMAGE_REPORT_BUILDER_export_results_to_csv", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_DAMAGE_REPORT_BUILDER_export_results_to_csv
        (
            IntPtr builder, 
            /*locale_string*/ IntPtr csvFilename
        );
        
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_DAMAGE_REPORT_BUILDER_get_EventReportOptions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_DAMAGE_REPORT_BUILDER_get_EventReportOptions
        (
            IntPtr builder, 
            /*out*/ out EventReportOptionsEnum /* NXOpen::CAE::DurabilityDamageReportBuilder::EventReportOptionsEnum* */ eventReportOptions
        );
        
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_DAMAGE_REPORT_BUILDER_set_EventReportOptions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_DAMAGE_REPORT_BUILDER_set_EventReportOptions
        (
            IntPtr builder, 
            int /* NXOpen::CAE::DurabilityDamageReportBuilder::EventReportOptionsEnum */ eventReportOptions
        );
        #endregion


        #region Internal Constructor
        //----------------------------------------------------------------------
        // Constructor for NX internal use only
        //----------------------------------------------------------------------
        protected internal DurabilityDamageReportBuilder():
            base()  
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        // ----------------------------------------------
        ///  <summary>
        /// (Deprecated in NX8.0.1.  Use CAE.DurabilityResultsReportBuilder instead.) 
        ///  
        /// Export the damage results to csv format
        ///  
        /// Deprecated in NX8.0.1  Use CAE.DurabilityResultsReportBuilder instead.
        ///  </summary>
        /// ----------------------------------------------
        [Obsolete("Deprecated in NX8.0.1.  Use CAE.DurabilityResultsReportBuilder instead..")]
        public void ExportResultsToCsv(string csvFilename)
        {
            JAM.StartCall("nx_adv_durability");
            IntPtr csvFilename_temp;
            // This allocates a native locale-encoded copy of the file name, which must be released
            // with JAM.FreeLocaleString, so the string cannot be passed straight through.
            csvFilename_temp = JAM.ToLocaleString(csvFilename);
            int retVal = JA_DURABILITY_DAMAGE_REPORT_BUILDER_export_results_to_csv(JAM.Lookup(Tag),csvFilename_temp);
            // The buffer is released before the status check so it is freed on both the success
            // and the failure path. Moving the throw above this line would skip the release
            // whenever the export returns a nonzero status.
            JAM.FreeLocaleString(csvFilename_temp);
            if (retVal != 0){throw NXException.Create(retVal);}
            
        }
        
        /// <summary>
        /// The numbers are the values sent to and from the native side: the setter casts to int, so
        /// Active sends 0 and All sends 1, and the getter reads these same numbers back into the
        /// members.
        /// </summary>
        public enum EventReportOptionsEnum
        {
            Active = 0,
            All = 1,
        }
        
        /// <summary>
        /// (Deprecated in NX8.0.1.  Use CAE.DurabilityResultsReportBuilder instead.) 
        ///  
        /// Returns or sets the EventReportOptions
        /// 
        /// Deprecated in NX8.0.1  Use CAE.DurabilityResultsReportBuilder instead.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.1.  Use CAE.DurabilityResultsReportBuilder instead..")]
        public EventReportOptionsEnum EventReportOptions
        {
            get
            {
                // Unlike the getters in LaminateMetaSolBuilder, this getter passes the same string
                // to JAM.StartCall as the setter and the export method.
                JAM.StartCall("nx_adv_durability");
                EventReportOptionsEnum returnValue;
                int retVal = JA_DURABILITY_DAMAGE_REPORT_BUILDER_get_EventReportOptions(JAM.Lookup(Tag), out returnValue);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                EventReportOptionsEnum eventReportOptions=value;
                int retVal = JA_DURABILITY_DAMAGE_REPORT_BUILDER_set_EventReportOptions(JAM.Lookup(Tag),(int)eventReportOptions);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
    }
}

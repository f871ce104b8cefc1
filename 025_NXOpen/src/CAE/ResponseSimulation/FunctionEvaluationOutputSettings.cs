/*
 * Holds three output options for function evaluation: a text prefix, a show-plot flag and a store
 * flag, all kept on the native side and reached through the object's Tag. Each accessor runs
 * JAM.StartCall and SetLicenseContext, calls the native entry point, and turns a nonzero status
 * into NXException.Create. The two booleans are passed directly, while the prefix travels as a
 * pointer to a locale-encoded string. The setter allocates that string and frees it around the
 * native call.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the Function Evaluation output settings
    /// </summary>
    public class FunctionEvaluationOutputSettings : TaggedObject
    {
        /// <summary>
        /// calls JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_record_prefix
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_record_prefix")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_record_prefix(
            NXOpen.Tag outputSettings,
            out System.IntPtr recordPrefix
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_record_prefix
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_record_prefix")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_record_prefix(
            NXOpen.Tag outputSettings,
            System.IntPtr recordPrefix
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_show_plot
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_show_plot")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_show_plot(
            NXOpen.Tag outputSettings,
            [MarshalAs(UnmanagedType.U1)] out bool showPlot
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_show_plot
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_show_plot")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_show_plot(
            NXOpen.Tag outputSettings,
            bool showPlot
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_store_option
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_store_option")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_store_option(
            NXOpen.Tag outputSettings,
            [MarshalAs(UnmanagedType.U1)] out bool storeOption
        );

        /// <summary>
        /// calls JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_store_option
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_store_option")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_store_option(
            NXOpen.Tag outputSettings,
            bool storeOption
        );
        
        /// <summary>
        /// The protected internal empty constructor leaves every setting on the native side;
        /// nothing is set up in managed code.
        /// </summary>
        protected internal FunctionEvaluationOutputSettings() 
        {
        }

        /// <summary>
        /// This hides the base initialize with new and adds nothing beyond the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Represents the prefix keyword to be appended to function name of the selected component, 
        /// in the upper-left corner of the response graphs plotted on the screen.
        /// </summary>
         public string RecordPrefix
         {
            // The prefix arrives as a raw native pointer and is converted with the locale-aware
            // helper, not read as a managed string.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr recordPrefix = default(System.IntPtr);
                // The status is checked before the pointer is used, so a failed call never reaches
                // the string conversion.
                int __returnValue = JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_record_prefix((base.Tag
                ), out recordPrefix );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // ToStringFromLocale builds the managed string from the returned pointer using the
                // locale encoding, the counterpart of ToLocaleString in the setter.
                string __returnValue1 = NXOpen.Utilities.JAM.ToStringFromLocale(recordPrefix );
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is first turned into a locale-encoded native buffer, because
                // the native setter takes a pointer instead of a managed string.
                System.IntPtr recordPrefix = NXOpen.Utilities.JAM.ToLocaleString(value );
                int __returnValue = JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_record_prefix((base.Tag
                ), recordPrefix );
                // The buffer is freed right after the native call and before the status check, so
                // it is released whether the call succeeds or throws.
                NXOpen.Utilities.JAM.FreeLocaleString(recordPrefix );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }

        /// <summary>
        /// Represents the setting to open the Response Simulation Post Processing window after
        /// the backward time evaluation solution is completed.
        /// </summary>
         public bool ShowPlot
         {
            get
            {
                // Each read of ShowPlot goes to the native side; no managed field keeps the flag.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showPlot = default(bool);
                // The out bool is marshalled as one byte, so any nonzero value reads as true.
                int __returnValue = JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_show_plot((base.Tag
                ), out showPlot );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                bool __returnValue1 = (bool) showPlot;
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The new flag is sent as is. This wrapper does not link it to StoreOption in any
                // way.
                bool showPlot = (bool) value;
                int __returnValue = JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_show_plot((base.Tag
                ), showPlot );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }

        /// <summary>
        /// Represents the setting to store the total function value of the evaluated response on a results bookmark file,
        /// in the form of spreadsheet. 
        /// </summary>
         public bool StoreOption
         {
            get
            {
                // The store flag is read through the same call, check and return sequence as
                // ShowPlot.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool storeOption = default(bool);
                // The flag is returned only after the status check passes; a failed call throws
                // instead of returning the default false.
                int __returnValue = JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_store_option((base.Tag
                ), out storeOption );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                bool __returnValue1 = (bool) storeOption;
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting StoreOption changes only this flag; RecordPrefix and ShowPlot are left
                // as they were.
                bool storeOption = (bool) value;
                int __returnValue = JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_store_option((base.Tag
                ), storeOption );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }
    }
}

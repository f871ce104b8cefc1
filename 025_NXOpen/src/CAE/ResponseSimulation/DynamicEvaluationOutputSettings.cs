/*
 * Wraps two native settings of a dynamic evaluation's output: a flag for previewing results and a
 * text prefix used when a result name already exists at the destination. Each property accessor
 * calls JAM.StartCall with "nx_response_anlys", then JAM.SetLicenseContext, then one native
 * function from the "libra" library with this object's Tag. A nonzero return code from that call
 * becomes a thrown NXException. Nothing is cached here, so every read and every write goes to the
 * native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a dynamic analysis's output settings.
    /// </summary>
    public class DynamicEvaluationOutputSettings : TaggedObject
    {
        /// <summary>
        /// Native getter and setter pairs. Each EntryPoint string must match the exported symbol
        /// exactly, and each function returns an int status that the callers treat as success only
        /// when it is zero.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_get_preview_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_get_preview_option(Tag outputSettings, [MarshalAs(UnmanagedType.U1)] out bool previewOption);

        [DllImport("libra", EntryPoint = "XJA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_set_preview_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_set_preview_option(Tag outputSettings, bool previewOption);

        /// <summary>
        /// The prefix crosses the boundary as a raw pointer to locale text in both directions, so
        /// the property converts to and from a .NET string itself instead of leaving it to the
        /// marshaller.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_get_record_prefix", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_get_record_prefix(Tag outputSettings, out IntPtr recordPrefix);

        [DllImport("libra", EntryPoint = "XJA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_set_record_prefix", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_set_record_prefix(Tag outputSettings, IntPtr recordPrefix);

 
        protected internal DynamicEvaluationOutputSettings()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, since this class adds no
        /// state to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the sets the dynamic evaluation output settings option to display a preview of the results.
        /// </summary>
        public bool PreviewOption
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                bool __megam_return;
                int __jresult = JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_get_preview_option(this.Tag, out __megam_return);
                // On a nonzero status the out value is discarded, and the exception carries the
                // status code.
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
                return __megam_return;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                bool _value;
                int __jresult = JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_set_preview_option(this.Tag, _value = value);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
            }
        }

        /// <summary>
        /// Returns or sets the dynamic evaluation output settings record prefix.
        /// If a result with the same name exists at the destination, the record prefix
        /// will be appended to the front of the results to create a unique result name.
        /// </summary>
        public string RecordPrefix
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                IntPtr __megam_return;
                int __jresult = JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_get_record_prefix(this.Tag, out __megam_return);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
                return JAM.ToStringFromLocale(__megam_return);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // The string is converted into an unmanaged locale buffer and released right after
                // the native call, before the status check, so it is freed both on success and on
                // a nonzero status.
                IntPtr _value = JAM.ToLocaleString(value);
                int __jresult = JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_set_record_prefix(this.Tag, _value);
                JAM.FreeLocaleString(_value);
                if (__jresult != 0)
                {
                    throw NXException.Create(__jresult);
                }
            }
        }
    }
}

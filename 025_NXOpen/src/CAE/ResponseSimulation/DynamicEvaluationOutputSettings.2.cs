/*
 * Exposes two output settings of a native dynamic evaluation object: a preview flag and a record
 * prefix string. Both properties call JAM.StartCall, then the matching "libra" entry point with
 * this object's Tag, and throw an NXException on a nonzero return. The string property converts by
 * hand between .NET strings and locale-encoded native buffers using JAM helpers. It allocates a
 * buffer on set and frees that buffer itself once the native call returns.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents Dynamic Evaluation output settings.
    /// </summary>
	public class DynamicEvaluationOutputSettings : TaggedObject
	{
        /// <summary>
        /// Reads the preview flag as a single byte through U1 marshalling.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_get_preview_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_get_preview_option(Tag outputSettings,
            [MarshalAs(UnmanagedType.U1)] out bool previewOption);

        [DllImport("libra", EntryPoint = "XJA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_set_preview_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_set_preview_option(Tag outputSettings,
            bool previewOption);

        /// <summary>
        /// The prefix comes back as a raw pointer rather than a marshalled string, so the getter
        /// converts it itself.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_get_record_prefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_get_record_prefix(Tag outputSettings,
            out IntPtr recordPrefix);

        /// <summary>
        /// Takes a pointer to a locale-encoded buffer, which the setter allocates before the call
        /// and frees after it.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_set_record_prefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_set_record_prefix(Tag outputSettings,
            IntPtr recordPrefix);

        protected internal DynamicEvaluationOutputSettings() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Preview option
        /// </summary>
        public bool PreviewOption
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                bool previewOption;
                // If the native call fails, the exception is thrown before previewOption is
                // returned.
                int err = JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_get_preview_option(Tag, out previewOption);
                if (err != 0)
                    throw NXException.Create(err);

                return previewOption;
            }

            set
            {
                JAM.StartCall("nx_response_anlys");

                bool previewOption = value;
                // Writes the flag straight to the native object.
                int err = JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_set_preview_option(Tag, previewOption);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Record prefix
        /// </summary>
        public String RecordPrefix
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                IntPtr recordPrefixLocale;
                int err = JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_get_record_prefix(Tag, out recordPrefixLocale);
                if (err != 0)
                    throw NXException.Create(err);

                // Conversion happens only after the error check, so a failed call never reads the
                // pointer.
                string recordPrefix = NXOpen.Utilities.JAM.ToStringFromLocale(recordPrefixLocale);

                return recordPrefix;
            }

            set
            {
                JAM.StartCall("nx_response_anlys");

                // ToLocaleString makes a native, locale-encoded copy of value for the call.
                IntPtr recordPrefixLocale = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_RS_DYNAMIC_EVALUATION_OUTPUT_SETTINGS_set_record_prefix(Tag, recordPrefixLocale);

                // The buffer is freed before the error check, so it is released whether the call
                // succeeded or failed. Moving the throw above this line would skip the free.
                NXOpen.Utilities.JAM.FreeLocaleString(recordPrefixLocale);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
    }
}

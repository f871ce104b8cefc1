/*
 * Wraps one exciter setup held by the native correlation library, addressed by its Tag, and
 * forwards export, matching dof set generation, information and name access each to its own native
 * entry point. Every member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call, then NXException.Create on any nonzero return code. Strings cross the
 * boundary in two encodings. File names and the deprecated Name use locale strings, while
 * ConfigName uses the JAM text form. Each buffer is freed before the error check, so a failing
 * call still releases it.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PreTestExciterConfig : NXObject
    {
        /// <summary>
        /// Every entry point returns an int status where zero means success; each wrapper below
        /// treats any nonzero value as an error and throws.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_export_csv_file")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_export_csv_file(Tag exciterConfig, IntPtr filename);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_export_shape_metrics_csv_file")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_export_shape_metrics_csv_file(Tag tExciterConfig, CorrelShapemetrictype metricCode, IntPtr filename);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_generate_matching_dofset")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_generate_matching_dofset(Tag tExciterConfig, bool changeDispCSys);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_information")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_information(Tag tExciterConfig, Tag mSol);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_get_ConfigName")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_get_ConfigName(Tag config, out IntPtr title);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_set_ConfigName")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_set_ConfigName(Tag config, IntPtr title);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_get_name")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_get_name(Tag config, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_set_name")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_set_name(Tag config, IntPtr name);
        protected internal PreTestExciterConfig()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void ExportCsvFile(string filename)
        {
            // Actions and setters pass "nx_correl_base" to StartCall, while the getters further
            // down call StartCall with no argument.
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // The locale buffer is freed right after the native call and before the status is
            // checked, so it is released on both the success and the failure path.
            IntPtr localeString = JAM.ToLocaleString(filename);
            int error = JA_PRE_TEST_EXCITER_CONFIG_export_csv_file(base.Tag, localeString);
            JAM.FreeLocaleString(localeString);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void ExportShapeMetricsCsvFile(CorrelShapemetrictype metricCode, string filename)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToLocaleString(filename);
            // No check is made here on metricCode; whatever value the enum holds goes straight to
            // the native call as its underlying integer.
            int error = JA_PRE_TEST_EXCITER_CONFIG_export_shape_metrics_csv_file(base.Tag, metricCode, localeString);
            JAM.FreeLocaleString(localeString);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GenerateMatchingDofset(bool changeDispCSys)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // With no MarshalAs attribute, the bool is marshalled as a four-byte Win32 BOOL, so
            // the native side receives 1 for true and 0 for false.
            int error = JA_PRE_TEST_EXCITER_CONFIG_generate_matching_dofset(base.Tag, changeDispCSys);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Information(PreTestSolution mSol)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            Tag tExciterConfig = base.Tag;
            // A null solution is sent as Tag.Null instead of throwing here, so how a missing
            // solution is treated is decided by the native call.
            Tag solutionTag = (mSol == null) ? Tag.Null : mSol.Tag;
            int error = JA_PRE_TEST_EXCITER_CONFIG_information(tExciterConfig, solutionTag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public string ConfigName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The pointer is converted with ToStringFromText, the counterpart of the ToText
                // encoding that the setter uses.
                int error = JA_PRE_TEST_EXCITER_CONFIG_get_ConfigName(base.Tag, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The string is built only after the status check, so a failed read throws instead
                // of returning text from an unset pointer.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                IntPtr title = JAM.ToText(value);
                int error = JA_PRE_TEST_EXCITER_CONFIG_set_ConfigName(base.Tag, title);
                JAM.TextFree(title);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Uses separate native entry points and the locale encoding instead of the text encoding
        /// used by ConfigName, so callers moving to ConfigName should not assume both accessors
        /// exchange strings in the same form.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.CAE.PreTestExciterConfig.ConfigName instead.")]
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_PRE_TEST_EXCITER_CONFIG_get_name(base.Tag, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToLocaleString(value);
                int error = JA_PRE_TEST_EXCITER_CONFIG_set_name(base.Tag, name);
                JAM.FreeLocaleString(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}

/*
 * Holds the editable options of an exciter setup inside an NX Builder: damping ratio, method
 * choice, name, Nmif threshold and off-axis angle choice. Unlike PreTestExciterConfig, each
 * property first resolves the builder's Tag with JAM.Lookup and passes the resulting IntPtr, not
 * the Tag itself, to the native call. Each getter and setter runs StartCall and SetLicenseContext,
 * calls one native entry point and throws an NXException on a nonzero status. Values live only on
 * the native side; this class caches nothing, so every read goes back to the native call.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PreTestExciterConfigBuilder : Builder
    {
        /// <summary>
        /// Every builder entry point takes the IntPtr returned by JAM.Lookup instead of a Tag and
        /// returns an int status, where zero means success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_DampingRatio")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_DampingRatio(IntPtr builder, out double dampingRatio);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_DampingRatio")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_DampingRatio(IntPtr builder, double dampingRatio);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_MethodChoice")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_MethodChoice(IntPtr builder, out MethodChoiceType algorithmChoice);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_MethodChoice")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_MethodChoice(IntPtr builder, MethodChoiceType algorithmChoice);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_Name")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_Name(IntPtr builder, out IntPtr title);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_Name")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_Name(IntPtr builder, IntPtr title);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_NmifThreshold")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_NmifThreshold(IntPtr builder, out double nmifThreshold);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_NmifThreshold")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_NmifThreshold(IntPtr builder, double nmifThreshold);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_OffAxisAngleChoice")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_OffAxisAngleChoice(IntPtr builder, out OffAxisAngleChoiceType offAxisAngleChoice);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_OffAxisAngleChoice")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_OffAxisAngleChoice(IntPtr builder, OffAxisAngleChoiceType offAxisAngleChoice);
        protected internal PreTestExciterConfigBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passed as a plain double with no range check in this wrapper; any limits on the ratio
        /// are left to the native call.
        /// </summary>
        public double DampingRatio
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double dampingRatio;
                // The out value is returned only after the status check, so a failed read throws
                // instead of returning an unset number.
                int error = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_DampingRatio(JAM.Lookup(base.Tag), out dampingRatio);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return dampingRatio;
            }
            set
            {
                // Setters pass "nx_correl_base" to StartCall while getters call it with no
                // argument; this split holds for every property in this class.
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                double dampingRatio = value;
                int error = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_DampingRatio(JAM.Lookup(base.Tag), dampingRatio);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so the order of the
        /// MethodChoiceType members fixes the values the native side reads and writes.
        /// </summary>
        public MethodChoiceType MethodChoice
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MethodChoiceType algorithmChoice;
                int error = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_MethodChoice(JAM.Lookup(base.Tag), out algorithmChoice);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return algorithmChoice;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                MethodChoiceType algorithmChoice = value;
                int error = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_MethodChoice(JAM.Lookup(base.Tag), algorithmChoice);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Uses the text encoding (ToText, TextFree, ToStringFromText), the same one as
        /// PreTestExciterConfig.ConfigName, not the locale encoding.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                // The text buffer is freed before the status check, so it is released whether or
                // not the set succeeds.
                IntPtr title = JAM.ToText(value);
                int error = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_Name(JAM.Lookup(base.Tag), title);
                JAM.TextFree(title);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// As with DampingRatio, no range is enforced here; the threshold goes to the native call
        /// unchanged.
        /// </summary>
        public double NmifThreshold
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double nmifThreshold;
                int error = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_NmifThreshold(JAM.Lookup(base.Tag), out nmifThreshold);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return nmifThreshold;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                double nmifThreshold = value;
                int error = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_NmifThreshold(JAM.Lookup(base.Tag), nmifThreshold);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Exchanged with the native side as the enum's underlying integer, like MethodChoice.
        /// </summary>
        public OffAxisAngleChoiceType OffAxisAngleChoice
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OffAxisAngleChoiceType offAxisAngleChoice;
                // Any integer the native call writes through the out parameter is returned as is,
                // even one that matches no named member.
                int error = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_OffAxisAngleChoice(JAM.Lookup(base.Tag), out offAxisAngleChoice);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return offAxisAngleChoice;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                OffAxisAngleChoiceType offAxisAngleChoice = value;
                int error = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_OffAxisAngleChoice(JAM.Lookup(base.Tag), offAxisAngleChoice);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Members carry implicit values AutomaticNmif = 0 and Manual = 1. These integers are what
        /// the native get and set calls exchange, so inserting or reordering members changes what
        /// the native side receives.
        /// </summary>
        public enum MethodChoiceType
        {
            AutomaticNmif,
            Manual
        }

        /// <summary>
        /// Implicit values are None = 0, Angle45 = 1 and Angle30 = 2. They are not angles in
        /// degrees: casting Angle30 to int gives 2, not 30, so code that needs the angle must map
        /// the member rather than cast it.
        /// </summary>
        public enum OffAxisAngleChoiceType
        {
            None,
            Angle45,
            Angle30
        }
    }
}

/*
 * Exposes the settings of a laminate quick report builder as properties that read and write native
 * state through libcaelaminate. The settings are an elemental or nodal option, a name, and an
 * on/off flag plus an envelope rule for each of failure index, ply strain, ply stress, shell
 * stress and strength ratio. Every accessor follows one sequence: call JAM.StartCall, map the
 * builder's Tag to a handle with JAM.Lookup, call the matching native entry point, and throw the
 * NXException built from any nonzero status. Getters call StartCall with no argument, while
 * setters pass the string "nx_lam_comp_adv". The class holds no managed field, so each value lives
 * only on the native side behind Tag and is fetched fresh on every read.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.Builder"/> for <see cref="NXOpen.CAE.LaminateQuickReport"/>.
    /// </summary>
    public class LaminateQuickReportBuilder : Builder
    {
        /// <summary>
        /// Represents the type of data for which combinations to process.
        /// </summary>

        public enum ElemNodalOptionType
        {
            /// <summary>
            /// Element
            /// </summary>
            Elemental,

            /// <summary>
            /// Nodal
            /// </summary>
            Nodal
        }

        /// <summary>
        /// Represents the method used to get the output value per ply.
        /// </summary>

        public enum EnvelopeRule
        {
            /// <summary>
            /// Maximum and Minimum
            /// </summary>
            MaxMin,

            /// <summary>
            /// Minimum
            /// </summary>
            Min,

            /// <summary>
            /// Maximum
            /// </summary>
            Max,

            /// <summary>
            /// Absolute Maximum
            /// </summary>
            AbsMax,

            /// <summary>
            /// Absolute Minimum
            /// </summary>
            AbsMin
        }

        /// <summary>
        /// Each import binds a C# name to the same name prefixed with X, uses the Cdecl convention,
        /// and returns an int status that the callers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the code access security stack walk on each call.
        /// The enum out parameter is marshaled as its underlying int, so Elemental arrives as 0 and
        /// Nodal as 1.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_get_ElemNodalOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_get_ElemNodalOption(IntPtr builder, out LaminateQuickReportBuilder.ElemNodalOptionType elemNodalOption);

        /// <summary>
        /// The option goes to native code by value as an int taken from member order, so reordering
        /// ElemNodalOptionType would change the number the native side receives for the same name.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_set_ElemNodalOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_set_ElemNodalOption(IntPtr builder, LaminateQuickReportBuilder.ElemNodalOptionType elemNodalOption);

        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as a single byte, which becomes false for 0 and
        /// true for any other value.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_get_FailureIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_get_FailureIndex(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool failureIndex);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_set_FailureIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_set_FailureIndex(IntPtr builder, bool failureIndex);

        /// <summary>
        /// EnvelopeRule also travels as its underlying int in declaration order: MaxMin 0, Min 1,
        /// Max 2, AbsMax 3, AbsMin 4. The order of the enum members must match what the native side
        /// expects.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_get_FailureIndexRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_get_FailureIndexRule(IntPtr builder, out LaminateQuickReportBuilder.EnvelopeRule failureIndexRule);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_set_FailureIndexRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_set_FailureIndexRule(IntPtr builder, LaminateQuickReportBuilder.EnvelopeRule failureIndexRule);

        /// <summary>
        /// The name comes back as a raw pointer, not a marshaled string. Converting it to a managed
        /// string is left to the Name getter.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// The name is passed as a pointer the caller has already converted to locale text and
        /// still owns. The Name setter frees it after this call returns.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The imports from here on repeat the flag and rule pattern for ply strain, ply stress,
        /// shell stress and strength ratio. Each flag getter uses a one-byte bool, and each rule
        /// travels as an EnvelopeRule int.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_get_PlyStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_get_PlyStrain(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool plyStrain);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_set_PlyStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_set_PlyStrain(IntPtr builder, bool plyStrain);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_get_PlyStrainRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_get_PlyStrainRule(IntPtr builder, out LaminateQuickReportBuilder.EnvelopeRule plyStrainRule);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_set_PlyStrainRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_set_PlyStrainRule(IntPtr builder, LaminateQuickReportBuilder.EnvelopeRule plyStrainRule);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_get_PlyStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_get_PlyStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool plyStress);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_set_PlyStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_set_PlyStress(IntPtr builder, bool plyStress);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_get_PlyStressRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_get_PlyStressRule(IntPtr builder, out LaminateQuickReportBuilder.EnvelopeRule plyStressRule);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_set_PlyStressRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_set_PlyStressRule(IntPtr builder, LaminateQuickReportBuilder.EnvelopeRule plyStressRule);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_get_ShellStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_get_ShellStress(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool shellStress);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_set_ShellStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_set_ShellStress(IntPtr builder, bool shellStress);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_get_ShellStressRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_get_ShellStressRule(IntPtr builder, out LaminateQuickReportBuilder.EnvelopeRule shellStressRule);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_set_ShellStressRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_set_ShellStressRule(IntPtr builder, LaminateQuickReportBuilder.EnvelopeRule shellStressRule);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_get_StrengthRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_get_StrengthRatio(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool strengthRatio);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_set_StrengthRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_set_StrengthRatio(IntPtr builder, bool strengthRatio);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_get_StrengthRatioRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_get_StrengthRatioRule(IntPtr builder, out LaminateQuickReportBuilder.EnvelopeRule strengthRatioRule);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_BUILDER_set_StrengthRatioRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_BUILDER_set_StrengthRatioRule(IntPtr builder, LaminateQuickReportBuilder.EnvelopeRule strengthRatioRule);


        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct a builder.
        /// The base Builder constructor runs with no arguments.
        /// </summary>
        protected internal LaminateQuickReportBuilder() : base()
        {
        }
        /// <summary>
        /// Declared with new rather than override, so it hides Builder.initialize. A call made
        /// through a Builder reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            // Adds no work of its own beyond the base initialization.
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the element/nodal option of the quick report
        /// </summary>
        public LaminateQuickReportBuilder.ElemNodalOptionType ElemNodalOption
        {
            // Nothing is cached. Every read goes to native code, so two reads can differ if the
            // native builder changes between them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateQuickReportBuilder.ElemNodalOptionType elemNodalOption;
                // JAM.Lookup turns the Tag into the IntPtr handle the import takes. The native
                // side fills elemNodalOption, which is only used once the status below is zero.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_get_ElemNodalOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out elemNodalOption);
                // Any nonzero status becomes an exception through NXException.Create, so a caller
                // never receives a value from a failed read.
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The enum is returned without checking it against the declared members, so an int
                // such as 7 from native code would come through as an undefined
                // ElemNodalOptionType.
                return elemNodalOption;
            }
            // Writes straight through to native state. There is no pending managed copy to commit
            // later.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                LaminateQuickReportBuilder.ElemNodalOptionType localelemNodalOption = value;
                // The value reaches native code as its int, for example 1 for Nodal.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_set_ElemNodalOption(NXOpen.Utilities.JAM.Lookup(base.Tag), localelemNodalOption);
                if (__return_value != 0)
                {
                    // The exception is raised after the native call has run, so whether the stored
                    // option changed on failure is decided by the native side.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the flag which attribute of the quick report to write.
        /// </summary>
        public bool FailureIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool failureIndex;
                // The native side writes one byte into failureIndex; 0 reads back as false and
                // anything else as true.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_get_FailureIndex(NXOpen.Utilities.JAM.Lookup(base.Tag), out failureIndex);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return failureIndex;
            }
            // Switching the failure index flag off does not touch FailureIndexRule, which is
            // stored separately. Nothing in this setter resets or checks the rule.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool localfailureIndex = value;
                // The flag goes out as a plain bool argument, with the builder handle looked up
                // again on this call.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_set_FailureIndex(NXOpen.Utilities.JAM.Lookup(base.Tag), localfailureIndex);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the rule used to get the output value per ply of Failure Index. 
        /// </summary>
        public LaminateQuickReportBuilder.EnvelopeRule FailureIndexRule
        {
            // Returns the rule stored for failure index. For example, a stored 3 reads back as
            // AbsMax.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateQuickReportBuilder.EnvelopeRule failureIndexRule;
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_get_FailureIndexRule(NXOpen.Utilities.JAM.Lookup(base.Tag), out failureIndexRule);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return failureIndexRule;
            }
            // Setting, for example, EnvelopeRule.Min sends 1 to native code. The rule is stored
            // whether or not the FailureIndex flag is on, as this setter does not read the flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                LaminateQuickReportBuilder.EnvelopeRule localfailureIndexRule = value;
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_set_FailureIndexRule(NXOpen.Utilities.JAM.Lookup(base.Tag), localfailureIndexRule);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of the quick report.
        /// </summary>
        public string Name
        {
            // The native side hands back a pointer to locale-encoded text rather than a managed
            // string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(base.Tag), out name);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // JAM.ToStringFromLocale converts that pointer into the returned managed string.
                // This only happens after the status check, so a failed read never converts the
                // pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            // Converts value to native locale text, passes it, and releases it within the same
            // call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                // ToLocaleString allocates native text in the locale encoding. It is paired with
                // FreeLocaleString below.
                IntPtr localname = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(base.Tag), localname);
                // The text is freed right after the native call and before the status check, so it
                // is released whether the call succeeded or threw. The pointer is only valid
                // during set_Name.
                NXOpen.Utilities.JAM.FreeLocaleString(localname);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the flag which attribute of the quick report to write.
        /// </summary>
        public bool PlyStrain
        {
            // Reads whether ply strain is written to the report, with the same one-byte marshaling
            // as the failure index flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStrain;
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_get_PlyStrain(NXOpen.Utilities.JAM.Lookup(base.Tag), out plyStrain);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return plyStrain;
            }
            // Toggles ply strain independently of the other four flags. Nothing here requires any
            // flag to stay on, so all five can be false at once.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool localplyStrain = value;
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_set_PlyStrain(NXOpen.Utilities.JAM.Lookup(base.Tag), localplyStrain);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the rule used to get the output value per ply of Ply Strain. 
        /// </summary>
        public LaminateQuickReportBuilder.EnvelopeRule PlyStrainRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateQuickReportBuilder.EnvelopeRule plyStrainRule;
                // Fills plyStrainRule from native state. MaxMin, for example, arrives as 0.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_get_PlyStrainRule(NXOpen.Utilities.JAM.Lookup(base.Tag), out plyStrainRule);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return plyStrainRule;
            }
            set
            {
                // The rule can be set before or after PlyStrain, because this setter neither reads
                // nor changes the flag.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                LaminateQuickReportBuilder.EnvelopeRule localplyStrainRule = value;
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_set_PlyStrainRule(NXOpen.Utilities.JAM.Lookup(base.Tag), localplyStrainRule);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the flag which attribute of the quick report to write.
        /// </summary>
        public bool PlyStress
        {
            // Reads the ply stress flag fresh from native state on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStress;
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_get_PlyStress(NXOpen.Utilities.JAM.Lookup(base.Tag), out plyStress);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return plyStress;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool localplyStress = value;
                // Writes the ply stress flag through the builder handle looked up on this call.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_set_PlyStress(NXOpen.Utilities.JAM.Lookup(base.Tag), localplyStress);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the rule used to get the output value per ply of Ply Stress. 
        /// </summary>
        public LaminateQuickReportBuilder.EnvelopeRule PlyStressRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateQuickReportBuilder.EnvelopeRule plyStressRule;
                // The rule is only returned once the status is zero. AbsMin, for example, arrives
                // as 4.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_get_PlyStressRule(NXOpen.Utilities.JAM.Lookup(base.Tag), out plyStressRule);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return plyStressRule;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                LaminateQuickReportBuilder.EnvelopeRule localplyStressRule = value;
                // Max, for example, goes to native code as 2. The ply stress flag is left as it
                // was.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_set_PlyStressRule(NXOpen.Utilities.JAM.Lookup(base.Tag), localplyStressRule);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the flag which attribute of the quick report to write.
        /// </summary>
        public bool ShellStress
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool shellStress;
                // Reads the shell stress flag through the same one-byte out parameter as the other
                // flags.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_get_ShellStress(NXOpen.Utilities.JAM.Lookup(base.Tag), out shellStress);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return shellStress;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool localshellStress = value;
                // Changes only the shell stress flag. ShellStressRule keeps whatever value it had.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_set_ShellStress(NXOpen.Utilities.JAM.Lookup(base.Tag), localshellStress);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the rule used to get the output value per ply of Shell Stress. 
        /// </summary>
        public LaminateQuickReportBuilder.EnvelopeRule ShellStressRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateQuickReportBuilder.EnvelopeRule shellStressRule;
                // Reads the rule for shell stress, an EnvelopeRule delivered as its int.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_get_ShellStressRule(NXOpen.Utilities.JAM.Lookup(base.Tag), out shellStressRule);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return shellStressRule;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                LaminateQuickReportBuilder.EnvelopeRule localshellStressRule = value;
                // Like the other rule setters, a failure here surfaces as NXException only after
                // the native call returns.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_set_ShellStressRule(NXOpen.Utilities.JAM.Lookup(base.Tag), localshellStressRule);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the flag which attribute of the quick report to write.
        /// </summary>
        public bool StrengthRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool strengthRatio;
                // Reads whether strength ratio is written, using the same status check as every
                // other getter.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_get_StrengthRatio(NXOpen.Utilities.JAM.Lookup(base.Tag), out strengthRatio);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return strengthRatio;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool localstrengthRatio = value;
                // Sets the strength ratio flag. Its rule is handled by StrengthRatioRule and is
                // not changed here.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_set_StrengthRatio(NXOpen.Utilities.JAM.Lookup(base.Tag), localstrengthRatio);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the rule used to get the output value per ply of Strength Ratio. 
        /// </summary>
        public LaminateQuickReportBuilder.EnvelopeRule StrengthRatioRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateQuickReportBuilder.EnvelopeRule strengthRatioRule;
                // Reads the last of the five envelope rules. AbsMax, for example, arrives as 3.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_get_StrengthRatioRule(NXOpen.Utilities.JAM.Lookup(base.Tag), out strengthRatioRule);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return strengthRatioRule;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                LaminateQuickReportBuilder.EnvelopeRule localstrengthRatioRule = value;
                // Writes the strength ratio rule as its int. Any nonzero status is turned into an
                // NXException below.
                int __return_value = JA_LAMINATE_QUICK_REPORT_BUILDER_set_StrengthRatioRule(NXOpen.Utilities.JAM.Lookup(base.Tag), localstrengthRatioRule);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
    }
}

/*
 * Wraps a native strength-settings builder for a durability event, so that each property get or
 * set is one call into libdurability. Every accessor runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native function addressed by JAM.Lookup(base.Tag), then a check
 * of the returned status. Any nonzero status becomes an NXException, and any out value is
 * discarded. Getters call StartCall with no argument, while setters pass "nx_adv_durability". No
 * value is cached on the managed side, so each read asks the native builder again.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class keeps no fields of its own. Every setting lives in the native builder reached
    /// through the inherited Tag.
    /// </summary>
    public class DurabilityEventStrengthSettingsBuilder : Builder
    {
        /// <summary>
        /// Each import names its exported entry point explicitly, so the private C# name can differ
        /// from the native symbol. All imports use Cdecl and return an int status, and the callers
        /// treat only zero as success.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_FactorOfSafety", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_FactorOfSafety(IntPtr builder, out double factorOfSafety);
        /// <summary>
        /// The out bool is marshalled as UnmanagedType.U1, a single byte, instead of the default
        /// four-byte bool. The same holds for the other boolean getters, so the native side writes
        /// exactly one byte.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_MarginOfSafety", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_MarginOfSafety(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool marginOfSafety);
        /// <summary>
        /// The name comes back as a native text pointer, not as a managed string. The Name getter
        /// converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_Name(IntPtr builder, out IntPtr title);
        /// <summary>
        /// Enum out parameters are marshalled as their underlying int. Whatever integer the native
        /// side writes is stored unchanged, even one outside the declared members.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_OrthotropicFailureCriterion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_OrthotropicFailureCriterion(IntPtr builder, out OrthotropicFailureCriterionEnum orthotropicFailureCriterion);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_PerformOrthotropicAnalysis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_PerformOrthotropicAnalysis(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool performOrthotropicAnalysis);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StrengthSafetyFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StrengthSafetyFactor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool strengthSafetyFactor);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StressCriterion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StressCriterion(IntPtr builder, out StressCriterionEnum stressCriterion);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StressType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StressType(IntPtr builder, out StressTypeEnum stressType);
        /// <summary>
        /// Setters pass the value by value and get back only a status. Nothing is read back, so a
        /// successful setter does not confirm what the native builder stored.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_FactorOfSafety", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_FactorOfSafety(IntPtr builder, double factorOfSafety);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_MarginOfSafety", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_MarginOfSafety(IntPtr builder, bool marginOfSafety);
        /// <summary>
        /// set_Name receives a native text pointer that was already converted. The calling setter
        /// owns that pointer and frees it after the call.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_Name(IntPtr builder, IntPtr title);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_OrthotropicFailureCriterion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_OrthotropicFailureCriterion(IntPtr builder, OrthotropicFailureCriterionEnum orthotropicFailureCriterion);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_PerformOrthotropicAnalysis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_PerformOrthotropicAnalysis(IntPtr builder, bool performOrthotropicAnalysis);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StrengthSafetyFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StrengthSafetyFactor(IntPtr builder, bool strengthSafetyFactor);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StressCriterion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StressCriterion(IntPtr builder, StressCriterionEnum stressCriterion);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StressType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StressType(IntPtr builder, StressTypeEnum stressType);
        /// <summary>
        /// Being protected internal, the constructor is reachable only from this assembly or
        /// derived classes, so other code cannot create builders with new.
        /// </summary>
        protected internal DurabilityEventStrengthSettingsBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialization, because the class keeps no managed state to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public double FactorOfSafety
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double factorOfSafety;
                // JAM.Lookup turns the managed Tag into the IntPtr that the builder functions
                // take. factorOfSafety is used only after the status check passes.
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_FactorOfSafety(JAM.Lookup(base.Tag), out factorOfSafety);
                if (num != 0)
                {
                    // The exception is built from the native status code, so a failed read
                    // surfaces the native error instead of returning a default 0.0.
                    throw NXException.Create(num);
                }
                return factorOfSafety;
            }
            set
            {
                // Setters pass "nx_adv_durability" to StartCall, whereas the getter above passes
                // nothing. Writing a setting therefore takes a different StartCall path than
                // reading it.
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                double factorOfSafety = value;
                // No range check happens here. Any double, including zero, a negative number or
                // NaN, goes straight to the native builder, and only its status decides whether
                // the setter throws.
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_FactorOfSafety(JAM.Lookup(base.Tag), factorOfSafety);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool MarginOfSafety
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_MarginOfSafety(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                bool marginOfSafety = value;
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_MarginOfSafety(JAM.Lookup(base.Tag), marginOfSafety);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr title;
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_Name(JAM.Lookup(base.Tag), out title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the native text pointer returned in title into the managed string that
                // the property returns.
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                // Converts the managed string into a native text buffer owned by this setter. The
                // buffer has to stay allocated until set_Name returns.
                IntPtr title = JAM.ToText(value);
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_Name(JAM.Lookup(base.Tag), title);
                // TextFree runs right after the native call and before the status check, so the
                // buffer is released on both the success and the failure path. Moving it below the
                // throw would leave it allocated whenever set_Name fails.
                JAM.TextFree(title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public OrthotropicFailureCriterionEnum OrthotropicFailureCriterion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OrthotropicFailureCriterionEnum criterion;
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_OrthotropicFailureCriterion(JAM.Lookup(base.Tag), out criterion);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return criterion;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                OrthotropicFailureCriterionEnum orthotropicFailureCriterion = value;
                // The enum travels as its integer value. A cast such as
                // (OrthotropicFailureCriterionEnum)7 reaches the native builder unchanged, and
                // only the native status decides whether it is rejected.
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_OrthotropicFailureCriterion(JAM.Lookup(base.Tag), orthotropicFailureCriterion);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool PerformOrthotropicAnalysis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_PerformOrthotropicAnalysis(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                bool performOrthotropicAnalysis = value;
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_PerformOrthotropicAnalysis(JAM.Lookup(base.Tag), performOrthotropicAnalysis);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool StrengthSafetyFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StrengthSafetyFactor(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                bool strengthSafetyFactor = value;
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StrengthSafetyFactor(JAM.Lookup(base.Tag), strengthSafetyFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public StressCriterionEnum StressCriterion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StressCriterionEnum criterion;
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StressCriterion(JAM.Lookup(base.Tag), out criterion);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return criterion;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                StressCriterionEnum stressCriterion = value;
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StressCriterion(JAM.Lookup(base.Tag), stressCriterion);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public StressTypeEnum StressType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StressTypeEnum type;
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StressType(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                StressTypeEnum stressType = value;
                int num = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StressType(JAM.Lookup(base.Tag), stressType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order fixes the integers exchanged with the native library: Hill is 0, Hoffman 1,
        /// TsaiWu 2 and MaximumStress 3. Inserting or reordering members would change which
        /// criterion the native side receives.
        /// </summary>
        public enum OrthotropicFailureCriterionEnum
        {
            Hill,
            Hoffman,
            TsaiWu,
            MaximumStress
        }

        /// <summary>
        /// By declaration order, UltimateStress is 0 and YieldStress is 1. These integers are what
        /// the StressCriterion property sends and receives.
        /// </summary>
        public enum StressCriterionEnum
        {
            UltimateStress,
            YieldStress
        }

        /// <summary>
        /// Declaration order gives VonMises 0, Tresca 1, MaximumPrincipal 2 and MinimumPrincipal 3.
        /// These are the values StressType exchanges with the native builder.
        /// </summary>
        public enum StressTypeEnum
        {
            VonMises,
            Tresca,
            MaximumPrincipal,
            MinimumPrincipal
        }
    }
}

/*
 * Wraps a native inverse-FFT preprocessing builder, so each property reads or writes one setting
 * on the native object that this wrapper's Tag points to. Every accessor follows the same path:
 * StartCall, SetLicenseContext, resolve base.Tag to a native pointer with JAM.Lookup, call one
 * libcaemlpp export, and throw an NXException for any non-zero status. Getters call StartCall with
 * no arguments, while setters pass "nx_masterfem" and "nx_design_dramerel". The enable flags, limit
 * types, sample limits and tolerance are plain values passed in and out. The time and frequency
 * value limits come back as Expression objects and have no setters.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own, so all of its state lives in the native builder reached through
    /// the inherited Tag. Two wrappers over the same Tag therefore read and write the same
    /// settings, and a value set through one is what the other's getter returns.
    /// </summary>
    public class ModelAndLoadPreProcessInverseFftBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        /// <summary>
        /// Each extern binds to the exported symbol named in EntryPoint, not to the C# method name,
        /// so renaming a method is harmless. Changing an EntryPoint string breaks the binding, and
        /// this shows up only as EntryPointNotFoundException on the first call. Every export uses
        /// Cdecl and returns an int status that the accessors below treat as an error when it is
        /// non-zero.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_EnableLowerTimeLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_EnableLowerTimeLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableLowerTimeLimit);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_EnableLowerTimeLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_EnableLowerTimeLimit(IntPtr builder, bool enableLowerTimeLimit);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_EnableUpperTimeLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_EnableUpperTimeLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableUpperTimeLimit);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_EnableUpperTimeLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_EnableUpperTimeLimit(IntPtr builder, bool enableUpperTimeLimit);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the member order of
        /// FrequencyLimitEnum is part of the contract with the native library.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyLowerLimitType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyLowerLimitType(IntPtr builder, out FrequencyLimitEnum lowerLimitType);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_FrequencyLowerLimitType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_FrequencyLowerLimitType(IntPtr builder, FrequencyLimitEnum lowerLimitType);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyLowerSampleLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyLowerSampleLimit(IntPtr builder, out int lowerSampleLimit);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_FrequencyLowerSampleLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_FrequencyLowerSampleLimit(IntPtr builder, int lowerSampleLimit);
        /// <summary>
        /// Hands back a raw native pointer rather than a managed object; the
        /// FrequencyLowerValueLimit getter maps it back to an Expression.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyLowerValueLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyLowerValueLimit(IntPtr builder, out IntPtr lowerValueLimit);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyUpperLimitType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyUpperLimitType(IntPtr builder, out FrequencyLimitEnum upperLimitType);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_FrequencyUpperLimitType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_FrequencyUpperLimitType(IntPtr builder, FrequencyLimitEnum upperLimitType);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyUpperSampleLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyUpperSampleLimit(IntPtr builder, out int upperSampleLimit);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_FrequencyUpperSampleLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_FrequencyUpperSampleLimit(IntPtr builder, int upperSampleLimit);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyUpperValueLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyUpperValueLimit(IntPtr builder, out IntPtr upperValueLimit);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_LowerTimeLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_LowerTimeLimit(IntPtr builder, out IntPtr lowerTimeLimit);
        /// <summary>
        /// The native parameter is called relativeTolerance, and the Tolerance property passes it
        /// through with no scaling or conversion.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_Tolerance(IntPtr builder, out double relativeTolerance);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_Tolerance(IntPtr builder, double relativeTolerance);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_UpperTimeLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_UpperTimeLimit(IntPtr builder, out IntPtr upperTimeLimit);

        /// <summary>
        /// The constructor does no work; nothing is bound here, and every accessor relies on
        /// base.Tag alone.
        /// </summary>
        protected internal ModelAndLoadPreProcessInverseFftBuilder()
        {
        }

        /// <summary>
        /// Only chains to the base initializer, because this builder has no child objects or fields
        /// to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The lower time limit switch, stored natively apart from the LowerTimeLimit Expression;
        /// this wrapper does not tie the two together.
        /// </summary>
        public bool EnableLowerTimeLimit
        {
            get
            {
                // Reads open the call with no arguments, and SetLicenseContext always runs after
                // StartCall and before the native export.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool enableLowerTimeLimit;
                // Lookup(base.Tag) yields the native builder pointer, and because of the U1
                // marshalling on the import the flag comes back as a single byte.
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_EnableLowerTimeLimit(Utilities.JAM.Lookup(base.Tag), out enableLowerTimeLimit);
                // On a non-zero status the out value is discarded and NXException.Create builds
                // the exception from that code, so a caller never receives a flag from a failed
                // read.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returned only after the status check has passed.
                return enableLowerTimeLimit;
            }
            set
            {
                // Writes pass "nx_masterfem" and "nx_design_dramerel" to StartCall, which reads never
                // do.
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool enableLowerTimeLimit = value;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_EnableLowerTimeLimit(Utilities.JAM.Lookup(base.Tag), enableLowerTimeLimit);
                // The status is checked only after the native call has returned, so whether the
                // stored setting changed on failure is left to native code.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The upper end's counterpart of EnableLowerTimeLimit, with the same one-byte read and the
        /// same call order.
        /// </summary>
        public bool EnableUpperTimeLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool enableUpperTimeLimit;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_EnableUpperTimeLimit(Utilities.JAM.Lookup(base.Tag), out enableUpperTimeLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enableUpperTimeLimit;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                bool enableUpperTimeLimit = value;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_EnableUpperTimeLimit(Utilities.JAM.Lookup(base.Tag), enableUpperTimeLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects the lower limit mode, and the value travels as its int code; for example,
        /// Samples is sent as 2.
        /// </summary>
        public ModelAndLoadPreProcessInverseFftBuilder.FrequencyLimitEnum FrequencyLowerLimitType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ModelAndLoadPreProcessInverseFftBuilder.FrequencyLimitEnum lowerLimitType;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyLowerLimitType(Utilities.JAM.Lookup(base.Tag), out lowerLimitType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lowerLimitType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                ModelAndLoadPreProcessInverseFftBuilder.FrequencyLimitEnum lowerLimitType = value;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_FrequencyLowerLimitType(Utilities.JAM.Lookup(base.Tag), lowerLimitType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The lower sample limit is an int with no range check in this wrapper, so 0 or a negative
        /// value reaches native code, and only the returned status can reject it.
        /// </summary>
        public int FrequencyLowerSampleLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int lowerSampleLimit;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyLowerSampleLimit(Utilities.JAM.Lookup(base.Tag), out lowerSampleLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lowerSampleLimit;
            }
            // Follows the same StartCall, SetLicenseContext, export and status sequence as the
            // other setters.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                int lowerSampleLimit = value;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_FrequencyLowerSampleLimit(Utilities.JAM.Lookup(base.Tag), lowerSampleLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get-only, since there is no setter export, so the Expression instance itself cannot be
        /// replaced through this wrapper.
        /// </summary>
        public Expression FrequencyLowerValueLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lowerValueLimit;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyLowerValueLimit(Utilities.JAM.Lookup(base.Tag), out lowerValueLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer goes back through Lookup and NXObjectManager.Get, and the
                // explicit cast throws InvalidCastException if the object found is not an
                // Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(lowerValueLimit));
            }
        }

        /// <summary>
        /// Same contract as FrequencyLowerLimitType, applied to the upper end.
        /// </summary>
        public ModelAndLoadPreProcessInverseFftBuilder.FrequencyLimitEnum FrequencyUpperLimitType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ModelAndLoadPreProcessInverseFftBuilder.FrequencyLimitEnum upperLimitType;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyUpperLimitType(Utilities.JAM.Lookup(base.Tag), out upperLimitType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return upperLimitType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                ModelAndLoadPreProcessInverseFftBuilder.FrequencyLimitEnum upperLimitType = value;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_FrequencyUpperLimitType(Utilities.JAM.Lookup(base.Tag), upperLimitType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// As with the lower sample limit, any int is sent unchecked.
        /// </summary>
        public int FrequencyUpperSampleLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int upperSampleLimit;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyUpperSampleLimit(Utilities.JAM.Lookup(base.Tag), out upperSampleLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return upperSampleLimit;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                int upperSampleLimit = value;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_FrequencyUpperSampleLimit(Utilities.JAM.Lookup(base.Tag), upperSampleLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolved the same way as FrequencyLowerValueLimit, and it is also get-only.
        /// </summary>
        public Expression FrequencyUpperValueLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr upperValueLimit;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_FrequencyUpperValueLimit(Utilities.JAM.Lookup(base.Tag), out upperValueLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(upperValueLimit));
            }
        }

        /// <summary>
        /// The lower time bound as a builder-owned Expression, read through its own export and
        /// mapped back with Lookup and NXObjectManager.Get.
        /// </summary>
        public Expression LowerTimeLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lowerTimeLimit;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_LowerTimeLimit(Utilities.JAM.Lookup(base.Tag), out lowerTimeLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(lowerTimeLimit));
            }
        }

        /// <summary>
        /// Any double is sent as it is, including 0, a negative value or NaN; the wrapper does no
        /// validation, and only the native status can refuse a value.
        /// </summary>
        public double Tolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double relativeTolerance;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_Tolerance(Utilities.JAM.Lookup(base.Tag), out relativeTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return relativeTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                double relativeTolerance = value;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_set_Tolerance(Utilities.JAM.Lookup(base.Tag), relativeTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The upper time bound, resolved exactly like LowerTimeLimit and likewise without a
        /// setter.
        /// </summary>
        public Expression UpperTimeLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr upperTimeLimit;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INVERSE_FFT_BUILDER_get_UpperTimeLimit(Utilities.JAM.Lookup(base.Tag), out upperTimeLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(upperTimeLimit));
            }
        }

        /// <summary>
        /// Marshalled by value as int under implicit numbering, so None is 0, Value is 1 and
        /// Samples is 2. Inserting or reordering members would change the codes that native code
        /// receives.
        /// </summary>
        public enum FrequencyLimitEnum
        {
            None,
            Value,
            Samples
        }
    }
}

/*
 * Gives managed get and set access to the numeric settings of a report argument that holds a
 * double: its default value, minimum, maximum, and whether each bound is included. Every accessor
 * calls JAM.StartCall, passes the argument's handle from JAM.Lookup(this.Tag) to one native getter
 * or setter, and throws an NXException on a nonzero status. Nothing is cached in managed code, so
 * each read goes to the native object and each write reaches it at once. No cross-check between
 * the bounds and the default happens on this side.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adds to BaseArgument only these five property pairs, and the two bound flags are stored
    /// apart from the bound values.
    /// </summary>
    public class DoubleArgument : BaseArgument
    {
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_DOUBLE_ARGUMENT_get_DefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_get_DefaultValue(IntPtr pDoubleArgument, out double argumentValue);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_DOUBLE_ARGUMENT_set_DefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_set_DefaultValue(IntPtr pDoubleArgument, double argumentValue);
        /// <summary>
        /// Each property has a matching pair of get and set entry points that take the same
        /// looked-up handle.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_DOUBLE_ARGUMENT_get_IncludeLowerBound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_get_IncludeLowerBound(IntPtr pDoubleArgument, [MarshalAs(UnmanagedType.U1)] out bool includeLowerBound);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_DOUBLE_ARGUMENT_set_IncludeLowerBound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_set_IncludeLowerBound(IntPtr pDoubleArgument, bool includeLowerBound);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_DOUBLE_ARGUMENT_get_IncludeUpperBound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_get_IncludeUpperBound(IntPtr pDoubleArgument, [MarshalAs(UnmanagedType.U1)] out bool includeUpperBound);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_DOUBLE_ARGUMENT_set_IncludeUpperBound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_set_IncludeUpperBound(IntPtr pDoubleArgument, bool includeUpperBound);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_DOUBLE_ARGUMENT_get_MaximumValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_get_MaximumValue(IntPtr pDoubleArgument, out double maximumValue);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_DOUBLE_ARGUMENT_set_MaximumValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_set_MaximumValue(IntPtr pDoubleArgument, double maximumValue);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_DOUBLE_ARGUMENT_get_MimimumValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_get_MimimumValue(IntPtr pDoubleArgument, out double minimumValue);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_DOUBLE_ARGUMENT_set_MimimumValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_set_MimimumValue(IntPtr pDoubleArgument, double minimumValue);
        protected internal DoubleArgument() {}

        /// <summary>
        /// Only forwards to the base initialize, hiding rather than overriding it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        public double DefaultValue
        {
            get
            {
                JAM.StartCall();
                double triggerValue;
                // Read fresh on every access because no managed copy of the value is kept.
                int ret = JA_REPORT_DOUBLE_ARGUMENT_get_DefaultValue(JAM.Lookup(this.Tag), out triggerValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return triggerValue;
            }
            set
            {
                JAM.StartCall();
                double triggerValue = value;
                // Any double is forwarded unchanged, and this setter makes no range check before
                // the call. A nonzero status from the native side becomes an NXException.
                int ret = JA_REPORT_DOUBLE_ARGUMENT_set_DefaultValue(JAM.Lookup(this.Tag), triggerValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

            }
        }

        public bool IncludeLowerBound
        {
            get
            {
                JAM.StartCall();
                bool includeLowerBound;
                int ret = JA_REPORT_DOUBLE_ARGUMENT_get_IncludeLowerBound(JAM.Lookup(this.Tag), out includeLowerBound);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return includeLowerBound;
            }
            set
            {
                JAM.StartCall();
                bool includeLowerBound = value;
                // Changing the flag does not touch the stored bound value, which is set separately
                // through MimimumValue.
                int ret = JA_REPORT_DOUBLE_ARGUMENT_set_IncludeLowerBound(JAM.Lookup(this.Tag), includeLowerBound);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

            }
        }

        public bool IncludeUpperBound
        {
            get
            {
                JAM.StartCall();
                bool includeUpperBound;
                int ret = JA_REPORT_DOUBLE_ARGUMENT_get_IncludeUpperBound(JAM.Lookup(this.Tag), out includeUpperBound);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return includeUpperBound;
            }
            set
            {
                JAM.StartCall();
                bool includeUpperBound = value;
                // Like the lower flag, this changes only the flag and leaves MaximumValue as it
                // is.
                int ret = JA_REPORT_DOUBLE_ARGUMENT_set_IncludeUpperBound(JAM.Lookup(this.Tag), includeUpperBound);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

            }
        }

        public double MaximumValue
        {
            get
            {
                JAM.StartCall();
                double maximumValue;
                int ret = JA_REPORT_DOUBLE_ARGUMENT_get_MaximumValue(JAM.Lookup(this.Tag), out maximumValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return maximumValue;
            }
            set
            {
                JAM.StartCall();
                double maximumValue = value;
                // The maximum is not compared with the minimum on this side. Writing 5 while the
                // minimum is 10 is passed straight through, and any rejection surfaces only as an
                // NXException.
                int ret = JA_REPORT_DOUBLE_ARGUMENT_set_MaximumValue(JAM.Lookup(this.Tag), maximumValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

            }
        }

        /// <summary>
        /// The property and its native entry points keep the spelling MimimumValue. Renaming the
        /// property breaks its callers, and the EntryPoint strings must keep matching the exported
        /// native names.
        /// </summary>
        public double MimimumValue
        {
            get
            {
                JAM.StartCall();
                double minimumValue;
                int ret = JA_REPORT_DOUBLE_ARGUMENT_get_MimimumValue(JAM.Lookup(this.Tag), out minimumValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return minimumValue;
            }
            set
            {
                JAM.StartCall();
                double minimumValue = value;
                // Writes go straight to the native object, so a later read of MimimumValue returns
                // whatever the native side stored.
                int ret = JA_REPORT_DOUBLE_ARGUMENT_set_MimimumValue(JAM.Lookup(this.Tag), minimumValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

            }
        }
    }
}

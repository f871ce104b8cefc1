/*
 * Wraps an integer report argument: its default value, minimum and maximum values and two bound
 * flags, each as a property read and written in libnxreportfw. Every accessor calls JAM.StartCall,
 * passes the handle JAM.Lookup returns for this object's Tag, and turns a nonzero int status into
 * an NXException. The five properties are independent on the managed side and none checks another.
 * Setting MinimumValue to 10 and MaximumValue to 5 sends both values as given, and whether the
 * pair is accepted depends only on the status each native setter returns.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Report
{
    public class IntegerArgument : BaseArgument
    {
        /// <summary>
        /// Getters receive values through out parameters and setters take them by value; all entry
        /// points return an int status that the callers check.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_INTEGER_ARGUMENT_get_DefaultValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_INTEGER_ARGUMENT_get_DefaultValue(IntPtr pIntegerArgument, out int defaultValue);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_INTEGER_ARGUMENT_set_DefaultValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_INTEGER_ARGUMENT_set_DefaultValue(IntPtr pIntegerArgument, int defaultValue);

        /// <summary>
        /// The bound flags are read as one-byte values, as MarshalAs U1 sets.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_INTEGER_ARGUMENT_get_IncludeLowerBound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_INTEGER_ARGUMENT_get_IncludeLowerBound(IntPtr pIntegerArgument, [MarshalAs(UnmanagedType.U1)] out bool includeLowerBound);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_INTEGER_ARGUMENT_set_IncludeLowerBound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_INTEGER_ARGUMENT_set_IncludeLowerBound(IntPtr pIntegerArgument, bool includeLowerBound);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_INTEGER_ARGUMENT_get_IncludeUpperBound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_INTEGER_ARGUMENT_get_IncludeUpperBound(IntPtr pIntegerArgument, [MarshalAs(UnmanagedType.U1)] out bool includeUpperBound);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_INTEGER_ARGUMENT_set_IncludeUpperBound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_INTEGER_ARGUMENT_set_IncludeUpperBound(IntPtr pIntegerArgument, bool includeUpperBound);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_INTEGER_ARGUMENT_get_MaximumValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_INTEGER_ARGUMENT_get_MaximumValue(IntPtr pIntegerArgument, out int maximumValue);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_INTEGER_ARGUMENT_set_MaximumValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_INTEGER_ARGUMENT_set_MaximumValue(IntPtr pIntegerArgument, int maximumValue);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_INTEGER_ARGUMENT_get_MinimumValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_INTEGER_ARGUMENT_get_MinimumValue(IntPtr pIntegerArgument, out int minimumValue);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_INTEGER_ARGUMENT_set_MinimumValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_INTEGER_ARGUMENT_set_MinimumValue(IntPtr pIntegerArgument, int minimumValue);

        /// <summary>
        /// The constructor is protected internal, so only derived classes or code in the same
        /// assembly can construct it.
        /// </summary>
        protected internal IntegerArgument() { }
        /// <summary>
        /// Hides the BaseArgument method with new and only forwards to it; a call through a base
        /// reference bypasses this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The managed code does not clamp the default into the MinimumValue to MaximumValue range,
        /// so a default of 100 with a maximum of 50 is still sent.
        /// </summary>
        public int DefaultValue
        {
            get
            {
                JAM.StartCall();

                int defaultValue;
                // The out value is returned only after a 0 status; otherwise the exception ends
                // the getter first.
                int __jam_status__ = JA_REPORT_INTEGER_ARGUMENT_get_DefaultValue(JAM.Lookup(Tag), out defaultValue);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }

                return defaultValue;
            }
            set
            {
                JAM.StartCall();

                int defaultValue = value;
                int __jam_status__ = JA_REPORT_INTEGER_ARGUMENT_set_DefaultValue(JAM.Lookup(Tag), defaultValue);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// This flag is paired by name with MinimumValue but is stored apart from it, and setting
        /// one never changes the other in this class.
        /// </summary>
        public bool IncludeLowerBound
        {
            get
            {
                JAM.StartCall();

                bool includeLowerBound;
                int __jam_status__ = JA_REPORT_INTEGER_ARGUMENT_get_IncludeLowerBound(JAM.Lookup(Tag), out includeLowerBound);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }

                return includeLowerBound;
            }
            set
            {
                JAM.StartCall();

                bool includeLowerBound = value;
                int __jam_status__ = JA_REPORT_INTEGER_ARGUMENT_set_IncludeLowerBound(JAM.Lookup(Tag), includeLowerBound);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// This flag is paired by name with MaximumValue. Like IncludeLowerBound, it is written on
        /// its own with no check against the bound values.
        /// </summary>
        public bool IncludeUpperBound
        {
            get
            {
                JAM.StartCall();

                bool includeUpperBound;
                int __jam_status__ = JA_REPORT_INTEGER_ARGUMENT_get_IncludeUpperBound(JAM.Lookup(Tag), out includeUpperBound);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }

                return includeUpperBound;
            }
            set
            {
                JAM.StartCall();

                bool includeUpperBound = value;
                int __jam_status__ = JA_REPORT_INTEGER_ARGUMENT_set_IncludeUpperBound(JAM.Lookup(Tag), includeUpperBound);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// The upper value is a 32-bit int, and the full range from int.MinValue to int.MaxValue
        /// passes through the managed setter unchanged.
        /// </summary>
        public int MaximumValue
        {
            get
            {
                JAM.StartCall();

                int maximumValue;
                int __jam_status__ = JA_REPORT_INTEGER_ARGUMENT_get_MaximumValue(JAM.Lookup(Tag), out maximumValue);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }

                return maximumValue;
            }
            set
            {
                JAM.StartCall();

                int maximumValue = value;
                // The setter does not compare the new maximum with MinimumValue; a rejection, if
                // any, arrives only as a nonzero status.
                int __jam_status__ = JA_REPORT_INTEGER_ARGUMENT_set_MaximumValue(JAM.Lookup(Tag), maximumValue);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// The lower value is a 32-bit int, read and written with the same order of calls as
        /// MaximumValue.
        /// </summary>
        public int MinimumValue
        {
            get
            {
                JAM.StartCall();

                int minimumValue;
                int __jam_status__ = JA_REPORT_INTEGER_ARGUMENT_get_MinimumValue(JAM.Lookup(Tag), out minimumValue);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }

                return minimumValue;
            }
            set
            {
                JAM.StartCall();

                int minimumValue = value;
                // Changing the minimum leaves DefaultValue and MaximumValue as they are on the
                // managed side; nothing here re-reads or adjusts them after the write.
                int __jam_status__ = JA_REPORT_INTEGER_ARGUMENT_set_MinimumValue(JAM.Lookup(Tag), minimumValue);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }
    }
}

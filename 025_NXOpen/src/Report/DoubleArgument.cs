/*
 * Exposes a numeric command argument's default value and its range settings (minimum, maximum and
 * whether each end is included) as read/write properties. Each get or set is a separate native
 * call on the handle obtained by passing this.Tag through JAM.Lookup. No value is cached on the
 * managed side, so every read reflects the native state at that moment. The wrapper does not check
 * values against each other. Setting MimimumValue to 2.5 and MaximumValue to 7.5 makes two
 * independent native calls, and any rejection shows up only as an NXException built from the
 * returned code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Report
{
    ///<summary>
    /// Represents a Double Command Argument.
    /// Use the <see cref="NXOpen.Report.Command.SetArgument">SetArgument</see> method to create a Double Argument.
    /// NOTE: When iterating over objects of this type, if you want to delete any of 
    /// the visited objects, you must use a two stage process. First, iterate over the 
    /// objects and collect the "stale" objects in an STL container. Second, iterate over 
    /// the STL container and delete the objects.
    /// </summary>
    public class DoubleArgument : BaseArgument
    {

        #region Class methods

        // GetDefaultValue(double &doubleValue)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_DOUBLE_ARGUMENT_get_DefaultValue")]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_get_DefaultValue(IntPtr pDoubleArgument, out double argumentValue);

        // SetDefaultValue(double doubleValue)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_DOUBLE_ARGUMENT_set_DefaultValue")]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_set_DefaultValue(IntPtr pDoubleArgument, double argumentValue);

        // GetIncludeLowerBound(bool &includeLowerBound)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_DOUBLE_ARGUMENT_get_IncludeLowerBound")]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_get_IncludeLowerBound(IntPtr pDoubleArgument, [MarshalAs(UnmanagedType.U1)]out bool includeLowerBound);

        // SetIncludeLowerBound(bool includeLowerBound)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_DOUBLE_ARGUMENT_set_IncludeLowerBound")]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_set_IncludeLowerBound(IntPtr pDoubleArgument, bool includeLowerBound);

        // GetIncludeUpperBound(bool &includeUpperBound)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_DOUBLE_ARGUMENT_get_IncludeUpperBound")]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_get_IncludeUpperBound(IntPtr pDoubleArgument, [MarshalAs(UnmanagedType.U1)]out bool includeUpperBound);

        // SetIncludeUpperBound(bool includeUpperBound)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_DOUBLE_ARGUMENT_set_IncludeUpperBound")]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_set_IncludeUpperBound(IntPtr pDoubleArgument, bool includeUpperBound);

        // GetMaximumValue(double &maximumValue)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_DOUBLE_ARGUMENT_get_MaximumValue")]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_get_MaximumValue(IntPtr pDoubleArgument, out double maximumValue);

        // SetMaximumValue(double maximumValue)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_DOUBLE_ARGUMENT_set_MaximumValue")]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_set_MaximumValue(IntPtr pDoubleArgument, double maximumValue);

        // GetMimimumValue(double &minimumValue)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_DOUBLE_ARGUMENT_get_MimimumValue")]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_get_MimimumValue(IntPtr pDoubleArgument, out double minimumValue);

        // SetMimimumValue(double minimumValue)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_DOUBLE_ARGUMENT_set_MimimumValue")]
        private static extern int JA_REPORT_DOUBLE_ARGUMENT_set_MimimumValue(IntPtr pDoubleArgument, double minimumValue);

        #endregion
        #region Constructor
        /// <summary>
        /// Constructed only from derived classes or from this assembly. The documented way to
        /// create the argument is Command.SetArgument, not new.
        /// </summary>
        protected internal DoubleArgument() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Instance properties

        /// <summary>
        /// Gets the value to be the initial default for a Double argument (Optional) 
        ///</summary>
        /// <value>The default value </value>

		public double DefaultValue
        {
            // Every getter runs JAM.StartCall and JAM.SetLicenseContext, then reads one native
            // field through an out parameter.
            get
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			double argumentValue;
    			// The out value is returned only when errorCode is 0; otherwise the getter throws
    			// before the value is used.
    			int errorCode = JA_REPORT_DOUBLE_ARGUMENT_get_DefaultValue(JAM.Lookup(this.Tag), out argumentValue);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}

    			return argumentValue;
            }
            // Setters follow the same call sequence as getters. The new value is sent as given,
            // with no clamping to MimimumValue or MaximumValue in this wrapper.
            set
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			// The local copy simply names the value for the native call. A double passes by
    			// value, so the caller's variable is not affected.
    			double argumentValue = value;
    			int errorCode = JA_REPORT_DOUBLE_ARGUMENT_set_DefaultValue(JAM.Lookup(this.Tag), argumentValue);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}
            }
        }

        /// <summary>
        /// Gets whether the double argument should include the lower bound.
        ///</summary>
        public bool IncludeLowerBound
        {
            // Reads the native flag through the one-byte marshaling declared on the getter's entry
            // point.
            get
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			bool includeLowerBound;
    			int errorCode = JA_REPORT_DOUBLE_ARGUMENT_get_IncludeLowerBound(JAM.Lookup(this.Tag), out includeLowerBound);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}

    			return includeLowerBound;
            }
            // Changing this flag does not touch MimimumValue. Each bound property is written by
            // its own native call.
            set
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			bool includeLowerBound = value;
    			int errorCode = JA_REPORT_DOUBLE_ARGUMENT_set_IncludeLowerBound(JAM.Lookup(this.Tag), includeLowerBound);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}
            }
        }

        /// <summary>
        /// Gets whether the double argument should include the upper bound.
        ///</summary>
        public bool IncludeUpperBound
        {
            // Mirrors IncludeLowerBound for the upper end of the range.
            get
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			bool includeUpperBound;
    			int errorCode = JA_REPORT_DOUBLE_ARGUMENT_get_IncludeUpperBound(JAM.Lookup(this.Tag), out includeUpperBound);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}

    			return includeUpperBound;
            }
            set
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			bool includeUpperBound = value;
    			int errorCode = JA_REPORT_DOUBLE_ARGUMENT_set_IncludeUpperBound(JAM.Lookup(this.Tag), includeUpperBound);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}
            }
        }

        /// <summary>
        /// Gets the Maximum Allowed Value of the double argument.
        ///</summary>
        public double MaximumValue
        {
            // Reads the stored maximum. Nothing here compares it with MimimumValue or
            // DefaultValue.
            get
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			double maximumValue;
    			int errorCode = JA_REPORT_DOUBLE_ARGUMENT_get_MaximumValue(JAM.Lookup(this.Tag), out maximumValue);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}

    			return maximumValue;
            }
            // A maximum below the current minimum is still passed through. Only a nonzero
            // errorCode from the native side stops the change.
            set
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			double maximumValue = value;
    			int errorCode = JA_REPORT_DOUBLE_ARGUMENT_set_MaximumValue(JAM.Lookup(this.Tag), maximumValue);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}
            }
        }

        /// <summary>
        /// Gets the Minimum Allowed Value of this double argument.
        ///</summary>
        public double MimimumValue
        {
            // The property keeps the spelling MimimumValue, which matches its native entry points.
            // Renaming it would change the public member callers use.
            get
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			double minimumValue;
    			int errorCode = JA_REPORT_DOUBLE_ARGUMENT_get_MimimumValue(JAM.Lookup(this.Tag), out minimumValue);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}

    			return minimumValue;
            }
            // Setting the minimum and maximum one after the other means the native side sees an
            // intermediate state between the two calls.
            set
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			double minimumValue = value;
    			// The value goes to the native setter unchanged. A failure throws NXException, and
    			// the managed side keeps no copy to roll back.
    			int errorCode = JA_REPORT_DOUBLE_ARGUMENT_set_MimimumValue(JAM.Lookup(this.Tag), minimumValue);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}
            }
        }

        #endregion
    }
}

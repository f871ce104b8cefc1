/*
 * Exposes a native correlation builder's plot-FRF options as .NET properties. Each accessor turns
 * the inherited Tag into a native pointer with JAM.Lookup, calls a matching libcorrel entry point,
 * and throws NXException.Create(status) when that call returns a nonzero status. Enum and double
 * values travel by value. Boolean flags come back through one-byte out parameters. The two
 * frequency-limit properties return a handle, which is resolved with NXObjectManager.Get and cast
 * to Expression. The managed object holds no option state of its own, so every read goes back to
 * the native builder.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Adds no fields to CorrelBaseBuilder; the native object it wraps is identified only by
    /// base.Tag. Every property here reads or writes that object directly, so two wrappers sharing
    /// a Tag see each other's changes.
    /// </summary>
    public class PlotFrfOptionsBuilder : CorrelBaseBuilder
    {
        /// <summary>
        /// Every import below follows one pattern: the native builder pointer comes first, and the
        /// return value is an int status that the callers treat as success only when it is 0. A
        /// get_ import fills an out parameter; a set_ import takes the value by value.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_AveragingOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_AveragingOptions(IntPtr builder, out AveragingFrfOptions averagingOptions);
        /// <summary>
        /// The enum is declared without a base type, so it is marshalled as its int value. For
        /// example, AveragingFrfOptions.RSSSum arrives on the native side as 2.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_AveragingOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_AveragingOptions(IntPtr builder, AveragingFrfOptions averagingOptions);
        /// <summary>
        /// The lower and upper frequency limits come back as raw handles in an out IntPtr, not as
        /// values. No set_ entry point is imported for either limit, so these two are read-only
        /// from this class.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FreqRangeLowerLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FreqRangeLowerLimit(IntPtr builder, out IntPtr freqRangeLowerLimit);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FreqRangeUpperLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FreqRangeUpperLimit(IntPtr builder, out IntPtr freqRangeUpperLimit);
        /// <summary>
        /// FracFrequencyRange has a get/set pair, kept separate from the FrequencyRange pair below.
        /// Each pair carries its own enum type, and the two enums have different value sets.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FrequencyFracRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FrequencyFracRange(IntPtr builder, out FracFrequencyRange frequencyRange);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_FrequencyFracRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_FrequencyFracRange(IntPtr builder, FracFrequencyRange frequencyRange);
        /// <summary>
        /// FrequencyFrfRange marshals as an int in 0..3 for its declared members. Nothing stops a
        /// cast such as (FrequencyFrfRange)7 from reaching native code as 7.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FrequencyRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FrequencyRange(IntPtr builder, out FrequencyFrfRange frequencyRange);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_FrequencyRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_FrequencyRange(IntPtr builder, FrequencyFrfRange frequencyRange);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), where zero reads as
        /// false and any nonzero byte reads as true.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofX(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inputWorkFrfDofX);
        /// <summary>
        /// Set counterpart of the X input flag, called once per assignment to InputWorkFrfDofX.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofX(IntPtr builder, bool inputWorkFrfDofX);
        /// <summary>
        /// The Y and Z input flags repeat the X shape exactly, with one get and one set import
        /// each.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofY(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inputWorkFrfDofY);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofY(IntPtr builder, bool inputWorkFrfDofY);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofZ(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inputWorkFrfDofZ);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofZ(IntPtr builder, bool inputWorkFrfDofZ);
        /// <summary>
        /// The three stretch-factor imports pass plain doubles in both directions. No conversion or
        /// range check happens on the way, so 0.05 set here arrives as 0.05.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorIncrement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorIncrement(IntPtr builder, out double increment);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorIncrement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorIncrement(IntPtr builder, double increment);
        /// <summary>
        /// The lower stretch limit is a separate call from the upper limit. Writing both takes two
        /// native calls, with no combined update.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorLowerLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorLowerLimit(IntPtr builder, out double lowerLimit);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorLowerLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorLowerLimit(IntPtr builder, double lowerLimit);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorUpperLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorUpperLimit(IntPtr builder, out double upperLimit);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorUpperLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorUpperLimit(IntPtr builder, double upperLimit);
        /// <summary>
        /// The Work DOF flags mirror the InputWork flags, with three axes each, U1 marshalling on
        /// the reads and plain bool on the writes.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofX(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool workFrfDofX);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofX(IntPtr builder, bool workFrfDofX);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofY(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool workFrfDofY);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofY(IntPtr builder, bool workFrfDofY);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofZ(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool workFrfDofZ);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofZ(IntPtr builder, bool workFrfDofZ);
        /// <summary>
        /// Has an empty body and is protected internal, so user code outside this assembly cannot
        /// call new on it. Instances come from the library or from derived classes, and they become
        /// usable once their Tag refers to a native builder.
        /// </summary>
        protected internal PlotFrfOptionsBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; this class has nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            // Runs the CorrelBaseBuilder setup, which the Tag-based calls in every property depend
            // on.
            base.initialize();
        }

        /// <summary>
        /// Reads or writes the averaging mode on the native builder. The value is not cached, so a
        /// get after a set reports whatever the native side holds.
        /// </summary>
        public NXOpen.CAE.PlotFrfOptionsBuilder.AveragingFrfOptions AveragingOptions
        {
            get
            {
                // Getters call StartCall with no argument. Every setter in this class passes
                // "nx_correl_base" instead, and new properties follow the same split.
                JAM.StartCall();
                AveragingFrfOptions averagingOptions;
                // JAM.Lookup converts the managed Tag into the IntPtr the native function expects.
                // The lookup is repeated on every access rather than stored.
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_AveragingOptions(JAM.Lookup(base.Tag), out averagingOptions);
                // A nonzero status means the out value is not used. The exception is thrown before
                // any return, so callers never receive a half-read result.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native value is returned as is. An undeclared int, if one were produced,
                // would still come back as an AveragingFrfOptions value.
                return averagingOptions;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                // Copies value into a local before the call, the same shape every setter in this
                // class uses.
                AveragingFrfOptions options = value;
                // The assignment takes effect only if this call returns 0. Otherwise the exception
                // below propagates, and the caller must not assume the mode changed.
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_AveragingOptions(JAM.Lookup(base.Tag), options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the Expression object behind the lower frequency limit rather than a number.
        /// There is no setter, so callers cannot swap in a different Expression through this
        /// builder.
        /// </summary>
        public Expression FreqRangeLowerLimit
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                // The out handle is a native identifier, not a managed object, and is resolved
                // only after the status check passes.
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FreqRangeLowerLimit(JAM.Lookup(base.Tag), out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup maps the handle, and NXObjectManager.Get yields the managed wrapper.
                // The explicit cast throws InvalidCastException if that object is not an
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Same steps as FreqRangeLowerLimit, but against the upper-limit entry point, so each
        /// limit is fetched with its own native call.
        /// </summary>
        public Expression FreqRangeUpperLimit
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FreqRangeUpperLimit(JAM.Lookup(base.Tag), out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolved exactly as the lower limit is: handle, lookup, manager, then cast to
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Chooses between an inferred frequency range (0) and a user-defined one (1) through the
        /// FracFrequencyRange enum. It is independent of the FrequencyRange property, since the two
        /// use separate native entry points.
        /// </summary>
        public NXOpen.CAE.PlotFrfOptionsBuilder.FracFrequencyRange FrequencyFracRange
        {
            get
            {
                JAM.StartCall();
                FracFrequencyRange frequencyRange;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FrequencyFracRange(JAM.Lookup(base.Tag), out frequencyRange);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return frequencyRange;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                FracFrequencyRange range = value;
                // The enum is sent as its int, so UserDefined goes across as 1. Any rejection
                // surfaces only as a nonzero status.
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_FrequencyFracRange(JAM.Lookup(base.Tag), range);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects the FRF frequency range source from four choices. For example, setting Work
        /// sends 2, and a later get returns whatever the native builder then reports.
        /// </summary>
        public NXOpen.CAE.PlotFrfOptionsBuilder.FrequencyFrfRange FrequencyRange
        {
            get
            {
                JAM.StartCall();
                FrequencyFrfRange frequencyRange;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FrequencyRange(JAM.Lookup(base.Tag), out frequencyRange);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return frequencyRange;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                FrequencyFrfRange range = value;
                // Two setters in a row, such as FrequencyRange followed by FrequencyFracRange, are
                // two independent native calls. If the second fails, the first stays applied.
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_FrequencyRange(JAM.Lookup(base.Tag), range);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Toggles the X flag for input work FRF DOFs, one native call per get or set.
        /// </summary>
        public bool InputWorkFrfDofX
        {
            get
            {
                JAM.StartCall();
                bool inputWorkFrfDofX;
                // The bool comes back through the one-byte marshalling declared on the import.
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofX(JAM.Lookup(base.Tag), out inputWorkFrfDofX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return inputWorkFrfDofX;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                bool inputWorkFrfDofX = value;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofX(JAM.Lookup(base.Tag), inputWorkFrfDofX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Y counterpart of InputWorkFrfDofX, with the same error handling and no caching.
        /// </summary>
        public bool InputWorkFrfDofY
        {
            get
            {
                JAM.StartCall();
                bool inputWorkFrfDofY;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofY(JAM.Lookup(base.Tag), out inputWorkFrfDofY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return inputWorkFrfDofY;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                bool inputWorkFrfDofY = value;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofY(JAM.Lookup(base.Tag), inputWorkFrfDofY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Z counterpart. Setting X, Y and Z takes three calls, each of which can throw on its own.
        /// </summary>
        public bool InputWorkFrfDofZ
        {
            get
            {
                JAM.StartCall();
                bool inputWorkFrfDofZ;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofZ(JAM.Lookup(base.Tag), out inputWorkFrfDofZ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return inputWorkFrfDofZ;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                bool inputWorkFrfDofZ = value;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofZ(JAM.Lookup(base.Tag), inputWorkFrfDofZ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passes the increment straight to native code. Zero, negative or NaN values are not
        /// screened here, and any rejection shows up as NXException from the status check.
        /// </summary>
        public double StretchFactorIncrement
        {
            get
            {
                JAM.StartCall();
                double increment;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorIncrement(JAM.Lookup(base.Tag), out increment);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return increment;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                double increment = value;
                // Only a 0 status counts as success. The double is not read back, so callers who
                // need the stored value must call the getter.
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorIncrement(JAM.Lookup(base.Tag), increment);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Lower bound of the stretch-factor range. The managed side does not compare it with
        /// StretchFactorUpperLimit, so an order such as lower 1.2 and upper 0.8 is left for native
        /// code to accept or reject.
        /// </summary>
        public double StretchFactorLowerLimit
        {
            get
            {
                JAM.StartCall();
                double lowerLimit;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorLowerLimit(JAM.Lookup(base.Tag), out lowerLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lowerLimit;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                double lowerLimit = value;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorLowerLimit(JAM.Lookup(base.Tag), lowerLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Upper bound of the stretch-factor range. Setting lower and upper takes two separate
        /// calls, and a failure on the second leaves the first in place.
        /// </summary>
        public double StretchFactorUpperLimit
        {
            get
            {
                JAM.StartCall();
                double upperLimit;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorUpperLimit(JAM.Lookup(base.Tag), out upperLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return upperLimit;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                double upperLimit = value;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorUpperLimit(JAM.Lookup(base.Tag), upperLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// X flag for work FRF DOFs, kept apart from InputWorkFrfDofX by its own pair of entry
        /// points.
        /// </summary>
        public bool WorkFrfDofX
        {
            get
            {
                JAM.StartCall();
                bool workFrfDofX;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofX(JAM.Lookup(base.Tag), out workFrfDofX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return workFrfDofX;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                bool workFrfDofX = value;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofX(JAM.Lookup(base.Tag), workFrfDofX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Y counterpart of WorkFrfDofX, with identical call and error steps.
        /// </summary>
        public bool WorkFrfDofY
        {
            get
            {
                JAM.StartCall();
                bool workFrfDofY;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofY(JAM.Lookup(base.Tag), out workFrfDofY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return workFrfDofY;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                bool workFrfDofY = value;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofY(JAM.Lookup(base.Tag), workFrfDofY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Z counterpart. Like every property here, it reads live from the native builder on each
        /// get.
        /// </summary>
        public bool WorkFrfDofZ
        {
            get
            {
                JAM.StartCall();
                bool workFrfDofZ;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofZ(JAM.Lookup(base.Tag), out workFrfDofZ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return workFrfDofZ;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                bool workFrfDofZ = value;
                int num = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofZ(JAM.Lookup(base.Tag), workFrfDofZ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Averaging choices sent to native code as 0, 1 or 2. Values are fixed explicitly, so
        /// reordering the members would not change what is sent.
        /// </summary>
        public enum AveragingFrfOptions
        {
            None = 0,
            RMSAverage = 1,
            RSSSum = 2
        }

        /// <summary>
        /// Two-way choice for the fractional frequency range, sent as 0 for Inferred and 1 for
        /// UserDefined.
        /// </summary>
        public enum FracFrequencyRange
        {
            Inferred = 0,
            UserDefined = 1
        }

        /// <summary>
        /// Four range sources with explicit ints 0..3. Adding a member means picking a number the
        /// native side understands.
        /// </summary>
        public enum FrequencyFrfRange
        {
            Inferred = 0,
            Reference = 1,
            Work = 2,
            UserDefined = 3
        }
    }
}

/*
 * Wraps a native blade cut-level settings object so managed code can read and change its depth
 * mode, cut counts, percent ranges, stripe settings and finish-pass flags. The class keeps no
 * fields of its own. Every property accessor converts base.Tag to a native handle with JAM.Lookup,
 * calls the matching entry point in libcamsja, and turns any nonzero status into an NXException.
 * Getters open the call with JAM.StartCall() and setters with JAM.StartCall("cam_base"). Distance
 * and ScallopDistance return further builder objects looked up by tag rather than plain values.
 */
namespace NXOpen.CAM
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Nothing is cached here, so each read goes to the native side and reflects changes made there
    /// by any other code holding the same tag. A setter that throws leaves nothing to roll back on
    /// the managed side.
    /// </summary>
    public class BladeCutLevels : Builder
    {
        /// <summary>
        /// Members take the default numbering 0 to 3 and cross the native boundary as their
        /// underlying int, so reordering or inserting members would change which mode the native
        /// side receives; for example InterpolateFromShroudToHub is sent as 3.
        /// </summary>
        public enum DepthModeTypes
        {
            OffsetsFromHub,
            OffsetsFromShroud,
            OffsetsAlongToolAxis,
            InterpolateFromShroudToHub
        }

        /// <summary>
        /// Constant is 0 and Scallop is 1; reordering these changes the integers the DepthPerCut
        /// setter sends.
        /// </summary>
        public enum DepthPerCutTypes
        {
            Constant,
            Scallop
        }

        /// <summary>
        /// None is 0, so a default-initialized HubExtensionsTypes variable is None; ToPreviousDepth
        /// is 1 and ToTrailingEdge is 2.
        /// </summary>
        public enum HubExtensionsTypes
        {
            None,
            ToPreviousDepth,
            ToTrailingEdge
        }

        /// <summary>
        /// OutputAndWarn is 0 and Omit is 1, exchanged as ints through the IncompleteLevels
        /// property.
        /// </summary>
        public enum IncompleteLevelsTypes
        {
            OutputAndWarn,
            Omit
        }

        /// <summary>
        /// Automatic is 0, Specify is 1 and MultiStripes is 2; these are the raw values the
        /// RangeDepth getter and setter exchange with libcamsja.
        /// </summary>
        public enum RangeDepthTypes
        {
            Automatic,
            Specify,
            MultiStripes
        }

        /// <summary>
        /// Top is 0, Intermediate is 1 and Bottom is 2, the integers exchanged by the StripeType
        /// property.
        /// </summary>
        public enum StripeTypes
        {
            Top,
            Intermediate,
            Bottom
        }

        /// <summary>
        /// Being protected internal, this constructor can be called directly only inside this
        /// assembly; other assemblies can reach it only from a derived class.
        /// </summary>
        protected internal BladeCutLevels()
        {
        }

        /// <summary>
        /// Forwards to the Builder base initialization with nothing added, since this class has no
        /// fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import below binds to an entry point named with an X prefix in libcamsja, uses the
        /// Cdecl convention and returns an int status where 0 means success. SetLastError=false
        /// means Marshal.GetLastWin32Error is not captured after these calls, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's code-access security stack walk on
        /// each call. CharSet.Ansi has no effect here because no parameter is a string.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_depth_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_depth_mode(IntPtr builder, out DepthModeTypes depthMode);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_depth_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_depth_mode(IntPtr builder, DepthModeTypes depthMode);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_depth_per_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_depth_per_cut(IntPtr builder, out DepthPerCutTypes depthPerCut);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_depth_per_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_depth_per_cut(IntPtr builder, DepthPerCutTypes depthPerCut);
        /// <summary>
        /// Only a getter is imported for distance: it yields the tag of a child object, and the
        /// Distance property exposes no setter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_distance(IntPtr builder, out Tag distance);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_end_percent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_end_percent(IntPtr builder, out double end);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_end_percent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_end_percent(IntPtr builder, double end);
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) reads the out flag as a single byte, 0 giving false and any
        /// other value true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_finish_pass_at_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_finish_pass_at_end(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool finishPassAtEnd);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_finish_pass_at_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_finish_pass_at_end(IntPtr builder, bool finishPassAtEnd);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_finish_pass_at_start", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_finish_pass_at_start(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool finishPassAtStart);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_finish_pass_at_start", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_finish_pass_at_start(IntPtr builder, bool finishPassAtStart);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_hub_extensions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_hub_extensions(IntPtr builder, out HubExtensionsTypes hubExtensions);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_hub_extensions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_hub_extensions(IntPtr builder, HubExtensionsTypes hubExtensions);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_incomplete_levels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_incomplete_levels(IntPtr builder, out IncompleteLevelsTypes incompleteLevels);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_incomplete_levels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_incomplete_levels(IntPtr builder, IncompleteLevelsTypes incompleteLevels);
        /// <summary>
        /// The cut count crosses as a plain 32-bit int in both directions with no conversion.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_number_of_cuts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_number_of_cuts(IntPtr builder, out int numberOfCuts);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_number_of_cuts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_number_of_cuts(IntPtr builder, int numberOfCuts);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_number_of_intermediate_cuts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_number_of_intermediate_cuts(IntPtr builder, out int numOfIntemCuts);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_number_of_intermediate_cuts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_number_of_intermediate_cuts(IntPtr builder, int numOfIntemCuts);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_range_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_range_depth(IntPtr builder, out RangeDepthTypes rangeDepth);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_range_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_range_depth(IntPtr builder, RangeDepthTypes rangeDepth);
        /// <summary>
        /// The EntryPoint string must match the exported name exactly, spelling included; a
        /// mismatch raises EntryPointNotFoundException on the first call rather than at load.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_reduce_depth_per_cut_when_embeded", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_reduce_depth_per_cut_when_embeded(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reduceDepthPerCut);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_reduce_depth_per_cut_when_embeded", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_reduce_depth_per_cut_when_embeded(IntPtr builder, bool reduceDepthPerCut);
        /// <summary>
        /// Like get_distance, this has no setter counterpart; it returns a tag for a child builder
        /// instead of a number.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_scallop_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_scallop_distance(IntPtr builder, out Tag distance);
        /// <summary>
        /// Percent values cross as 64-bit doubles, unchanged by marshaling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_start_percent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_start_percent(IntPtr builder, out double start);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_start_percent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_start_percent(IntPtr builder, double start);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_stripe_end_percent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_stripe_end_percent(IntPtr builder, out double stripeEnd);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_stripe_end_percent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_stripe_end_percent(IntPtr builder, double stripeEnd);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_stripe_start_percent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_stripe_start_percent(IntPtr builder, out double stripeStart);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_stripe_start_percent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_stripe_start_percent(IntPtr builder, double stripeStart);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_get_stripe_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_get_stripe_type(IntPtr builder, out StripeTypes stripeType);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_CUT_LEVELS_set_stripe_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_CUT_LEVELS_set_stripe_type(IntPtr builder, StripeTypes stripeType);

        /// <summary>
        /// Reads and writes the depth mode. Each accessor follows the sequence shared by the
        /// properties here: start the call, resolve the handle, invoke the native function, then
        /// check its status before returning or finishing.
        /// </summary>
        public DepthModeTypes DepthMode
        {
            get
            {
                // JAM.StartCall runs before JAM.Lookup and the native call in every accessor here;
                // keep that order when adding properties.
                JAM.StartCall();
                DepthModeTypes type;
                // JAM.Lookup turns the managed tag into the IntPtr handle the import expects. The
                // out value is returned only after the status check passes.
                int num = JA_BLADE_CUT_LEVELS_get_depth_mode(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    // NXException.Create builds the exception from the native status code, so the
                    // caller sees the library's error instead of a default enum value.
                    throw NXException.Create(num);
                }
                return type;
            }

            set
            {
                JAM.StartCall("cam_base");
                // The value is copied unchanged. C# allows any int cast to DepthModeTypes, so an
                // unnamed value such as (DepthModeTypes)9 is sent as 9, and only the native status
                // decides whether it is accepted.
                DepthModeTypes depthMode = value;
                int num = JA_BLADE_CUT_LEVELS_set_depth_mode(JAM.Lookup(base.Tag), depthMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the DepthPerCutTypes value stored on the native object, following the same
        /// start, lookup, call and status-check sequence as DepthMode.
        /// </summary>
        public DepthPerCutTypes DepthPerCut
        {
            get
            {
                JAM.StartCall();
                DepthPerCutTypes type;
                int num = JA_BLADE_CUT_LEVELS_get_depth_per_cut(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }

            set
            {
                JAM.StartCall("cam_base");
                DepthPerCutTypes depthPerCut = value;
                int num = JA_BLADE_CUT_LEVELS_set_depth_per_cut(JAM.Lookup(base.Tag), depthPerCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so any change has to go through the returned
        /// InheritableToolDepBuilder object.
        /// </summary>
        public InheritableToolDepBuilder Distance
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_BLADE_CUT_LEVELS_get_distance(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get maps the tag to a managed object, and the explicit cast
                // requires it to be an InheritableToolDepBuilder; an object of another type would
                // raise InvalidCastException.
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// No range check is made on the managed side. Negative values, values above 100 and NaN
        /// are passed to the native call as they are, and only a nonzero status stops them.
        /// </summary>
        public double EndPercent
        {
            get
            {
                JAM.StartCall();
                double num2;
                // num2 receives the percentage and num the status; keeping them apart lets the
                // value be returned only after the status check.
                int num = JA_BLADE_CUT_LEVELS_get_end_percent(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }

            set
            {
                JAM.StartCall("cam_base");
                double end = value;
                int num = JA_BLADE_CUT_LEVELS_set_end_percent(JAM.Lookup(base.Tag), end);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean flag read through a one-byte out parameter and written by value; each read calls
        /// the native side again.
        /// </summary>
        public bool FinishPassAtEnd
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_BLADE_CUT_LEVELS_get_finish_pass_at_end(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            // The flag is forwarded as is. A failing status throws, and nothing in this class has
            // changed before that.
            set
            {
                JAM.StartCall("cam_base");
                bool finishPassAtEnd = value;
                int num = JA_BLADE_CUT_LEVELS_set_finish_pass_at_end(JAM.Lookup(base.Tag), finishPassAtEnd);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors FinishPassAtEnd for the start flag, with the same one-byte marshaling on read.
        /// </summary>
        public bool FinishPassAtStart
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_BLADE_CUT_LEVELS_get_finish_pass_at_start(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                JAM.StartCall("cam_base");
                bool finishPassAtStart = value;
                int num = JA_BLADE_CUT_LEVELS_set_finish_pass_at_start(JAM.Lookup(base.Tag), finishPassAtStart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter result is taken straight from the native int, so an int with no named member
        /// would come back as an unnamed HubExtensionsTypes value rather than as an error.
        /// </summary>
        public HubExtensionsTypes HubExtensions
        {
            get
            {
                JAM.StartCall();
                HubExtensionsTypes types;
                int num = JA_BLADE_CUT_LEVELS_get_hub_extensions(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }

            set
            {
                JAM.StartCall("cam_base");
                HubExtensionsTypes hubExtensions = value;
                int num = JA_BLADE_CUT_LEVELS_set_hub_extensions(JAM.Lookup(base.Tag), hubExtensions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// IncompleteLevels exchanges 0 for OutputAndWarn and 1 for Omit with the native object.
        /// </summary>
        public IncompleteLevelsTypes IncompleteLevels
        {
            get
            {
                JAM.StartCall();
                IncompleteLevelsTypes types;
                int num = JA_BLADE_CUT_LEVELS_get_incomplete_levels(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }

            set
            {
                JAM.StartCall("cam_base");
                IncompleteLevelsTypes incompleteLevels = value;
                int num = JA_BLADE_CUT_LEVELS_set_incomplete_levels(JAM.Lookup(base.Tag), incompleteLevels);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// There is no managed check on zero or negative counts. For example, setting 0 sends 0 to
        /// set_number_of_cuts, and the outcome depends only on its status.
        /// </summary>
        public int NumberOfCuts
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_BLADE_CUT_LEVELS_get_number_of_cuts(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }

            set
            {
                JAM.StartCall("cam_base");
                int numberOfCuts = value;
                int num = JA_BLADE_CUT_LEVELS_set_number_of_cuts(JAM.Lookup(base.Tag), numberOfCuts);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This count is separate from NumberOfCuts and is stored by its own pair of native calls;
        /// the two setters do not touch each other on the managed side.
        /// </summary>
        public int NumberOfIntermediateCuts
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_BLADE_CUT_LEVELS_get_number_of_intermediate_cuts(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }

            set
            {
                JAM.StartCall("cam_base");
                int numOfIntemCuts = value;
                int num = JA_BLADE_CUT_LEVELS_set_number_of_intermediate_cuts(JAM.Lookup(base.Tag), numOfIntemCuts);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// RangeDepth exchanges 0 for Automatic, 1 for Specify and 2 for MultiStripes.
        /// </summary>
        public RangeDepthTypes RangeDepth
        {
            get
            {
                JAM.StartCall();
                RangeDepthTypes types;
                int num = JA_BLADE_CUT_LEVELS_get_range_depth(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }

            set
            {
                JAM.StartCall("cam_base");
                RangeDepthTypes rangeDepth = value;
                int num = JA_BLADE_CUT_LEVELS_set_range_depth(JAM.Lookup(base.Tag), rangeDepth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The flag is read as one byte and written by value, in the same way as FinishPassAtEnd.
        /// </summary>
        public bool ReduceDepthPerCutWhenEmbeded
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_BLADE_CUT_LEVELS_get_reduce_depth_per_cut_when_embeded(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }

            set
            {
                JAM.StartCall("cam_base");
                bool reduceDepthPerCut = value;
                int num = JA_BLADE_CUT_LEVELS_set_reduce_depth_per_cut_when_embeded(JAM.Lookup(base.Tag), reduceDepthPerCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only like Distance, but the returned child is cast to InheritableDoubleBuilder; a
        /// different object type behind the tag would raise InvalidCastException.
        /// </summary>
        public InheritableDoubleBuilder ScallopDistance
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_BLADE_CUT_LEVELS_get_scallop_distance(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// StartPercent and EndPercent are independent native calls. Setting one is not checked
        /// against the other here, so between two setter calls the object holds the new start with
        /// the old end.
        /// </summary>
        public double StartPercent
        {
            get
            {
                JAM.StartCall();
                double num2;
                int num = JA_BLADE_CUT_LEVELS_get_start_percent(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }

            set
            {
                JAM.StartCall("cam_base");
                double start = value;
                int num = JA_BLADE_CUT_LEVELS_set_start_percent(JAM.Lookup(base.Tag), start);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// StripeEndPercent is independent of EndPercent; each pair has its own native getter and
        /// setter.
        /// </summary>
        public double StripeEndPercent
        {
            get
            {
                JAM.StartCall();
                double num2;
                int num = JA_BLADE_CUT_LEVELS_get_stripe_end_percent(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }

            set
            {
                JAM.StartCall("cam_base");
                double stripeEnd = value;
                int num = JA_BLADE_CUT_LEVELS_set_stripe_end_percent(JAM.Lookup(base.Tag), stripeEnd);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same ordering point as StartPercent: stripe start and stripe end are set by separate
        /// calls with no managed comparison, so a start above the end is passed along unchanged.
        /// </summary>
        public double StripeStartPercent
        {
            get
            {
                JAM.StartCall();
                double num2;
                int num = JA_BLADE_CUT_LEVELS_get_stripe_start_percent(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }

            set
            {
                JAM.StartCall("cam_base");
                double stripeStart = value;
                int num = JA_BLADE_CUT_LEVELS_set_stripe_start_percent(JAM.Lookup(base.Tag), stripeStart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// StripeType exchanges 0 for Top, 1 for Intermediate and 2 for Bottom.
        /// </summary>
        public StripeTypes StripeType
        {
            get
            {
                JAM.StartCall();
                StripeTypes types;
                int num = JA_BLADE_CUT_LEVELS_get_stripe_type(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }

            set
            {
                JAM.StartCall("cam_base");
                // The copy to a local does not transform the value; the int behind it is what
                // set_stripe_type receives.
                StripeTypes stripeType = value;
                int num = JA_BLADE_CUT_LEVELS_set_stripe_type(JAM.Lookup(base.Tag), stripeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}

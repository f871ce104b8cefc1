/*
 * Wraps a native branch-path numbering builder from libroutja in managed methods and properties.
 * Through it, routing code can set a control point, choose a sequence method, and edit the prefix,
 * suffix, start values and branch IDs. Every public member follows one path: call JAM.StartCall
 * with the same string, resolve the builder's inherited Tag to a native handle with JAM.Lookup,
 * call one extern entry point, and turn a nonzero status into an NXException. No values are cached
 * in managed fields, so each getter reads the current native state and each setter writes straight
 * through.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. All settings live on the native side and are reached only
    /// through the Tag inherited from Builder.
    /// </summary>
    public class BranchPathNumberingBuilder : Builder
    {
        /// <summary>
        /// Each extern below takes the native builder handle first and returns an int status, which
        /// the callers treat as success only when it is zero. String values cross as IntPtr buffers
        /// rather than marshalled strings, so the property bodies do the encoding and freeing with
        /// JAM helpers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_SetControlPoint")]
        private static extern int JA_ROUTE_BPNB_SetControlPoint(IntPtr builder, Tag controlPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_SetControlPointFromSegment")]
        private static extern int JA_ROUTE_BPNB_SetControlPointFromSegment(IntPtr builder, Tag controlPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_get_DisplayOnSegments")]
        private static extern int JA_ROUTE_BPNB_get_DisplayOnSegments(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayOnSegments);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_set_DisplayOnSegments")]
        private static extern int JA_ROUTE_BPNB_set_DisplayOnSegments(IntPtr builder, bool displayOnSegments);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_get_FirstBranchID")]
        private static extern int JA_ROUTE_BPNB_get_FirstBranchID(IntPtr builder, out IntPtr firstBranchID);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_set_FirstBranchID")]
        private static extern int JA_ROUTE_BPNB_set_FirstBranchID(IntPtr builder, IntPtr numberingFirstBranchID);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_get_NextBranchID")]
        private static extern int JA_ROUTE_BPNB_get_NextBranchID(IntPtr builder, out IntPtr nextBranchID);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_set_NextBranchID")]
        private static extern int JA_ROUTE_BPNB_set_NextBranchID(IntPtr builder, IntPtr nextBranchID);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_get_Prefix")]
        private static extern int JA_ROUTE_BPNB_get_Prefix(IntPtr builder, out IntPtr prefix);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_set_Prefix")]
        private static extern int JA_ROUTE_BPNB_set_Prefix(IntPtr builder, IntPtr prefix);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_get_ReassignOnSegments")]
        private static extern int JA_ROUTE_BPNB_get_ReassignOnSegments(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reassignOnSegments);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_set_ReassignOnSegments")]
        private static extern int JA_ROUTE_BPNB_set_ReassignOnSegments(IntPtr builder, bool reassignOnSegments);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_get_SequenceMethod")]
        private static extern int JA_ROUTE_BPNB_get_SequenceMethod(IntPtr builder, out BranchPathNumberingBuilder.Sequence sequenceMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_set_SequenceMethod")]
        private static extern int JA_ROUTE_BPNB_set_SequenceMethod(IntPtr builder, BranchPathNumberingBuilder.Sequence sequenceMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_get_StartValue")]
        private static extern int JA_ROUTE_BPNB_get_StartValue(IntPtr builder, out IntPtr startValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_set_StartValue")]
        private static extern int JA_ROUTE_BPNB_set_StartValue(IntPtr builder, IntPtr startValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_get_StartValueForLowerCase")]
        private static extern int JA_ROUTE_BPNB_get_StartValueForLowerCase(IntPtr builder, out IntPtr startValueForLowerCase);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_set_StartValueForLowerCase")]
        private static extern int JA_ROUTE_BPNB_set_StartValueForLowerCase(IntPtr builder, IntPtr startValueForLowerCase);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_get_StartValueForNumbers")]
        private static extern int JA_ROUTE_BPNB_get_StartValueForNumbers(IntPtr builder, out IntPtr startValueForNumbers);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_set_StartValueForNumbers")]
        private static extern int JA_ROUTE_BPNB_set_StartValueForNumbers(IntPtr builder, IntPtr startValueForNumbers);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_get_StartValueForUpperCase")]
        private static extern int JA_ROUTE_BPNB_get_StartValueForUpperCase(IntPtr builder, out IntPtr startValueForUpperCase);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_set_StartValueForUpperCase")]
        private static extern int JA_ROUTE_BPNB_set_StartValueForUpperCase(IntPtr builder, IntPtr startValueForUpperCase);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_get_Suffix")]
        private static extern int JA_ROUTE_BPNB_get_Suffix(IntPtr builder, out IntPtr suffix);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BPNB_set_Suffix")]
        private static extern int JA_ROUTE_BPNB_set_Suffix(IntPtr builder, IntPtr suffix);

        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a derived
        /// class can create a builder. The body adds no setup of its own.
        /// </summary>
        protected internal BranchPathNumberingBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize, since this class has no extra managed state to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Hands the control point's tag to the native builder. A null argument is sent as Tag.Null
        /// instead of throwing here, so any rejection comes from the native status.
        /// </summary>
        public void SetControlPoint(ControlPoint controlPoint)
        {
            // StartCall precedes every native call in this class, always with the same string
            // argument, and always before the handle lookup.
            JAM.StartCall("routing_hvac");
            int num = JA_ROUTE_BPNB_SetControlPoint(JAM.Lookup(base.Tag), (controlPoint == null) ? Tag.Null : controlPoint.Tag);
            if (num != 0)
            {
                // NXException.Create builds the exception from the nonzero status. No managed
                // state changed before the throw, so the builder stays as the native side left it.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Works like SetControlPoint but takes a segment and calls a separate native entry point.
        /// </summary>
        public void SetControlPointFromSegment(ISegment controlPoint)
        {
            JAM.StartCall("routing_hvac");
            // The interface reference is cast to TaggedObject to reach its Tag. A non-null
            // ISegment that is not a TaggedObject therefore throws InvalidCastException before the
            // native function is called.
            int num = JA_ROUTE_BPNB_SetControlPointFromSegment(JAM.Lookup(base.Tag), (controlPoint == null) ? Tag.Null : ((TaggedObject)controlPoint).Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes a flag held by the native builder.
        /// </summary>
        public bool DisplayOnSegments
        {
            get
            {
                JAM.StartCall("routing_hvac");
                bool displayOnSegments;
                // The out value is returned only after a zero status, so a failed read never
                // reaches the caller as false.
                int num = JA_ROUTE_BPNB_get_DisplayOnSegments(JAM.Lookup(base.Tag), out displayOnSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return displayOnSegments;
            }
            set
            {
                JAM.StartCall("routing_hvac");
                bool displayOnSegments = value;
                int num = JA_ROUTE_BPNB_set_DisplayOnSegments(JAM.Lookup(base.Tag), displayOnSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// String setters share one order of steps: encode the value into a native locale string,
        /// call the setter, free the buffer, then check the status.
        /// </summary>
        public string FirstBranchID
        {
            get
            {
                JAM.StartCall("routing_hvac");
                IntPtr firstBranchID;
                int num = JA_ROUTE_BPNB_get_FirstBranchID(JAM.Lookup(base.Tag), out firstBranchID);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Decodes the native buffer with the locale encoding. This runs only when the
                // status was zero, so a failed call never reads the out pointer.
                return JAM.ToStringFromLocale(firstBranchID);
            }
            set
            {
                JAM.StartCall("routing_hvac");
                // JAM.ToLocaleString returns a native copy of value that this setter must release
                // with JAM.FreeLocaleString.
                IntPtr numberingFirstBranchID = JAM.ToLocaleString(value);
                int num = JA_ROUTE_BPNB_set_FirstBranchID(JAM.Lookup(base.Tag), numberingFirstBranchID);
                // The free comes before the status check, so the buffer is released on both the
                // success path and the error path. If it were moved below the throw, every failed
                // set would skip it.
                JAM.FreeLocaleString(numberingFirstBranchID);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same encode, call, free and check order as FirstBranchID, against the
        /// next-branch-ID entry points.
        /// </summary>
        public string NextBranchID
        {
            get
            {
                JAM.StartCall("routing_hvac");
                IntPtr nextBranchID;
                int num = JA_ROUTE_BPNB_get_NextBranchID(JAM.Lookup(base.Tag), out nextBranchID);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(nextBranchID);
            }
            set
            {
                JAM.StartCall("routing_hvac");
                IntPtr hvacNextBranchID = JAM.ToLocaleString(value);
                int num = JA_ROUTE_BPNB_set_NextBranchID(JAM.Lookup(base.Tag), hvacNextBranchID);
                JAM.FreeLocaleString(hvacNextBranchID);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Prefix text is kept by the native builder and goes through the same locale-string round
        /// trip as the other string properties.
        /// </summary>
        public string Prefix
        {
            get
            {
                JAM.StartCall("routing_hvac");
                IntPtr prefix;
                int num = JA_ROUTE_BPNB_get_Prefix(JAM.Lookup(base.Tag), out prefix);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(prefix);
            }
            set
            {
                JAM.StartCall("routing_hvac");
                IntPtr txt = JAM.ToLocaleString(value);
                int num = JA_ROUTE_BPNB_set_Prefix(JAM.Lookup(base.Tag), txt);
                JAM.FreeLocaleString(txt);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean flag handled like DisplayOnSegments, with the getter's out parameter
        /// marshalled as one byte.
        /// </summary>
        public bool ReassignOnSegments
        {
            get
            {
                JAM.StartCall("routing_hvac");
                bool reassignOnSegments;
                int num = JA_ROUTE_BPNB_get_ReassignOnSegments(JAM.Lookup(base.Tag), out reassignOnSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reassignOnSegments;
            }
            set
            {
                JAM.StartCall("routing_hvac");
                bool reassignOnSegments = value;
                int num = JA_ROUTE_BPNB_set_ReassignOnSegments(JAM.Lookup(base.Tag), reassignOnSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The selected Sequence member crosses to native code as its int in both directions. The
        /// getter returns whatever int the native side writes, typed as Sequence.
        /// </summary>
        public BranchPathNumberingBuilder.Sequence SequenceMethod
        {
            get
            {
                JAM.StartCall("routing_hvac");
                BranchPathNumberingBuilder.Sequence sequenceMethod;
                int num = JA_ROUTE_BPNB_get_SequenceMethod(JAM.Lookup(base.Tag), out sequenceMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return sequenceMethod;
            }
            set
            {
                JAM.StartCall("routing_hvac");
                // No managed range check is made, so an int cast to Sequence outside the three
                // named members is passed on unchanged.
                BranchPathNumberingBuilder.Sequence sequenceMethod = value;
                int num = JA_ROUTE_BPNB_set_SequenceMethod(JAM.Lookup(base.Tag), sequenceMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked obsolete in favour of the three per-case start values below. It still reads and
        /// writes through its own pair of native entry points, separate from theirs.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.2.  Use Routing.BranchPathNumberingBuilder.StartValueForNumbers, Routing.BranchPathNumberingBuilder.StartValueForUpperCase, or  Routing.BranchPathNumberingBuilder.StartValueForLowerCase instead.")]
        public string StartValue
        {
            get
            {
                JAM.StartCall("routing_hvac");
                IntPtr startValue;
                int num = JA_ROUTE_BPNB_get_StartValue(JAM.Lookup(base.Tag), out startValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(startValue);
            }
            set
            {
                JAM.StartCall("routing_hvac");
                IntPtr hvacStartValue = JAM.ToLocaleString(value);
                int num = JA_ROUTE_BPNB_set_StartValue(JAM.Lookup(base.Tag), hvacStartValue);
                JAM.FreeLocaleString(hvacStartValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// One of three start values, each stored through its own native get and set pair. On the
        /// managed side, setting this one does not touch StartValueForNumbers or
        /// StartValueForUpperCase.
        /// </summary>
        public string StartValueForLowerCase
        {
            get
            {
                JAM.StartCall("routing_hvac");
                IntPtr startValueForLowerCase;
                int num = JA_ROUTE_BPNB_get_StartValueForLowerCase(JAM.Lookup(base.Tag), out startValueForLowerCase);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(startValueForLowerCase);
            }
            set
            {
                JAM.StartCall("routing_hvac");
                IntPtr startValueForLowerCase = JAM.ToLocaleString(value);
                int num = JA_ROUTE_BPNB_set_StartValueForLowerCase(JAM.Lookup(base.Tag), startValueForLowerCase);
                JAM.FreeLocaleString(startValueForLowerCase);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same locale round trip as the other strings. A null or empty value goes to
        /// JAM.ToLocaleString as given, with no managed check first.
        /// </summary>
        public string StartValueForNumbers
        {
            get
            {
                JAM.StartCall("routing_hvac");
                IntPtr startValueForNumbers;
                int num = JA_ROUTE_BPNB_get_StartValueForNumbers(JAM.Lookup(base.Tag), out startValueForNumbers);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(startValueForNumbers);
            }
            set
            {
                JAM.StartCall("routing_hvac");
                IntPtr txt = JAM.ToLocaleString(value);
                int num = JA_ROUTE_BPNB_set_StartValueForNumbers(JAM.Lookup(base.Tag), txt);
                JAM.FreeLocaleString(txt);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as StartValueForLowerCase, against its own native entry points.
        /// </summary>
        public string StartValueForUpperCase
        {
            get
            {
                JAM.StartCall("routing_hvac");
                IntPtr startValueForUpperCase;
                int num = JA_ROUTE_BPNB_get_StartValueForUpperCase(JAM.Lookup(base.Tag), out startValueForUpperCase);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(startValueForUpperCase);
            }
            set
            {
                JAM.StartCall("routing_hvac");
                IntPtr startValueForUpperCase = JAM.ToLocaleString(value);
                int num = JA_ROUTE_BPNB_set_StartValueForUpperCase(JAM.Lookup(base.Tag), startValueForUpperCase);
                JAM.FreeLocaleString(startValueForUpperCase);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Suffix text is held natively and is encoded on set and decoded on get exactly as Prefix
        /// is.
        /// </summary>
        public string Suffix
        {
            get
            {
                JAM.StartCall("routing_hvac");
                IntPtr suffix;
                int num = JA_ROUTE_BPNB_get_Suffix(JAM.Lookup(base.Tag), out suffix);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(suffix);
            }
            set
            {
                JAM.StartCall("routing_hvac");
                IntPtr txt = JAM.ToLocaleString(value);
                int num = JA_ROUTE_BPNB_set_Suffix(JAM.Lookup(base.Tag), txt);
                JAM.FreeLocaleString(txt);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The values are implicit: Numbers is 0, UpperCase is 1 and LowerCase is 2. These are the
        /// ints SequenceMethod sends and receives, so inserting or reordering members changes what
        /// the native side receives.
        /// </summary>
        public enum Sequence
        {
            Numbers,
            UpperCase,
            LowerCase
        }
    }
}

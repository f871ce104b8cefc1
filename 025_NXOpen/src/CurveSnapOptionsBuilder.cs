/*
 * Exposes six on/off options of a native curve snap options builder as boolean properties:
 * collinear, orthogonal alignment, orthogonal direction, parallel, perpendicular and tangent. The
 * class keeps no fields of its own. Every get or set resolves the builder's Tag to a native
 * pointer with JAM.Lookup and calls a matching entry point in libsketchja, so each read fetches
 * the current native value. Each accessor calls JAM.StartCall first and turns a nonzero status
 * into an NXException. The properties do not depend on each other and can be read or written in
 * any order.
 */
namespace NXOpen
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Annotations;
    using NXOpen.Utilities;

    /// <summary>
    /// Builder for curve snap options
    /// </summary>
    public class CurveSnapOptionsBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Getter entry point: writes the current flag into a one-byte boolean out parameter and
        /// returns zero on success or a status code otherwise.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_CURVE_SNAP_OPTIONS_BUILDER_get_Collinear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SNAP_OPTIONS_BUILDER_get_Collinear(
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool collinear);

        /// <summary>
        /// Setter counterpart that takes the new flag by value; like every entry point here, it
        /// receives the pointer looked up from the builder's tag, not the tag itself.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_CURVE_SNAP_OPTIONS_BUILDER_set_Collinear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SNAP_OPTIONS_BUILDER_set_Collinear(
            IntPtr builder,
            bool collinear);

        /// <summary>
        /// Each option has its own get and set pair with the same shape: builder pointer first,
        /// then the flag; getters always return the flag through a one-byte out boolean.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_CURVE_SNAP_OPTIONS_BUILDER_get_OrthogonalAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SNAP_OPTIONS_BUILDER_get_OrthogonalAlignment(
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool orthoAlign);

        [DllImport("libsketchja", EntryPoint = "XJA_CURVE_SNAP_OPTIONS_BUILDER_set_OrthogonalAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SNAP_OPTIONS_BUILDER_set_OrthogonalAlignment(
            IntPtr builder,
            bool orthoAlign);

        [DllImport("libsketchja", EntryPoint = "XJA_CURVE_SNAP_OPTIONS_BUILDER_get_OrthogonalDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SNAP_OPTIONS_BUILDER_get_OrthogonalDirection(
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool orthoDir);

        [DllImport("libsketchja", EntryPoint = "XJA_CURVE_SNAP_OPTIONS_BUILDER_set_OrthogonalDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SNAP_OPTIONS_BUILDER_set_OrthogonalDirection(
            IntPtr builder,
            bool orthoDir);

        [DllImport("libsketchja", EntryPoint = "XJA_CURVE_SNAP_OPTIONS_BUILDER_get_Parallel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SNAP_OPTIONS_BUILDER_get_Parallel(
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool parallel);

        [DllImport("libsketchja", EntryPoint = "XJA_CURVE_SNAP_OPTIONS_BUILDER_set_Parallel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SNAP_OPTIONS_BUILDER_set_Parallel(
            IntPtr builder,
            bool parallel);

        [DllImport("libsketchja", EntryPoint = "XJA_CURVE_SNAP_OPTIONS_BUILDER_get_Perpendicular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SNAP_OPTIONS_BUILDER_get_Perpendicular(
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool perpendicular);

        [DllImport("libsketchja", EntryPoint = "XJA_CURVE_SNAP_OPTIONS_BUILDER_set_Perpendicular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SNAP_OPTIONS_BUILDER_set_Perpendicular(
            IntPtr builder,
            bool perpendicular);

        [DllImport("libsketchja", EntryPoint = "XJA_CURVE_SNAP_OPTIONS_BUILDER_get_Tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SNAP_OPTIONS_BUILDER_get_Tangent(
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool tangent);

        [DllImport("libsketchja", EntryPoint = "XJA_CURVE_SNAP_OPTIONS_BUILDER_set_Tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_SNAP_OPTIONS_BUILDER_set_Tangent(
            IntPtr builder,
            bool tangent);

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CurveSnapOptionsBuilder()
        {
        }

        /// <exclude/>
        internal new void initialize()
        {
            // Runs the base Builder initialization; because of the new modifier this hides the
            // base method, so only callers typed as CurveSnapOptionsBuilder reach this version.
            base.initialize();
        }

        /// <summary>
        /// Returns: Whether to snap inferred constraints between the curves. A value of True
        /// indicates that collinearity will be considered during autopredictive inference.
        /// <br/>
        ///<br/> Created in NX12.0.0. </br>
        /// </summary>
        ///
        public bool Collinear
        {
            // Every read goes to the native builder; nothing is cached on the managed side, so a
            // change made through another path shows up on the next read.
            get
            {
                JAM.StartCall();
                bool collinear;
                // JAM.Lookup maps the builder's Tag to the native pointer the entry point expects;
                // the lookup is repeated on each access rather than stored in a field.
                int jaResult = JA_CURVE_SNAP_OPTIONS_BUILDER_get_Collinear(JAM.Lookup(this.Tag), out collinear);
                if (jaResult != 0)
                {
                    // The exception is thrown before the local is returned, so a caller never
                    // receives a value from a failed native call.
                    throw NXException.Create(jaResult);
                }
                return collinear;
            }

            // The setter returns nothing; to confirm what was stored, read the property back,
            // which makes a separate native call through the getter.
            set
            {
                JAM.StartCall();
                // The value is copied into a local only to pass it on; there is no managed-side
                // validation, so both true and false are forwarded unchanged.
                bool collinear = value;
                int jaResult = JA_CURVE_SNAP_OPTIONS_BUILDER_set_Collinear(JAM.Lookup(this.Tag), collinear);
                if (jaResult != 0)
                {
                    // A rejected set throws NXException carrying the native status, so the failure
                    // reaches the caller rather than being dropped.
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Returns: Whether to snap orthogonal alignment constraints between the curves.
        /// A value of True indicates that the alignment of the curves will be considered
        /// during autopredictive inference.
        /// <br/>
        ///<br/> Created in NX12.0.0. </br>
        /// </summary>
        ///
        public bool OrthogonalAlignment
        {
            get
            {
                JAM.StartCall();
                bool orthoAlign;
                int jaResult = JA_CURVE_SNAP_OPTIONS_BUILDER_get_OrthogonalAlignment(JAM.Lookup(this.Tag), out orthoAlign);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // Returns the flag exactly as the native getter wrote it, with no translation or
                // defaulting on the managed side.
                return orthoAlign;
            }

            set
            {
                JAM.StartCall();
                bool orthoAlign = value;
                // For example, OrthogonalAlignment = false passes false to the native setter in
                // one call, and reading it back afterwards costs a second native round trip.
                int jaResult = JA_CURVE_SNAP_OPTIONS_BUILDER_set_OrthogonalAlignment(JAM.Lookup(this.Tag), orthoAlign);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Returns: Whether to snap orthogonal direction constraints between the curves.
        /// A value of True indicates that the direction of the curves will be considered
        /// during autopredictive inference.
        /// <br/>
        ///<br/> Created in NX12.0.0. </br>
        /// </summary>
        ///
        public bool OrthogonalDirection
        {
            get
            {
                JAM.StartCall();
                bool orthoDir;
                // Orthogonal direction is stored apart from orthogonal alignment: each has its own
                // entry points, so setting one never calls the other's native function.
                int jaResult = JA_CURVE_SNAP_OPTIONS_BUILDER_get_OrthogonalDirection(JAM.Lookup(this.Tag), out orthoDir);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return orthoDir;
            }

            set
            {
                JAM.StartCall();
                bool orthoDir = value;
                // Same order as the other setters: StartCall, then the lookup, then the native
                // call, then the status check.
                int jaResult = JA_CURVE_SNAP_OPTIONS_BUILDER_set_OrthogonalDirection(JAM.Lookup(this.Tag), orthoDir);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Returns: Whether to snap/infer parallel constraints between the curves. A value
        /// of True indicates that parallelism will be considered during autopredictive
        /// inference.
        /// <br/>
        ///<br/> Created in NX12.0.0. </br>
        /// </summary>
        ///
        public bool Parallel
        {
            get
            {
                JAM.StartCall();
                bool parallel;
                // Zero means the out value is valid; any other code is thrown before parallel is
                // used, so the uninitialised-looking local is never returned on failure.
                int jaResult = JA_CURVE_SNAP_OPTIONS_BUILDER_get_Parallel(JAM.Lookup(this.Tag), out parallel);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return parallel;
            }

            set
            {
                JAM.StartCall();
                bool parallel = value;
                // Setting Parallel = true then reading Parallel makes two independent native
                // calls; nothing on the managed side remembers the set value between them.
                int jaResult = JA_CURVE_SNAP_OPTIONS_BUILDER_set_Parallel(JAM.Lookup(this.Tag), parallel);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Returns: Whether to snap/infer perpendicular constraints between the curves.
        /// A value of True indicates that perpendicularity will be considered during
        /// autopredictive inference.
        /// <br/>
        ///<br/> Created in NX12.0.0. </br>
        /// </summary>
        ///
        public bool Perpendicular
        {
            get
            {
                JAM.StartCall();
                bool perpendicular;
                // Perpendicular follows the same status rule as the other getters; the native call
                // alone decides the returned value.
                int jaResult = JA_CURVE_SNAP_OPTIONS_BUILDER_get_Perpendicular(JAM.Lookup(this.Tag), out perpendicular);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return perpendicular;
            }

            set
            {
                JAM.StartCall();
                bool perpendicular = value;
                // The flag is passed by value; the lookup happens again here even if a getter just
                // ran, since no pointer is kept between calls.
                int jaResult = JA_CURVE_SNAP_OPTIONS_BUILDER_set_Perpendicular(JAM.Lookup(this.Tag), perpendicular);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Returns: Whether to snap/infer tangent constraints between the curves. A value
        /// of True indicates that tangency will be considered during autopredictive inference.
        /// <br/>
        ///<br/> Created in NX12.0.0. </br>
        /// </summary>
        ///
        public bool Tangent
        {
            get
            {
                JAM.StartCall();
                bool tangent;
                // The tangent getter is the last of the six and keeps the same lookup, call and
                // status-check order as the others.
                int jaResult = JA_CURVE_SNAP_OPTIONS_BUILDER_get_Tangent(JAM.Lookup(this.Tag), out tangent);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return tangent;
            }

            set
            {
                JAM.StartCall();
                bool tangent = value;
                // All six setters share the order StartCall, lookup, native call and status check,
                // so an added option following this pattern behaves the same way on failure.
                int jaResult = JA_CURVE_SNAP_OPTIONS_BUILDER_set_Tangent(JAM.Lookup(this.Tag), tangent);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
    }
}

/*
 * Wraps a native connected-curves builder. Four boolean filters (arcs, lines, occs, splines) are
 * read and written on the builder, CurveSelection exposes its curve selection list, and
 * ChainSelectedCurves runs the native chaining operation and returns the result as a Curve array.
 * Every accessor calls JAM.StartCall, resolves the builder Tag through JAM.Lookup, makes one
 * libroutja call and throws NXException on a nonzero status. No values are cached here; each
 * property read goes to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Holds no fields; the native builder addressed by the inherited Tag carries all the state.
    /// </summary>
    public class ConnectedCurvesBuilder : Builder
    {
        /// <summary>
        /// Returns the chained result as a count plus a pointer to an array, which the managed
        /// method turns into typed objects.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_chain_selected_curves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_chain_selected_curves(IntPtr builder, out int numCurves, out IntPtr curves);

        /// <summary>
        /// Each filter has a getter that reads a one-byte bool (U1) and a matching setter.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_get_allow_arcs", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_get_allow_arcs(IntPtr builder, [MarshalAs ( UnmanagedType.U1 )] out bool allowArcs);

        [DllImport ("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_set_allow_arcs", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_set_allow_arcs(IntPtr builder, bool allowArcs);

        [DllImport ("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_get_allow_lines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_get_allow_lines(IntPtr builder, [MarshalAs ( UnmanagedType.U1 )] out bool allowLines);

        [DllImport ("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_set_allow_lines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_set_allow_lines(IntPtr builder, bool allowLines);

        [DllImport ("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_get_allow_occs", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_get_allow_occs(IntPtr builder, [MarshalAs ( UnmanagedType.U1 )] out bool allowOccs);

        [DllImport ("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_set_allow_occs", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_set_allow_occs(IntPtr builder, bool allowOccs);

        [DllImport ("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_get_allow_splines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_get_allow_splines(IntPtr builder, [MarshalAs ( UnmanagedType.U1 )] out bool allowSplines);

        [DllImport ("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_set_allow_splines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_set_allow_splines(IntPtr builder, bool allowSplines);

        [DllImport ("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_get_curve_selection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_get_curve_selection(IntPtr builder,out IntPtr curveSelection);

        /// <summary>
        /// Forwards to the base initialize without extra setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Restricted to this assembly and subclasses. The empty body means the builder's state
        /// exists only on the native side.
        /// </summary>
        protected internal ConnectedCurvesBuilder ()
        {
        }
        /// <summary>
        /// Runs the native chaining operation on the builder and returns the resulting curves. It
        /// takes no arguments, so whatever it chains comes from state already held by the native
        /// builder.
        /// </summary>
        public Curve[] ChainSelectedCurves()
        {
            JAM.StartCall("routing_base");
            int numCurves;
            // Starting from IntPtr.Zero keeps the pointer defined before the out parameter
            // overwrites it.
            IntPtr curves = IntPtr.Zero;
            int status_ = JA_CONNECTED_CURVES_BUILDER_chain_selected_curves(JAM.Lookup(Tag), out numCurves, out curves);
            // The throw comes before conversion, so a failed call never reads numCurves or the
            // pointer.
            if (status_ != 0) { throw NXException.Create(status_); }
            // JAM.ToObjectArray receives Curve as the element type together with the count and
            // pointer from native code, and its result is cast to Curve[].
            return (Curve[])JAM.ToObjectArray(typeof(Curve), numCurves, curves);
        }
        /// <summary>
        /// Same get/set shape as the other Allow flags: read through an out bool, written by value,
        /// with no managed-side state.
        /// </summary>
        public bool AllowArcs
        {
            get
            {
                JAM.StartCall("routing_base");
                bool allowArcs;
                int status_ = JA_CONNECTED_CURVES_BUILDER_get_allow_arcs(JAM.Lookup(Tag), out allowArcs);
                if (status_ != 0) { throw NXException.Create(status_); }
                return allowArcs;
            }
            set
            {
                JAM.StartCall("routing_base");
                bool allowArcs = value;
                int status_ = JA_CONNECTED_CURVES_BUILDER_set_allow_arcs(JAM.Lookup(Tag), allowArcs);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
        
        /// <summary>
        /// Lines counterpart of AllowArcs.
        /// </summary>
        public bool AllowLines
        {
            get
            {
                JAM.StartCall("routing_base");
                bool allowLines;
                int status_ = JA_CONNECTED_CURVES_BUILDER_get_allow_lines(JAM.Lookup(Tag), out allowLines);
                if (status_ != 0) { throw NXException.Create(status_); }
                return allowLines;
            }
            set
            {
                JAM.StartCall("routing_base");
                bool allowLines = value;
                int status_ = JA_CONNECTED_CURVES_BUILDER_set_allow_lines(JAM.Lookup(Tag), allowLines);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
        
        /// <summary>
        /// Counterpart for occs, using the same status handling.
        /// </summary>
        public bool AllowOccs
        {
            get
            {
                JAM.StartCall("routing_base");
                bool allowOccs;
                int status_ = JA_CONNECTED_CURVES_BUILDER_get_allow_occs(JAM.Lookup(Tag), out allowOccs);
                if (status_ != 0) { throw NXException.Create(status_); }
                return allowOccs;
            }
            set
            {
                JAM.StartCall("routing_base");
                bool allowOccs = value;
                int status_ = JA_CONNECTED_CURVES_BUILDER_set_allow_occs(JAM.Lookup(Tag), allowOccs);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
        
        /// <summary>
        /// Splines counterpart. Together with the other three flags it gives four independent
        /// booleans, with no managed check on combinations such as all four set to false.
        /// </summary>
        public bool AllowSplines
        {
            get
            {
                JAM.StartCall("routing_base");
                bool allowSplines;
                int status_ = JA_CONNECTED_CURVES_BUILDER_get_allow_splines(JAM.Lookup(Tag), out allowSplines);
                if (status_ != 0) { throw NXException.Create(status_); }
                return allowSplines;
            }
            set
            {
                JAM.StartCall("routing_base");
                bool allowSplines = value;
                int status_ = JA_CONNECTED_CURVES_BUILDER_set_allow_splines(JAM.Lookup(Tag), allowSplines);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
        
        /// <summary>
        /// Read-only. Each read fetches the selection list from the native builder again.
        /// </summary>
        public SelectCurveList CurveSelection
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr curveSelection;
                int status_ = JA_CONNECTED_CURVES_BUILDER_get_curve_selection(JAM.Lookup(Tag), out curveSelection);
                if (status_ != 0) { throw NXException.Create(status_); }
                // Resolved by pointer lookup and type name, mirroring ConnectPathBuilder.Selection
                // but for SelectCurveList.
                return (SelectCurveList)NXObjectManager.Get(JAM.Lookup(curveSelection), "NXOpen.SelectCurveList");
            }
        }
    }
}

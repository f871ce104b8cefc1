/*
 * Wraps a native routing builder that chains selected curves into connected curves. The selection
 * list from CurveSelection and the four allow switches are all read from and written to the native
 * builder, and ChainSelectedCurves asks that builder for the chained result. Every member follows
 * the same pattern. It starts a call under the routing_base context, sets the license context,
 * passes the builder handle from JAM.Lookup(Tag) to a libroutja entry point, and turns any nonzero
 * status into an NXException. No switch value or selection is cached on the managed side, so every
 * read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Builder for UF_ROUTE_connected_curves_create
    /// </summary>
    /// <remarks>To create an instance of this class, use <see cref="NXOpen.Routing.SelectionBuilderManager.CreateConnectedCurvesBuilder">SelectionBuilderManager.CreateConnectedCurvesBuilder</see> </remarks>
    /// <summary>
    ///  Represents <see cref="NXOpen.Routing.ConnectedCurvesBuilder">ConnectedCurvesBuilder</see> class. 
    /// </summary>
    /// <relates>NXOpen.Routing.RoutingPath</relates>
    public class ConnectedCurvesBuilder : Builder
    {
        /// <summary>
        /// Returns the chained curves as an out count plus an out pointer, which JAM.ToObjectArray
        /// later converts to managed objects. The int result is a status code, and every caller
        /// treats zero as success.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_chain_selected_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_chain_selected_curves(IntPtr builder, out int numCurves, out IntPtr curves);
        /// <summary>
        /// The getter imports mark the out bool as UnmanagedType.U1, so it is marshalled as a
        /// single byte rather than as the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_get_allow_arcs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_get_allow_arcs(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowArcs);

        [DllImport("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_set_allow_arcs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_set_allow_arcs(IntPtr builder, bool allowArcs);

        [DllImport("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_get_allow_lines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_get_allow_lines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowLines);

        [DllImport("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_set_allow_lines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_set_allow_lines(IntPtr builder, bool allowLines);

        [DllImport("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_get_allow_occs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_get_allow_occs(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowOccs);

        [DllImport("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_set_allow_occs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_set_allow_occs(IntPtr builder, bool allowOccs);

        [DllImport("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_get_allow_splines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_get_allow_splines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowSplines);

        [DllImport("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_set_allow_splines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_set_allow_splines(IntPtr builder, bool allowSplines);

        /// <summary>
        /// Hands back a native handle for the builder's selection list rather than a Tag, so
        /// CurveSelection must convert it before wrapping.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_CONNECTED_CURVES_BUILDER_get_curve_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTED_CURVES_BUILDER_get_curve_selection(IntPtr builder, out IntPtr curveSelection);

        /// <summary>
        /// The constructor does no work itself; setup is deferred to initialize.
        /// </summary>
        protected internal ConnectedCurvesBuilder()
        {
        }

        /// <summary>
        /// Hides the base method with new and only forwards to it, so the builder carries no extra
        /// initialization of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns the chained curves 
        /// </summary>
        /// <returns> 
        /// </returns>
        /// <relates>NXOpen.Routing.RoutingPath</relates>
        public Curve[] ChainSelectedCurves()
        {
            // StartCall and SetLicenseContext run in this order before every native call in this
            // class, so the call is made under the routing_base context.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numCurves;
            // Starts as IntPtr.Zero, and the native call overwrites it with the pointer to the
            // chained curves.
            IntPtr curves = IntPtr.Zero;
            // JAM.Lookup turns the managed Tag into the IntPtr handle that the native builder
            // functions take.
            int returnValue = JA_CONNECTED_CURVES_BUILDER_chain_selected_curves(JAM.Lookup(Tag), out numCurves, out curves);
            // A nonzero status throws before numCurves or curves is used, so a failed chain never
            // yields a partial array.
            if (returnValue != 0) throw NXException.Create(returnValue);
            // Wraps numCurves entries starting at curves as NXOpen.Curve objects and casts the
            // result to Curve[]; for example, a count of 3 gives a Curve[3].
            return (NXOpen.Curve[])JAM.ToObjectArray(typeof(NXOpen.Curve), numCurves, curves);
        }
        /// <summary>
        ///  Use this switch with UF_ROUTE_connected_curves_create to determine whether arcs are to be included for connecting two curves together
        /// </summary>
        /// <returns> 
        /// </returns>
        /// <remarks>
        /// <para>False: no arcs will be created</para>
        /// <para>True: allow arcs if tolerance between end points is greate than 0.00001.  Used to create a smooth transition from one line (curve) to another.</para>
        /// </remarks>
        /// <relates>NXOpen.Routing.RoutingPath</relates>
        public bool AllowArcs
        {
            // Reads the switch from the native builder on every access, so the value always
            // reflects what the native side currently holds.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool allowArcs;
                int returnValue = JA_CONNECTED_CURVES_BUILDER_get_allow_arcs(JAM.Lookup(Tag), out allowArcs);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return allowArcs;
            }
            // Writes straight through to the native builder. The local copy of value only carries
            // it into the native setter, and a nonzero status throws.
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();                
                bool allowArcs = value;
                int returnValue = JA_CONNECTED_CURVES_BUILDER_set_allow_arcs(JAM.Lookup(Tag), allowArcs);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }

        }
        /// <summary>
        ///  Use this switch with UF_ROUTE_connected_curves_create to determine whether lines are to be included for connecting two curves together
        /// </summary>
        /// <returns> 
        /// </returns>
        /// <remarks>
        /// <para>False: no lines will be created</para>
        /// <para>True: allow lines if tolerance between end points is greate than 0.00001.  Used to create a straight transition from one line (curve) to another.</para>
        /// </remarks>
        /// <relates>NXOpen.Routing.RoutingPath</relates>
        public bool AllowLines
        {
            // Same read pattern as AllowArcs, but against the native lines switch; nothing is
            // cached between reads.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool allowLines;
                int returnValue = JA_CONNECTED_CURVES_BUILDER_get_allow_lines(JAM.Lookup(Tag), out allowLines);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return allowLines;
            }
            // Forwards the new lines switch directly to the native builder; a nonzero status
            // becomes an NXException.
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();                
                bool allowLines = value;
                int returnValue = JA_CONNECTED_CURVES_BUILDER_set_allow_lines(JAM.Lookup(Tag), allowLines);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }

        }
        /// <summary>
        ///  Use this switch with UF_ROUTE_connected_curves_create to determine whether occurrence geometry are to be included in searching for connected curves
        /// </summary>
        /// <returns> 
        /// </returns>
        /// <remarks>
        /// False: body component will not be considered as part of the next connected curves - this is the default if allowOccs changes.
        /// True: body components will be considered during the search for the next connected curves
        /// </remarks>
        /// <relates>NXOpen.Routing.RoutingPath</relates>
        public bool AllowOccs
        {
            // Queries the occurrence switch from the native builder each time, with the U1
            // marshalling declared on its import.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool allowOccs;
                int returnValue = JA_CONNECTED_CURVES_BUILDER_get_allow_occs(JAM.Lookup(Tag), out allowOccs);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return allowOccs;
            }
            // Passes the occurrence switch unchanged to the native setter, so the managed side
            // keeps no copy of the value.
            set 
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();                
                bool allowOccs = value;
                int returnValue = JA_CONNECTED_CURVES_BUILDER_set_allow_occs(JAM.Lookup(Tag), allowOccs);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }

        }
        /// <summary>
        ///  Use this switch with UF_ROUTE_connected_curves_create to determine whether splines are to be included for connecting two curves together
        /// </summary>
        /// <returns> 
        /// </returns>
        /// <remarks>
        /// <para>False: no splines will be created</para>
        /// <para>True: allow splines if tolerance between end points is greate than 0.00001.  Used to create a smooth spline transition from one line (curve) to another.</para>
        /// </remarks>
        /// <relates>NXOpen.Routing.RoutingPath</relates>
        public bool AllowSplines
        {
            // Reads the spline switch from the native builder on each access, just as the other
            // allow getters do.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool allowSplines;
                int returnValue = JA_CONNECTED_CURVES_BUILDER_get_allow_splines(JAM.Lookup(Tag), out allowSplines);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return allowSplines;
            }
            // Sends the spline switch to the native builder; as with the other setters, any
            // nonzero status is thrown as an NXException.
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();                
                bool allowSplines = value;
                int returnValue = JA_CONNECTED_CURVES_BUILDER_set_allow_splines(JAM.Lookup(Tag), allowSplines);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }

        }
        /// <summary>
        ///  Returns the selected curves.
        /// </summary>
        /// <returns> 
        /// </returns>
        /// <relates>NXOpen.Routing.RoutingPath</relates>
        public SelectCurveList CurveSelection
        {
            // Each access asks the native builder for its selection list handle again rather than
            // holding a managed reference.
            get 
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr curveSelection;
                int returnValue = JA_CONNECTED_CURVES_BUILDER_get_curve_selection(JAM.Lookup(Tag), out curveSelection);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // JAM.Lookup maps the native handle back to a tag, and NXObjectManager.Get is
                // given the type name so that it produces a SelectCurveList wrapper for that tag.
                return (NXOpen.SelectCurveList)NXObjectManager.Get(JAM.Lookup(curveSelection), "NXOpen.SelectCurveList");
            }

        }
    }
}

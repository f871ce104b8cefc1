/*
 * Gives managed code access to one native bridge-surface builder object, reached through this
 * builder's Tag, with one accessor per native export from libmodlfreeform. Every member follows
 * the same path: it calls JAM.StartCall, turns Tag into a native handle with JAM.Lookup, calls the
 * matching extern, and throws NXException.Create(error) for any nonzero return code. Number and
 * flag getters return the out value directly, while object getters resolve the returned pointer
 * through JAM.Lookup and NXObjectManager.Get and then cast it. Setters and
 * ConstructSurfaceBoundaryCurve start their call with "solid_modeling", and getters start it with
 * no argument. The class declares no fields, so every value read or written lives on the native
 * object.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Derives from FeatureBuilder, and Tag, which every member below passes to JAM.Lookup, is
    /// inherited rather than declared here; the class adds only native bindings and the accessors
    /// built on them.
    /// </summary>
    public class BridgeSurfaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import binds a private static method to the export named in EntryPoint, which is
        /// the managed name with an X in front; the EntryPoint string, not the method name, must
        /// match the library, or the first call fails with EntryPointNotFoundException. Cdecl means
        /// the caller pops the arguments, and CharSet.Ansi has no effect because no import here
        /// takes a string. The int return is an error code, with zero meaning success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_ConstructSurfaceBoundaryCurve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_ConstructSurfaceBoundaryCurve(global::System.IntPtr builder, global::System.Boolean startBoundary);

        /// <summary>
        /// Unlike its neighbours, this export uses a lower-case, underscored name; only the
        /// EdgeFlowDirection getter calls it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_edge_flow_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_edge_flow_direction(global::System.IntPtr builder, out global::System.IntPtr flowDirection);

        /// <summary>
        /// The out parameter receives a raw native pointer rather than a managed object; callers
        /// must pass it through JAM.Lookup and NXObjectManager.Get before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_EdgeTangentMagnitude", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_EdgeTangentMagnitude(global::System.IntPtr builder, out global::System.IntPtr edgeTangentMagnitude);

        /// <summary>
        /// Returns a pointer to a continuity sub-object for the first edge; it pairs with the
        /// second-edge import further down, which has the same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_FirstEdgeContinuity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_FirstEdgeContinuity(global::System.IntPtr builder, out global::System.IntPtr firstEdgeContinuity);

        /// <summary>
        /// Supplies the pointer behind FirstEdgeOffset, resolved later as an
        /// OnPathDimensionBuilder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_FirstEdgeOffset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_FirstEdgeOffset(global::System.IntPtr builder, out global::System.IntPtr firstEdgeOffset);

        /// <summary>
        /// Supplies the pointer behind FirstEdgeRange, resolved later as a CurveRangeBuilder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_FirstEdgeRange", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_FirstEdgeRange(global::System.IntPtr builder, out global::System.IntPtr firstEdgeRange);

        /// <summary>
        /// Supplies the selection pointer for the first edge; unlike the other object imports, its
        /// caller passes a type name when resolving it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_FirstEdgeSelection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_FirstEdgeSelection(global::System.IntPtr builder, out global::System.IntPtr firstEdgeSelection);

        /// <summary>
        /// A double is blittable, so native code writes the tolerance straight into the managed out
        /// variable with no conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_G0Tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_G0Tolerance(global::System.IntPtr builder, out double g0Tolerance);

        /// <summary>
        /// The tolerance goes in by value; any range check happens only in native code and shows up
        /// here only as a nonzero return.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_set_G0Tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_set_G0Tolerance(global::System.IntPtr builder, double g0Tolerance);

        /// <summary>
        /// Same shape as the G0Tolerance getter: an out double filled by native code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_G1Tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_G1Tolerance(global::System.IntPtr builder, out double g1Tolerance);

        /// <summary>
        /// Same shape as the G0Tolerance setter: one double passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_set_G1Tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_set_G1Tolerance(global::System.IntPtr builder, double g1Tolerance);

        /// <summary>
        /// Same shape as the other tolerance getters; G2Tolerance is the only caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_G2Tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_G2Tolerance(global::System.IntPtr builder, out double g2Tolerance);

        /// <summary>
        /// Same shape as the other tolerance setters; only the G2Tolerance setter calls it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_set_G2Tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_set_G2Tolerance(global::System.IntPtr builder, double g2Tolerance);

        /// <summary>
        /// MarshalAs U1 makes the runtime read the out flag as a single byte, with zero meaning
        /// false and any other value meaning true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_IsEndHandlesLinked", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_IsEndHandlesLinked(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isEndHandlesLinked);

        /// <summary>
        /// The flag parameter here has no MarshalAs attribute, so default bool marshaling applies,
        /// which passes a four-byte value; only the getter side declares the one-byte U1 form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_set_IsEndHandlesLinked", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_set_IsEndHandlesLinked(global::System.IntPtr builder, bool isEndHandlesLinked);

        /// <summary>
        /// Reads the first-edge continuity-reversal flag as one byte, like the other flag getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_IsFirstEdgeContinuityReversed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_IsFirstEdgeContinuityReversed(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isFirstEdgeContinuityReversed);

        /// <summary>
        /// Writes the first-edge continuity-reversal flag using default bool marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_set_IsFirstEdgeContinuityReversed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_set_IsFirstEdgeContinuityReversed(global::System.IntPtr builder, bool isFirstEdgeContinuityReversed);

        /// <summary>
        /// One-byte out flag, read by the IsFirstEdgeLimitEndToEnd getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_IsFirstEdgeLimitEndToEnd", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_IsFirstEdgeLimitEndToEnd(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isFirstEdgeLimitEndToEnd);

        /// <summary>
        /// Flag setter with default marshaling, used only by the IsFirstEdgeLimitEndToEnd setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_set_IsFirstEdgeLimitEndToEnd", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_set_IsFirstEdgeLimitEndToEnd(global::System.IntPtr builder, bool isFirstEdgeLimitEndToEnd);

        /// <summary>
        /// One-byte out flag for the first-edge reversal state.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_IsFirstEdgeReversed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_IsFirstEdgeReversed(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isFirstEdgeReversed);

        /// <summary>
        /// Writes the first-edge reversal flag; the second-edge import below has the same form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_set_IsFirstEdgeReversed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_set_IsFirstEdgeReversed(global::System.IntPtr builder, bool isFirstEdgeReversed);

        /// <summary>
        /// One-byte out flag that mirrors the first-edge continuity-reversal getter for the second
        /// edge.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_IsSecondEdgeContinuityReversed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_IsSecondEdgeContinuityReversed(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSecondEdgeContinuityReversed);

        /// <summary>
        /// Second-edge counterpart of the continuity-reversal setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_set_IsSecondEdgeContinuityReversed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_set_IsSecondEdgeContinuityReversed(global::System.IntPtr builder, bool isSecondEdgeContinuityReversed);

        /// <summary>
        /// One-byte out flag for the second edge's limit setting.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_IsSecondEdgeLimitEndToEnd", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_IsSecondEdgeLimitEndToEnd(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSecondEdgeLimitEndToEnd);

        /// <summary>
        /// Second-edge counterpart of the limit setter, with default bool marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_set_IsSecondEdgeLimitEndToEnd", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_set_IsSecondEdgeLimitEndToEnd(global::System.IntPtr builder, bool isSecondEdgeLimitEndToEnd);

        /// <summary>
        /// One-byte out flag for the second-edge reversal state.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_IsSecondEdgeReversed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_IsSecondEdgeReversed(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSecondEdgeReversed);

        /// <summary>
        /// Writes the second-edge reversal flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_set_IsSecondEdgeReversed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_set_IsSecondEdgeReversed(global::System.IntPtr builder, bool isSecondEdgeReversed);

        /// <summary>
        /// One-byte out flag read by IsStartHandlesLinked; it pairs with the end-handle import
        /// above.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_IsStartHandlesLinked", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_IsStartHandlesLinked(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isStartHandlesLinked);

        /// <summary>
        /// Writes the start-handle link flag; only the IsStartHandlesLinked setter calls it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_set_IsStartHandlesLinked", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_set_IsStartHandlesLinked(global::System.IntPtr builder, bool isStartHandlesLinked);

        /// <summary>
        /// Returns a pointer that the Rebuild property resolves as a GeometricUtilities.Rebuild
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_Rebuild", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_Rebuild(global::System.IntPtr builder, out global::System.IntPtr rebuild);

        /// <summary>
        /// Second-edge counterpart of the continuity pointer import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_SecondEdgeContinuity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_SecondEdgeContinuity(global::System.IntPtr builder, out global::System.IntPtr secondEdgeContinuity);

        /// <summary>
        /// Second-edge counterpart of the offset pointer import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_SecondEdgeOffset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_SecondEdgeOffset(global::System.IntPtr builder, out global::System.IntPtr secondEdgeOffset);

        /// <summary>
        /// Second-edge counterpart of the range pointer import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_SecondEdgeRange", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_SecondEdgeRange(global::System.IntPtr builder, out global::System.IntPtr secondEdgeRange);

        /// <summary>
        /// Second-edge counterpart of the selection pointer import; its caller also passes a type
        /// name when resolving it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_SURFACE_BUILDER_get_SecondEdgeSelection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_SURFACE_BUILDER_get_SecondEdgeSelection(global::System.IntPtr builder, out global::System.IntPtr secondEdgeSelection);

        /// <summary>
        /// The constructor is protected internal with an empty body, so code outside the assembly
        /// can create instances only through a derived type; the link to a native object comes from
        /// the inherited Tag, not from this constructor.
        /// </summary>
        protected internal BridgeSurfaceBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base class, so the builder's state
        /// after initialization is whatever FeatureBuilder sets up.
        /// </summary>
        internal void initialize()
        {
            // Runs the base initialization, which is the only work done here.
            base.initialize();
        }

        /// <summary>
        /// Asks native code to build a boundary curve; startBoundary chooses which boundary.
        /// Nothing is returned, so the only visible result is an NXException when the native call
        /// fails.
        /// </summary>
        public void ConstructSurfaceBoundaryCurve(bool startBoundary)
        {
            // This is the only non-setter member that passes "solid_modeling" to StartCall, which
            // groups it with the state-changing calls rather than the reads.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // JAM.Lookup runs after StartCall, because C# evaluates arguments only when this
            // statement executes, so the handle is always resolved inside the started call.
            int error = JA_BRIDGE_SURFACE_BUILDER_ConstructSurfaceBoundaryCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), startBoundary);
            // A nonzero code turns into an exception; a zero code returns normally with no value.
            if (error != 0) throw NXOpen.NXException.Create(error);
        }

        /// <summary>
        /// Read-only; the native object owns the flow-direction sub-object and hands back its
        /// pointer on each read.
        /// </summary>
        public NXOpen.GeometricUtilities.FlowDirection EdgeFlowDirection
        {
            get
            {
                // Getters call StartCall with no argument, unlike the setters.
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned on purpose: the out parameter makes the native call the only
                // writer.
                global::System.IntPtr ret_val;
                // Converts Tag to a handle, then receives the sub-object pointer in ret_val.
                int error = JA_BRIDGE_SURFACE_BUILDER_get_edge_flow_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // The exception is thrown before ret_val is used, so a pointer from a failed call
                // never reaches the lookup.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Resolution takes two steps: JAM.Lookup maps the raw pointer back to a tag, and
                // NXObjectManager.Get returns the managed wrapper. The explicit cast throws
                // InvalidCastException if that wrapper is of another type, and a null result
                // passes through the cast as null.
                return (NXOpen.GeometricUtilities.FlowDirection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_val));
            }
        }

        /// <summary>
        /// Read-only access to the tangent-magnitude sub-builder, fetched from native code on each
        /// get rather than cached.
        /// </summary>
        public NXOpen.GeometricUtilities.TangentMagnitudeBuilder EdgeTangentMagnitude
        {
            get
            {
                // Starts a read call, like every getter here.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ret_val;
                int error = JA_BRIDGE_SURFACE_BUILDER_get_EdgeTangentMagnitude(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // Any nonzero code stops the getter before resolution.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Same two-step resolution as EdgeFlowDirection, cast to TangentMagnitudeBuilder.
                return (NXOpen.GeometricUtilities.TangentMagnitudeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_val));
            }
        }

        /// <summary>
        /// Returns the first edge's continuity object, resolved fresh on every access.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity FirstEdgeContinuity
        {
            get
            {
                // Starts the read before the handle lookup in the next statements.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ret_val;
                int error = JA_BRIDGE_SURFACE_BUILDER_get_FirstEdgeContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // Failure is reported only as an NXException carrying the native code.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // The resolved wrapper must be a Continuity, or the cast throws.
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_val));
            }
        }

        /// <summary>
        /// Exposes the first edge's offset as an OnPathDimensionBuilder owned by the native object;
        /// the property has no setter.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder FirstEdgeOffset
        {
            get
            {
                // Starts the read call for the first edge's offset.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ret_val;
                int error = JA_BRIDGE_SURFACE_BUILDER_get_FirstEdgeOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before the pointer is used.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Resolves the offset pointer and casts it to OnPathDimensionBuilder.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_val));
            }
        }

        /// <summary>
        /// Exposes the first edge's range builder; repeated reads each go through native code
        /// again.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveRangeBuilder FirstEdgeRange
        {
            get
            {
                // Starts the read call for the first edge's range.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ret_val;
                int error = JA_BRIDGE_SURFACE_BUILDER_get_FirstEdgeRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before the pointer is used.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Resolves the range pointer and casts it to CurveRangeBuilder.
                return (NXOpen.GeometricUtilities.CurveRangeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_val));
            }
        }

        /// <summary>
        /// Returns the selection object for the first edge, through which the edge is presumably
        /// chosen; the property itself is read-only.
        /// </summary>
        public NXOpen.SelectNXObject FirstEdgeSelection
        {
            get
            {
                // Starts the read call for the first edge's selection.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ret_val;
                int error = JA_BRIDGE_SURFACE_BUILDER_get_FirstEdgeSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before the pointer is used.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Unlike the other object getters, this passes the type name
                // "NXOpen.SelectNXObject" to NXObjectManager.Get, so lookup is steered toward that
                // wrapper type before the cast.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_val), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The tolerance is read from and written to native state on each access; nothing is stored
        /// in managed code.
        /// </summary>
        public double G0Tolerance
        {
            get
            {
                // A read-only start call, with no argument.
                NXOpen.Utilities.JAM.StartCall();
                double ret_val;
                // The tolerance comes back through the out double.
                int error = JA_BRIDGE_SURFACE_BUILDER_get_G0Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // On failure the getter throws, so the returned number always comes from a
                // successful native call.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Returned unchanged; no unit conversion or rounding happens here.
                return ret_val;
            }
            set
            {
                // Writes start their call with "solid_modeling", unlike the matching get.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Copies value into a named local with no checking, so negative or NaN values
                // reach native code as they are.
                double g0Tolerance = value;
                // Passes the tolerance by value; the managed side does not keep it.
                int error = JA_BRIDGE_SURFACE_BUILDER_set_G0Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), g0Tolerance);
                // A rejected value surfaces as an NXException, and native state is then whatever
                // the native call left.
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Same read-through and write-through pattern as G0Tolerance.
        /// </summary>
        public double G1Tolerance
        {
            get
            {
                // Starts the read call for G1Tolerance.
                NXOpen.Utilities.JAM.StartCall();
                double ret_val;
                // Native code fills ret_val through the out double.
                int error = JA_BRIDGE_SURFACE_BUILDER_get_G1Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before ret_val is returned.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Returned unchanged from native code.
                return ret_val;
            }
            set
            {
                // Starts the write call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Copies value into a local with no checking, so any double reaches native code as
                // it is.
                double g1Tolerance = value;
                // Passes the new tolerance to native code by value.
                int error = JA_BRIDGE_SURFACE_BUILDER_set_G1Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), g1Tolerance);
                // A rejected value surfaces as an NXException.
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Same read-through and write-through pattern as the other two tolerances.
        /// </summary>
        public double G2Tolerance
        {
            get
            {
                // Starts the read call for G2Tolerance.
                NXOpen.Utilities.JAM.StartCall();
                double ret_val;
                int error = JA_BRIDGE_SURFACE_BUILDER_get_G2Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before ret_val is returned.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Returned unchanged from native code.
                return ret_val;
            }
            set
            {
                // Starts the write call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double g2Tolerance = value;
                // Passes the value through unchanged; any limit is enforced only by native code.
                int error = JA_BRIDGE_SURFACE_BUILDER_set_G2Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), g2Tolerance);
                // A rejected value surfaces as an NXException.
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// A flag stored natively; the get reads one byte and the set sends a default-marshaled
        /// bool, as set by the imports.
        /// </summary>
        public bool IsEndHandlesLinked
        {
            get
            {
                // Starts the read call for the end-handle link flag.
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                // Fills ret_val from the one-byte flag.
                int error = JA_BRIDGE_SURFACE_BUILDER_get_IsEndHandlesLinked(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before ret_val is returned.
                if (error != 0) throw NXOpen.NXException.Create(error);
                return ret_val;
            }
            set
            {
                // Starts the write call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isEndHandlesLinked = value;
                // Sends the flag to native code; the managed side keeps no copy, so a later get
                // reflects only native state.
                int error = JA_BRIDGE_SURFACE_BUILDER_set_IsEndHandlesLinked(NXOpen.Utilities.JAM.Lookup(this.Tag), isEndHandlesLinked);
                // A nonzero code is thrown as an NXException.
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Reversal flag for the first edge's continuity, with no managed caching.
        /// </summary>
        public bool IsFirstEdgeContinuityReversed
        {
            get
            {
                // Starts the read call for the first edge's continuity-reversal flag.
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                // Fills ret_val from the one-byte flag.
                int error = JA_BRIDGE_SURFACE_BUILDER_get_IsFirstEdgeContinuityReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before ret_val is returned.
                if (error != 0) throw NXOpen.NXException.Create(error);
                return ret_val;
            }
            set
            {
                // Starts the write call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isFirstEdgeContinuityReversed = value;
                // Sends the flag to native code, which alone keeps it.
                int error = JA_BRIDGE_SURFACE_BUILDER_set_IsFirstEdgeContinuityReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), isFirstEdgeContinuityReversed);
                // A nonzero code is thrown as an NXException.
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Limit flag for the first edge.
        /// </summary>
        public bool IsFirstEdgeLimitEndToEnd
        {
            get
            {
                // Starts the read call for the first edge's limit flag.
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                // Fills ret_val from the one-byte flag.
                int error = JA_BRIDGE_SURFACE_BUILDER_get_IsFirstEdgeLimitEndToEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before ret_val is returned.
                if (error != 0) throw NXOpen.NXException.Create(error);
                return ret_val;
            }
            set
            {
                // Starts the write call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isFirstEdgeLimitEndToEnd = value;
                // Sends the new flag to native code.
                int error = JA_BRIDGE_SURFACE_BUILDER_set_IsFirstEdgeLimitEndToEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), isFirstEdgeLimitEndToEnd);
                // A nonzero code is thrown as an NXException.
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Reversal flag for the first edge.
        /// </summary>
        public bool IsFirstEdgeReversed
        {
            get
            {
                // Starts the read call for the first edge's reversal flag.
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                // Fills ret_val from the one-byte flag.
                int error = JA_BRIDGE_SURFACE_BUILDER_get_IsFirstEdgeReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before ret_val is returned.
                if (error != 0) throw NXOpen.NXException.Create(error);
                return ret_val;
            }
            set
            {
                // Starts the write call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isFirstEdgeReversed = value;
                // Sends the new flag to native code.
                int error = JA_BRIDGE_SURFACE_BUILDER_set_IsFirstEdgeReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), isFirstEdgeReversed);
                // A nonzero code is thrown as an NXException.
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Second-edge counterpart of IsFirstEdgeContinuityReversed; the two flags are read and
        /// written independently.
        /// </summary>
        public bool IsSecondEdgeContinuityReversed
        {
            get
            {
                // Starts the read call for the second edge's continuity-reversal flag.
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                // Fills ret_val from the one-byte flag.
                int error = JA_BRIDGE_SURFACE_BUILDER_get_IsSecondEdgeContinuityReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before ret_val is returned.
                if (error != 0) throw NXOpen.NXException.Create(error);
                return ret_val;
            }
            set
            {
                // Starts the write call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isSecondEdgeContinuityReversed = value;
                // Sends the new flag to native code.
                int error = JA_BRIDGE_SURFACE_BUILDER_set_IsSecondEdgeContinuityReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), isSecondEdgeContinuityReversed);
                // A nonzero code is thrown as an NXException.
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Second-edge counterpart of IsFirstEdgeLimitEndToEnd.
        /// </summary>
        public bool IsSecondEdgeLimitEndToEnd
        {
            get
            {
                // Starts the read call for the second edge's limit flag.
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                // Fills ret_val from the one-byte flag.
                int error = JA_BRIDGE_SURFACE_BUILDER_get_IsSecondEdgeLimitEndToEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before ret_val is returned.
                if (error != 0) throw NXOpen.NXException.Create(error);
                return ret_val;
            }
            set
            {
                // Starts the write call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isSecondEdgeLimitEndToEnd = value;
                // Sends the new flag to native code.
                int error = JA_BRIDGE_SURFACE_BUILDER_set_IsSecondEdgeLimitEndToEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), isSecondEdgeLimitEndToEnd);
                // A nonzero code is thrown as an NXException.
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Second-edge counterpart of IsFirstEdgeReversed.
        /// </summary>
        public bool IsSecondEdgeReversed
        {
            get
            {
                // Starts the read call for the second edge's reversal flag.
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                // Fills ret_val from the one-byte flag.
                int error = JA_BRIDGE_SURFACE_BUILDER_get_IsSecondEdgeReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before ret_val is returned.
                if (error != 0) throw NXOpen.NXException.Create(error);
                return ret_val;
            }
            set
            {
                // Starts the write call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isSecondEdgeReversed = value;
                // Sends the new flag to native code.
                int error = JA_BRIDGE_SURFACE_BUILDER_set_IsSecondEdgeReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), isSecondEdgeReversed);
                // A nonzero code is thrown as an NXException.
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Start-side partner of IsEndHandlesLinked; each flag is stored on its own.
        /// </summary>
        public bool IsStartHandlesLinked
        {
            get
            {
                // Starts the read call for the start-handle link flag.
                NXOpen.Utilities.JAM.StartCall();
                bool ret_val;
                // Fills ret_val from the one-byte flag.
                int error = JA_BRIDGE_SURFACE_BUILDER_get_IsStartHandlesLinked(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before ret_val is returned.
                if (error != 0) throw NXOpen.NXException.Create(error);
                return ret_val;
            }
            set
            {
                // Starts the write call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isStartHandlesLinked = value;
                // Sends the new flag to native code.
                int error = JA_BRIDGE_SURFACE_BUILDER_set_IsStartHandlesLinked(NXOpen.Utilities.JAM.Lookup(this.Tag), isStartHandlesLinked);
                // A nonzero code is thrown as an NXException.
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only access to the Rebuild sub-object; the property shares its name with its return
        /// type, so inside this class the full namespace is written out.
        /// </summary>
        public NXOpen.GeometricUtilities.Rebuild Rebuild
        {
            get
            {
                // Starts the read call for the Rebuild sub-object.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ret_val;
                int error = JA_BRIDGE_SURFACE_BUILDER_get_Rebuild(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before the pointer is resolved.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Resolves the pointer and casts it to GeometricUtilities.Rebuild.
                return (NXOpen.GeometricUtilities.Rebuild)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_val));
            }
        }

        /// <summary>
        /// Second-edge counterpart of FirstEdgeContinuity.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity SecondEdgeContinuity
        {
            get
            {
                // Starts the read call for the second edge's continuity object.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ret_val;
                int error = JA_BRIDGE_SURFACE_BUILDER_get_SecondEdgeContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before the pointer is resolved.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Resolves the pointer and casts it to Continuity.
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_val));
            }
        }

        /// <summary>
        /// Second-edge counterpart of FirstEdgeOffset.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder SecondEdgeOffset
        {
            get
            {
                // Starts the read call for the second edge's offset.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ret_val;
                int error = JA_BRIDGE_SURFACE_BUILDER_get_SecondEdgeOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before the pointer is resolved.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Resolves the pointer and casts it to OnPathDimensionBuilder.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_val));
            }
        }

        /// <summary>
        /// Second-edge counterpart of FirstEdgeRange.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveRangeBuilder SecondEdgeRange
        {
            get
            {
                // Starts the read call for the second edge's range.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ret_val;
                int error = JA_BRIDGE_SURFACE_BUILDER_get_SecondEdgeRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before the pointer is resolved.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Resolves the pointer and casts it to CurveRangeBuilder.
                return (NXOpen.GeometricUtilities.CurveRangeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_val));
            }
        }

        /// <summary>
        /// Second-edge counterpart of FirstEdgeSelection.
        /// </summary>
        public NXOpen.SelectNXObject SecondEdgeSelection
        {
            get
            {
                // Starts the read call for the second edge's selection.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ret_val;
                int error = JA_BRIDGE_SURFACE_BUILDER_get_SecondEdgeSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_val);
                // A nonzero code is thrown as an exception before the pointer is resolved.
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Passes the same type name as FirstEdgeSelection, so both selections resolve to
                // the same wrapper type.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_val), "NXOpen.SelectNXObject");
            }
        }
    }
}

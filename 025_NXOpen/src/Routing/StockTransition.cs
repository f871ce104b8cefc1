/*
 * Declares a stock transition object and the builder that configures it. The builder pairs a start
 * origin curve and an end origin curve, each with its own reverse-direction flag, with a collector
 * of selected segments and a path stock settings builder. SetStockTransitionProperties then
 * applies the transitions to the routes in that selection. Getters resolve the native objects to
 * managed wrappers, and setters pass values or handles straight through, sending a null settings
 * builder as a zero handle. Every member repeats the same preamble, native call and status check,
 * and throws NXException on any non-zero result.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the Route .NET API stock transition.
    /// </summary>
    /// <remarks>
    /// <para>Initial release 2006.2</para>
    /// </remarks>
    public class StockTransition : Stock
    {

        /// <summary>
        /// The constructor is protected internal and empty, so the object is set up through
        /// initialize rather than here.
        /// </summary>
        protected internal StockTransition()
        {
        }

        /// <summary>
        /// Setup is left entirely to Stock's initialization, because this class adds no state of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Builder class for Stock Transitions.
    /// </summary>
    /// <remarks>
    /// <para>Initial release 2006.2</para>
    /// </remarks>
    public class StockTransitionBuilder : Builder
    {
        /// <summary>
        /// All imports below share one pattern: the builder handle goes in, an int status comes
        /// out, and only zero counts as success.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_STOCK_TRANSITION_BUILDER_get_EndProfileOriginCurve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_TRANSITION_BUILDER_get_EndProfileOriginCurve(IntPtr builder, out IntPtr endProfileOriginCurve);
        /// <summary>
        /// The out flag is marshalled as a one-byte boolean, so the native side is expected to
        /// write a single byte.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_STOCK_TRANSITION_BUILDER_get_EndProfileOriginCurveDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_TRANSITION_BUILDER_get_EndProfileOriginCurveDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool endProfileOriginCurveDirection);
        [DllImport("libroutja", EntryPoint="XJA_STOCK_TRANSITION_BUILDER_get_SegmentCollector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_TRANSITION_BUILDER_get_SegmentCollector(IntPtr builder, out IntPtr segmentCollector);
        [DllImport("libroutja", EntryPoint="XJA_STOCK_TRANSITION_BUILDER_get_StartProfileOriginCurve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_TRANSITION_BUILDER_get_StartProfileOriginCurve(IntPtr builder, out IntPtr startProfileOriginCurve);
        [DllImport("libroutja", EntryPoint="XJA_STOCK_TRANSITION_BUILDER_get_StartProfileOriginCurveDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_TRANSITION_BUILDER_get_StartProfileOriginCurveDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool startProfileOriginCurveDirection);
        [DllImport("libroutja", EntryPoint="XJA_STOCK_TRANSITION_BUILDER_get_StockSettings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_TRANSITION_BUILDER_get_StockSettings(IntPtr builder, out IntPtr pathStockBuilder);
        /// <summary>
        /// This import takes nothing but the builder handle, so it can act only on the curves,
        /// directions, segments and settings already stored on the builder.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_STOCK_TRANSITION_BUILDER_SetStockTransitionProperties", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_TRANSITION_BUILDER_SetStockTransitionProperties(IntPtr builder);
        [DllImport("libroutja", EntryPoint="XJA_STOCK_TRANSITION_BUILDER_set_EndProfileOriginCurveDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_TRANSITION_BUILDER_set_EndProfileOriginCurveDirection(IntPtr builder, bool endProfileOriginCurveDirection);
        [DllImport("libroutja", EntryPoint="XJA_STOCK_TRANSITION_BUILDER_set_StartProfileOriginCurveDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_TRANSITION_BUILDER_set_StartProfileOriginCurveDirection(IntPtr builder, bool startProfileOriginCurveDirection);
        /// <summary>
        /// A zero handle is what the managed StockSettings setter sends when it is given null.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_STOCK_TRANSITION_BUILDER_set_StockSettings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_TRANSITION_BUILDER_set_StockSettings(IntPtr builder, IntPtr pathStockBuilder);

        /// <summary>
        /// The constructor is empty; initialize completes the setup.
        /// </summary>
        protected internal StockTransitionBuilder()
        {
        }

        /// <summary>
        /// This forwards to the base builder's initialization and does nothing else.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds the list of applied stock transition and applies them to the appropriate routes
        /// in the list of segments to consider. Observes the state of the transition property
        /// builder when adding transition properties.
        /// </summary>
        /// <remarks>
        /// <para>Initial release 2007.2</para>
        /// </remarks>        /// <exception cref="NXException">the underlying NX call failed.</exception>
        public void SetStockTransitionProperties()
        {
            // The native call receives only this builder's handle, so configure the origin curves,
            // their direction flags, the segment selection and the stock settings on this builder
            // before calling it.
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            // A non-zero status becomes an NXException, and the method has no return value that
            // could report the outcome any other way.
            int num = JA_STOCK_TRANSITION_BUILDER_SetStockTransitionProperties(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Curve to determine the origin of the end stock profile plane for the transition from the segment selection.  **LINK_TO_ROUTING_INFO (Operator_Details)**
        /// </summary>
        /// <returns> End profile origin curve</returns>
        /// <remarks>
        /// <para>Initial release 2007.2</para>
        /// </remarks>        /// <exception cref="NXException">the underlying NX call failed.</exception>
        public SelectCurve EndProfileOriginCurve
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr endProfileOriginCurve;
                // The native side writes a handle for the selection object, and that handle is
                // used only after the status check passes.
                int num2 = JA_STOCK_TRANSITION_BUILDER_get_EndProfileOriginCurve(Utilities.JAM.Lookup(base.Tag), out endProfileOriginCurve);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Unlike the collector getters, this lookup passes the type name
                // NXOpen.SelectCurve to NXObjectManager.Get. The cast then requires the resolved
                // object to be a SelectCurve.
                return (SelectCurve) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(endProfileOriginCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// The reverse direction toggle for the end profile origin curve.
        /// </summary>
        /// <remarks>
        /// <para>Initial release 2007.2</para>
        /// </remarks>
        /// <returns> End profile origin curve direction</returns>        /// <exception cref="NXException">the underlying NX call failed.</exception>
        public bool EndProfileOriginCurveDirection
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                bool endProfileOriginCurveDirection;
                // The flag comes back unchanged once the status is zero; a true value is the
                // reverse setting of this toggle for the end curve.
                int num2 = JA_STOCK_TRANSITION_BUILDER_get_EndProfileOriginCurveDirection(Utilities.JAM.Lookup(base.Tag), out endProfileOriginCurveDirection);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return endProfileOriginCurveDirection;
            }
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                bool endProfileOriginCurveDirection = value;
                // The new value goes to the native setter by value. A failure surfaces here as an
                // NXException, so a caller that sets several flags in a row stops at the first one
                // that fails.
                int num = JA_STOCK_TRANSITION_BUILDER_set_EndProfileOriginCurveDirection(Utilities.JAM.Lookup(base.Tag), endProfileOriginCurveDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Routed objects selected for the transition preview.
        /// </summary>
        /// <returns> Segment selection</returns>
        /// <remarks>
        /// <para>Initial release 2007.2</para>
        /// </remarks>        /// <exception cref="NXException">the underlying NX call failed.</exception>
        public RouteObjectCollector SegmentCollector
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr segmentCollector;
                // Fetches the collector of routed segments, which is the selection
                // SetStockTransitionProperties applies transitions to.
                int num2 = JA_STOCK_TRANSITION_BUILDER_get_SegmentCollector(Utilities.JAM.Lookup(base.Tag), out segmentCollector);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // No type name is passed here. The explicit cast throws InvalidCastException if
                // the resolved object is not a RouteObjectCollector.
                return (RouteObjectCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(segmentCollector));
            }
        }

        /// <summary>
        /// Curve to determine the origin of the starting profile plane for the transition from the Segment Selection.  **LINK_TO_ROUTING_INFO (Operator_Details)**
        /// </summary>
        /// <returns> Start profile origin curve</returns>
        /// <remarks>
        /// <para>Initial release 2007.2</para>
        /// </remarks>        /// <exception cref="NXException">the underlying NX call failed.</exception>
        public SelectCurve StartProfileOriginCurve
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr startProfileOriginCurve;
                // This mirrors the end curve getter, but reads the curve that sets the origin of
                // the starting profile plane.
                int num2 = JA_STOCK_TRANSITION_BUILDER_get_StartProfileOriginCurve(Utilities.JAM.Lookup(base.Tag), out startProfileOriginCurve);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // As with the end curve, the type name NXOpen.SelectCurve is passed to the lookup,
                // and the result must cast to SelectCurve.
                return (SelectCurve) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(startProfileOriginCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// The reverse direction toggle for the start profile origin curve.
        /// </summary>
        /// <remarks>
        /// <para>Initial release 2007.2</para>
        /// </remarks>
        /// <returns> Start profile origin curve direction</returns>        /// <exception cref="NXException">the underlying NX call failed.</exception>
        public bool StartProfileOriginCurveDirection
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                bool startProfileOriginCurveDirection;
                // The flag is read as one byte and returned only after a zero status; it toggles
                // reversal of the start origin curve independently of the end curve's flag.
                int num2 = JA_STOCK_TRANSITION_BUILDER_get_StartProfileOriginCurveDirection(Utilities.JAM.Lookup(base.Tag), out startProfileOriginCurveDirection);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return startProfileOriginCurveDirection;
            }
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                bool startProfileOriginCurveDirection = value;
                // This writes the start flag only. The end curve's flag is set through its own
                // property and is not touched here.
                int num = JA_STOCK_TRANSITION_BUILDER_set_StartProfileOriginCurveDirection(Utilities.JAM.Lookup(base.Tag), startProfileOriginCurveDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stock settings for the Route Stock System.
        /// </summary>
        /// <remarks>
        /// <para>Initial release 2007.2</para>
        /// </remarks>
        /// <returns> Stock Settings</returns>        /// <exception cref="NXException">the underlying NX call failed.</exception>
        public PathStockBuilder StockSettings
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr pathStockBuilder;
                // The native side returns a handle to the path stock settings builder that this
                // transition builder currently holds.
                int num2 = JA_STOCK_TRANSITION_BUILDER_get_StockSettings(Utilities.JAM.Lookup(base.Tag), out pathStockBuilder);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The handle is resolved through NXObjectManager.Get, and the cast requires the
                // result to be a PathStockBuilder.
                return (PathStockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pathStockBuilder));
            }
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                PathStockBuilder pathStockBuilder = value;
                // A null value is sent as IntPtr.Zero instead of reading its Tag. Assigning null
                // therefore never throws a NullReferenceException in this setter, and any other
                // value is passed on as the handle looked up from its Tag.
                int num = JA_STOCK_TRANSITION_BUILDER_set_StockSettings(Utilities.JAM.Lookup(base.Tag), (pathStockBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(pathStockBuilder.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}

/*
 * Drives a native spine curve builder in libjafreeformcurves from managed code. It covers an
 * arc-segment option, three flags, a start point, a list of through planes and an Evaluate call.
 * Each member starts a JAM call, resolves this builder's Tag to a native handle, invokes one
 * exported function and throws NXException when the returned status is not zero. Setters and
 * Evaluate pass "solid_modeling" to StartCall, while getters pass nothing. Objects cross the
 * boundary either as NXOpen.Tag values (the start point) or as IntPtr handles that need JAM.Lookup
 * (the plane list) before NXObjectManager.Get wraps them.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// No fields are declared, so every property reads and writes native state through the builder
    /// handle instead of caching anything in managed code.
    /// </summary>
    public class SpineCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Implicit numbering makes Simple 0 and Smooth 1, and the enum is exchanged with the
        /// native side as that int. Inserting or reordering members therefore changes what each
        /// stored value means.
        /// </summary>
        public enum ArcSegmentsTypes : int
        {
            /// <summary>
/// Will create a composite curve using different curves
///
/// </summary>
            Simple,
            /// <summary>
/// Will create a spline curve using the lines drawn
///
/// </summary>
            Smooth,
        }

        // package visibility for wrapper classes
        protected internal SpineCurveBuilder() {}
        /// <summary>
        /// Forwards to the base initialize only, with no builder-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native Evaluate takes only the builder handle and returns just a status. Its effect
        /// can only be observed through native state, not through a return value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SPINE_CURVE_BUILDER_Evaluate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_CURVE_BUILDER_Evaluate(System.IntPtr builder);
        /// <summary>
/// Evaluates/Updates the Spine Curve builder and generates the preview.
///  
/// </summary>
    public void Evaluate()
        {
            // Like the setters, Evaluate starts its call with the "solid_modeling" name.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // A non-zero status from the evaluation is rethrown as NXException. Since Evaluate
            // returns void, catching that exception is the only way a caller learns the evaluation
            // failed.
            int jaStatus = JA_SPINE_CURVE_BUILDER_Evaluate(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }
        /// <summary>
        /// The out parameter is typed as the ArcSegmentsTypes enum, so the native int is copied in
        /// with no check against Simple or Smooth.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SPINE_CURVE_BUILDER_get_ArcSegmentsType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_CURVE_BUILDER_get_ArcSegmentsType(System.IntPtr builder, out NXOpen.Features.SpineCurveBuilder.ArcSegmentsTypes curveOption);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SPINE_CURVE_BUILDER_set_ArcSegmentsType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_CURVE_BUILDER_set_ArcSegmentsType(System.IntPtr builder, NXOpen.Features.SpineCurveBuilder.ArcSegmentsTypes curveOption);
        /// <summary>
/// Returns/Sets the type of the curve arc segment option in the Spine Curve builder.
///  
/// </summary>
    public NXOpen.Features.SpineCurveBuilder.ArcSegmentsTypes ArcSegmentsType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SpineCurveBuilder.ArcSegmentsTypes curveOption;
                int jaStatus = JA_SPINE_CURVE_BUILDER_get_ArcSegmentsType(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveOption);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                // A native value other than 0 or 1 is returned as an unnamed ArcSegmentsTypes
                // value. A switch over this property therefore needs a default branch to handle
                // it.
                return curveOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.SpineCurveBuilder.ArcSegmentsTypes curveOption = value;
                // An out-of-range value such as (ArcSegmentsTypes)7 is passed through unchanged,
                // and any rejection comes only from the native status.
                int jaStatus = JA_SPINE_CURVE_BUILDER_set_ArcSegmentsType(NXOpen.Utilities.JAM.Lookup(this.Tag), curveOption);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
            }
        }
        /// <summary>
        /// The three flag getters (Associative, Closed and ReverseStartDirection) read their out
        /// bool as a single byte because of MarshalAs U1: 0 is false and any other byte is true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SPINE_CURVE_BUILDER_get_Associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_CURVE_BUILDER_get_Associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SPINE_CURVE_BUILDER_set_Associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_CURVE_BUILDER_set_Associative(System.IntPtr builder, bool associative);
        /// <summary>
/// Returns/Sets the associativity of the Spine Curve.
///  
/// </summary>
    public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool associative;
                // If the native call fails, the out flag is discarded and an exception is thrown
                // instead, so a returned false always comes from a successful read.
                int jaStatus = JA_SPINE_CURVE_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                return associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool associative = value;
                int jaStatus = JA_SPINE_CURVE_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SPINE_CURVE_BUILDER_get_Closed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_CURVE_BUILDER_get_Closed(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool closed);
        /// <summary>
        /// Closed is exchanged the same way as Associative, with its own pair of exported
        /// functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SPINE_CURVE_BUILDER_set_Closed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_CURVE_BUILDER_set_Closed(System.IntPtr builder, bool closed);
        /// <summary>
/// Returns/Sets the Open or closed option for the Spine Curve
///  
/// </summary>
    public bool Closed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool closed;
                int jaStatus = JA_SPINE_CURVE_BUILDER_get_Closed(NXOpen.Utilities.JAM.Lookup(this.Tag), out closed);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                return closed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // The flag is written on its own: managed code does not check it against
                // StartPoint or the plane list before the call.
                bool closed = value;
                int jaStatus = JA_SPINE_CURVE_BUILDER_set_Closed(NXOpen.Utilities.JAM.Lookup(this.Tag), closed);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
            }
        }
        /// <summary>
        /// ReverseStartDirection is read as a single byte, like the other two flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SPINE_CURVE_BUILDER_get_ReverseStartDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_CURVE_BUILDER_get_ReverseStartDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool direction);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SPINE_CURVE_BUILDER_set_ReverseStartDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_CURVE_BUILDER_set_ReverseStartDirection(System.IntPtr builder, bool direction);
        /// <summary>
/// Returns/Sets the reverse start direction option in the Spine Curve builder.
///  
/// </summary>
    public bool ReverseStartDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool direction;
                int jaStatus = JA_SPINE_CURVE_BUILDER_get_ReverseStartDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out direction);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                return direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool direction = value;
                int jaStatus = JA_SPINE_CURVE_BUILDER_set_ReverseStartDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), direction);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
            }
        }
        /// <summary>
        /// The start point is exchanged as an NXOpen.Tag, so the getter gives it to
        /// NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SPINE_CURVE_BUILDER_get_StartPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_CURVE_BUILDER_get_StartPoint(System.IntPtr builder, out NXOpen.Tag startPoint);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SPINE_CURVE_BUILDER_set_StartPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_CURVE_BUILDER_set_StartPoint(System.IntPtr builder, NXOpen.Tag startPoint);
        /// <summary>
/// Returns/Sets the start point of Spine curve builder.
///  
/// </summary>
    public NXOpen.Point StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag startPoint;
                int jaStatus = JA_SPINE_CURVE_BUILDER_get_StartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPoint);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                // The result is cast to Point. If NXObjectManager.Get returns null, the cast
                // yields null rather than throwing.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(startPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Point startPoint = value;
                // Null is sent as tag 0, so assigning null causes no managed dereference, and the
                // native setter's status decides whether that value is accepted.
                int jaStatus = JA_SPINE_CURVE_BUILDER_set_StartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), startPoint == null ? (NXOpen.Tag)0 : startPoint.Tag);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
            }
        }
        /// <summary>
        /// The plane list comes back as an IntPtr handle and has no setter, so the list object
        /// itself cannot be replaced through this builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SPINE_CURVE_BUILDER_get_ThroughPlanesList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_CURVE_BUILDER_get_ThroughPlanesList(System.IntPtr builder, out System.IntPtr planeList);
        /// <summary>
/// Returns the Spine Plane Builder list.
///  
/// </summary>
    public NXOpen.GeometricUtilities.SpinePlaneBuilderList ThroughPlanesList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr planeList;
                int jaStatus = JA_SPINE_CURVE_BUILDER_get_ThroughPlanesList(NXOpen.Utilities.JAM.Lookup(this.Tag), out planeList);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                // After JAM.Lookup, NXObjectManager.Get is given the type name
                // "NXOpen.GeometricUtilities.SpinePlaneBuilderList" along with the handle, as the
                // sphere builder's Arc getter does. The result is then cast to that list type, and
                // an object of another type would throw InvalidCastException.
                return (NXOpen.GeometricUtilities.SpinePlaneBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(planeList), "NXOpen.GeometricUtilities.SpinePlaneBuilderList");
            }
        }
    }
}

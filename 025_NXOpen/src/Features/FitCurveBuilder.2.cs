/*
 * Wraps a native fit-curve builder so managed code can configure a fit, run it and read back the
 * points it used. Each public member follows one pattern: call JAM.StartCall, turn this object's
 * Tag into a native handle with JAM.Lookup, call an entry point in libmodlfreeform, and throw an
 * NXException for any nonzero status before using an out value. Handles and tags that come back
 * become managed objects through NXObjectManager.Get. The class keeps no fields, so every read
 * goes to the native side. Per the doc comments, the final target point count and points exist
 * only after Evaluate, so settings and selections come first.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Object used to create a fit curve feature (Insert > Derived Curve >
    /// Fit Curve...). Fit curve creates geometric curve objects based on the input
    /// geometry. The types supported to fit are spline, line, circle, and ellipse. 
    /// </summary>
    public class FitCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// EntryPoint ties each C# extern to an export whose name has an extra leading X. The C#
        /// name can change freely, but the EntryPoint string must match the library export exactly.
        /// Every import here uses Cdecl and returns an int status, zero meaning success, which each
        /// wrapper checks before trusting any out value. SuppressUnmanagedCodeSecurity drops the
        /// runtime's per-call security stack walk for these calls.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_ChainAllPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_ChainAllPoints(IntPtr builder);
        
        /// <summary>
        /// The count comes back through an out int because the return value is taken by the status
        /// code. Every getter import in this class splits its result from its status in the same
        /// way.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_GetFinalTargetPointsSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_GetFinalTargetPointsSize(IntPtr builder, out int size);
        
        /// <summary>
        /// The point comes back as a Tag rather than an IntPtr handle. The wrapper therefore hands
        /// it straight to NXObjectManager.Get with no JAM.Lookup step, unlike the sub-object
        /// getters that return IntPtr.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_GetFinalTargetPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_GetFinalTargetPoint(IntPtr builder, int index, out Tag point);
        
        /// <summary>
        /// MakeConstraint and RemoveConstraint each take the point as a Tag by value. Besides the
        /// builder handle, that tag is the only input, so it alone names the point the constraint
        /// concerns.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_MakeConstraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_MakeConstraint(IntPtr builder, Tag point);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_RemoveConstraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_RemoveConstraint(IntPtr builder, Tag point);
        
        /// <summary>
        /// The native side receives a pointer to the tag array plus a separate count, since a C
        /// array carries no length of its own. numPoints must equal the array length, and the
        /// wrapper keeps that true by passing points.Length.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_DeleteTargetPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_DeleteTargetPoints(IntPtr builder, int numPoints, Tag[] points);
        
        /// <summary>
        /// Evaluate takes only the builder handle. Every input it uses must therefore already be
        /// stored against that handle, through the setters, the Target list and the other
        /// selections, before it is called.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_Evaluate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_Evaluate(IntPtr builder);
        
        /// <summary>
        /// Like Evaluate, this takes only the builder handle and works on the point selection the
        /// builder already holds. Nothing passes in or out except the status.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_UpdateTargetSelectionOnPointEditing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_UpdateTargetSelectionOnPointEditing(IntPtr builder);
        
        /// <summary>
        /// Boolean getters marshal the out flag as one unsigned byte (UnmanagedType.U1). The
        /// runtime reads back exactly that byte, mapping zero to false and any other value to true.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_CanKeepTemplateSelected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_CanKeepTemplateSelected(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canKeepTemplateSelected);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_CanKeepTemplateSelected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_CanKeepTemplateSelected(IntPtr builder, bool canKeepTemplateSelected);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_CanRejectPointsAutomatically", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_CanRejectPointsAutomatically(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rejectPoints);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_CanRejectPointsAutomatically", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_CanRejectPointsAutomatically(IntPtr builder, bool rejectPoints);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_CanUseAllPointsInPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_CanUseAllPointsInPart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canUseAllPointsInPart);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_CanUseAllPointsInPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_CanUseAllPointsInPart(IntPtr builder, bool canUseAllPointsInPart);
        
        /// <summary>
        /// Sub-object getters such as this one receive an IntPtr handle, which the wrapper maps
        /// back through JAM.Lookup before NXObjectManager.Get yields the managed object. Extender,
        /// Radius, RejectionThreshold, Target and TemplateCurve follow the same route.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_ConstraintManager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_ConstraintManager(IntPtr builder, out IntPtr constraintManager);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_Degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_Degree(IntPtr builder, out int degree);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_Degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_Degree(IntPtr builder, int degree);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_Extender", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_Extender(IntPtr builder, out IntPtr extender);
        
        /// <summary>
        /// Enums cross the boundary as their underlying int, so the explicit numbers in
        /// FittingParametersOptions, ProjectionDirectionOptions, TargetSourceTypes and Types are
        /// the values the native side receives. Renumbering or reordering them changes what gets
        /// sent without any compile error.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_FittingParameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_FittingParameters(IntPtr builder, out FitCurveBuilder.FittingParametersOptions fittingParameters);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_FittingParameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_FittingParameters(IntPtr builder, FitCurveBuilder.FittingParametersOptions fittingParameters);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_HasRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_HasRadius(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasRadius);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_HasRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_HasRadius(IntPtr builder, bool hasRadius);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_HasReversedDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_HasReversedDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasReversedDirection);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_HasReversedDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_HasReversedDirection(IntPtr builder, bool hasReversedDirection);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_HasUniformSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_HasUniformSegments(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasUniformSegments);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_HasUniformSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_HasUniformSegments(IntPtr builder, bool hasUniformSegments);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_IsAssociative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_IsAssociative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_IsAssociative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_IsAssociative(IntPtr builder, bool associative);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_IsClosedBSpline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_IsClosedBSpline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isClosed);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_IsClosedBSpline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_IsClosedBSpline(IntPtr builder, bool isClosed);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_IsClosedCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_IsClosedCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isClosed);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_IsClosedCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_IsClosedCurve(IntPtr builder, bool isClosed);
        
        /// <summary>
        /// The projection direction crosses as a Tag in both directions, like the points. Neither
        /// its getter nor its setter runs the direction through JAM.Lookup; only the builder's own
        /// tag is looked up.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_ProjectionDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_ProjectionDirection(IntPtr builder, out Tag projectionDirection);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_ProjectionDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_ProjectionDirection(IntPtr builder, Tag projectionDirection);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_ProjectionDirectionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_ProjectionDirectionOption(IntPtr builder, out FitCurveBuilder.ProjectionDirectionOptions projectionDirectionOption);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_ProjectionDirectionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_ProjectionDirectionOption(IntPtr builder, FitCurveBuilder.ProjectionDirectionOptions projectionDirectionOption);
        
        /// <summary>
        /// Radius and RejectionThreshold have get imports only. The Expression objects they return
        /// are therefore the only access this class gives to those values.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_Radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_RejectionThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_RejectionThreshold(IntPtr builder, out IntPtr threshold);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_Segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_Segments(IntPtr builder, out int segments);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_Segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_Segments(IntPtr builder, int segments);
        
        /// <summary>
        /// Target and TemplateCurve also have get imports only and return IntPtr handles to
        /// selection objects. The returned objects are what callers work with, since this builder
        /// offers no call that replaces them.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_Target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_Target(IntPtr builder, out IntPtr target);
        
        /// <summary>
        /// The source type and the Target list are stored by separate native calls. Setting the
        /// type here leaves the list untouched on the managed side, and the reverse holds too.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_TargetSourceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_TargetSourceType(IntPtr builder, out FitCurveBuilder.TargetSourceTypes targetSourceType);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_TargetSourceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_TargetSourceType(IntPtr builder, FitCurveBuilder.TargetSourceTypes targetSourceType);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_TemplateCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_TemplateCurve(IntPtr builder, out IntPtr templateCurve);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_Tolerance(IntPtr builder, double tolerance);
        
        /// <summary>
        /// The Types enum goes by value like the other option enums. The exports use a lower-case
        /// type in their names, and the Type property below wraps them.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_get_type(IntPtr builder, out FitCurveBuilder.Types type);
        
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_FIT_CURVE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_FIT_CURVE_BUILDER_set_type(IntPtr builder, FitCurveBuilder.Types type);
        /// <summary>
        /// The constructor does no work, because the class holds no fields of its own. All state it
        /// reads or writes sits behind the native handle reached through this.Tag.
        /// </summary>
        protected internal FitCurveBuilder ()
        {
        }
        
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it. A call through a
        /// FeatureBuilder reference therefore runs the base version, which matches what this one
        /// does anyway.
        /// </summary>
        internal new void  initialize()
        {
            // Defers entirely to FeatureBuilder. This class adds nothing to set up, since each of
            // its members goes to the native builder on demand.
            base.initialize();
        }
        
        /// <summary>
        /// Automatically chains all the points in the part by using length and angle filter.
        /// </summary>
        /// 
        public void  ChainAllPoints()
        {
            // Operations and setters pass "solid_modeling" to StartCall, while every getter calls
            // it with no argument. New members of either kind should keep the same split.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            
            // The builder's tag is converted to a native handle on each call rather than cached.
            // Each call therefore uses whatever handle JAM.Lookup maps the tag to at that moment.
            int __return_value = JA_FIT_CURVE_BUILDER_ChainAllPoints(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A nonzero status means the native call failed. The check comes right after the call,
            // so nothing else in the method runs on failure.
            if (__return_value != 0)
            {
                // NXException.Create builds the exception from the native status code. That code
                // is the only failure information the native side returns.
                throw NXException.Create(__return_value);
            }
        }
        
        /// <summary>
        /// Gets the number of target points used for fitting the curve. This is calculated only
        /// once <see cref="NXOpen.Features.FitCurveBuilder.Evaluate"/> is done. 
        /// </summary>
        /// 
        public int  GetFinalTargetPointsSize()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int size;
            
            // Per the summary, this count holds only once Evaluate has run. For example, if
            // Evaluate fits with five target points, a size of 5 comes back here and is the number
            // of points to request from GetFinalTargetPoint.
            int __return_value = JA_FIT_CURVE_BUILDER_GetFinalTargetPointsSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // The out value is returned only after the status check, so a caller never sees a
            // count from a failed call.
            return size;
        }
        
        /// <summary>
        /// Gets the target points for fit at index. This is calculated only once
        /// <see cref="NXOpen.Features.FitCurveBuilder.Evaluate"/> is done. 
        /// </summary>
        /// 
        /// <param name="index">
        /// index 
        /// </param>
        public NXOpen.Point  GetFinalTargetPoint(int index)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag point;
            
            // index is forwarded unchanged with no range check on the managed side. The count from
            // GetFinalTargetPointsSize bounds the indices to ask for, and any nonzero status the
            // native side returns for a bad index surfaces as an NXException.
            int __return_value = JA_FIT_CURVE_BUILDER_GetFinalTargetPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out point);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // The tag is turned into a managed object and cast directly to Point. A wrapper of
            // another type would throw InvalidCastException rather than yield null.
            return (Point)NXOpen.Utilities.NXObjectManager.Get(point);
        }
        
        /// <summary>
        /// Creates constraints (Constant Magnitude Constraint) for preserving a point's distance
        /// to the template curve. 
        /// </summary>
        /// 
        /// <param name="point">
        /// point 
        /// </param>
        public void  MakeConstraint(NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            
            // A null point is not rejected here; it is sent as Tag.Null. Only a nonzero status
            // from the native side turns that case into an exception.
            int __return_value = JA_FIT_CURVE_BUILDER_MakeConstraint(NXOpen.Utilities.JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        
        /// <summary>
        /// Removes a point constraint 
        /// </summary>
        /// 
        /// <param name="point">
        /// point 
        /// </param>
        public void  RemoveConstraint(NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            
            // Mirrors MakeConstraint: the same point tag names the constraint to drop, and a null
            // point goes across as Tag.Null.
            int __return_value = JA_FIT_CURVE_BUILDER_RemoveConstraint(NXOpen.Utilities.JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        
        /// <summary>
        /// Use this method to delete points. 
        /// </summary>
        /// 
        /// <param name="points">
        /// points 
        /// </param>
        public void  DeleteTargetPoints(NXOpen.Point[] points)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            
            // points.Length is read before the native call, so a null array throws
            // NullReferenceException and never reaches it. An empty array sends a count of zero.
            // JAM.ToTagArray turns the Point objects into the Tag array the import expects, one
            // tag per element in the same order.
            int __return_value = JA_FIT_CURVE_BUILDER_DeleteTargetPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), points.Length, NXOpen.Utilities.JAM.ToTagArray(points));
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        
        /// <summary>
        /// Evaluates the curve and updates the final target points depending on the method to
        /// be used for their selection set to the builder. No other build calls are required.
        /// </summary>
        /// 
        public void  Evaluate()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            
            // Per the summary, running this fills the data that GetFinalTargetPointsSize and
            // GetFinalTargetPoint read. Its inputs are whatever the setters and selections have
            // already stored on the builder.
            int __return_value = JA_FIT_CURVE_BUILDER_Evaluate(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        
        /// <summary>
        /// Automatically deletes those points that are no longer the part's minimum enclosing
        /// region, and identifies points that have been newly added to the region since the
        /// point selection was made.
        /// </summary>
        /// 
        public void  UpdateTargetSelectionOnPointEditing()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            
            // Only the builder handle goes across, so the point selection it works on is the one
            // the builder already holds, such as the Target list.
            int __return_value = JA_FIT_CURVE_BUILDER_UpdateTargetSelectionOnPointEditing(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        
        /// <summary>
        /// If true, then do not reset the template selection at the end of the command, otherwise
        /// the template is released 
        /// </summary>
        /// 
        public bool CanKeepTemplateSelected
        {
            get
            {
                // Getters pass no argument to StartCall, unlike the setters, and this holds for
                // every property in the class.
                NXOpen.Utilities.JAM.StartCall();
                
                bool __canKeepTemplateSelected;
                // The flag is fetched through an out parameter. The value that came back is only
                // returned after the status is checked.
                int __return_value = JA_FIT_CURVE_BUILDER_get_CanKeepTemplateSelected(NXOpen.Utilities.JAM.Lookup(this.Tag), out __canKeepTemplateSelected);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __canKeepTemplateSelected;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool __canKeepTemplateSelected = value;
                
                // The value is written straight through with no managed copy. Reading
                // CanKeepTemplateSelected afterwards asks the native side again rather than
                // returning a cached value.
                int __return_value = JA_FIT_CURVE_BUILDER_set_CanKeepTemplateSelected(NXOpen.Utilities.JAM.Lookup(this.Tag), __canKeepTemplateSelected);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// If true, automatically reject points on each iteration of the command 
        /// </summary>
        /// 
        public bool CanRejectPointsAutomatically
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool __rejectPoints;
                // This flag and the RejectionThreshold expression are stored through different
                // native calls. Reading one never reads the other.
                int __return_value = JA_FIT_CURVE_BUILDER_get_CanRejectPointsAutomatically(NXOpen.Utilities.JAM.Lookup(this.Tag), out __rejectPoints);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __rejectPoints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool __rejectPoints = value;
                
                // The managed side only forwards the value and checks the status. Any effect on
                // points is left to the native builder.
                int __return_value = JA_FIT_CURVE_BUILDER_set_CanRejectPointsAutomatically(NXOpen.Utilities.JAM.Lookup(this.Tag), __rejectPoints);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// If true, allow use of all points in the part {Solid Body, Curve Body, all visible
        /// faces, all visible curves} in the chained points. 
        /// </summary>
        /// 
        public bool CanUseAllPointsInPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool __canUseAllPointsInPart;
                // Each read is a fresh native call. Two reads in a row cost two calls into
                // libmodlfreeform.
                int __return_value = JA_FIT_CURVE_BUILDER_get_CanUseAllPointsInPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out __canUseAllPointsInPart);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __canUseAllPointsInPart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool __canUseAllPointsInPart = value;
                
                // Setting this only stores the flag. In this class, ChainAllPoints and Evaluate
                // are the operations that later act on the builder's points.
                int __return_value = JA_FIT_CURVE_BUILDER_set_CanUseAllPointsInPart(NXOpen.Utilities.JAM.Lookup(this.Tag), __canUseAllPointsInPart);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Gets the constraint manager. 
        /// A constraint manager owns constraint instances during relationships modeling operations 
        /// </summary>
        /// 
        public NXOpen.GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr __constraintManager;
                // There is no setter. The builder supplies the manager, and callers can only read
                // it.
                int __return_value = JA_FIT_CURVE_BUILDER_get_ConstraintManager(NXOpen.Utilities.JAM.Lookup(this.Tag), out __constraintManager);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The handle is mapped back through JAM.Lookup and cast directly to
                // GeometricConstraintDataManager. A wrapper of another type would throw
                // InvalidCastException.
                return (GeometricConstraintDataManager)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__constraintManager));
            }
        }
        
        /// <summary>
        /// Gets the degree (min value = 3) 
        /// </summary>
        /// 
        public int Degree
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int __degree;
                // Degree and Segments are separate native settings with their own calls. Reading
                // one says nothing about the other.
                int __return_value = JA_FIT_CURVE_BUILDER_get_Degree(NXOpen.Utilities.JAM.Lookup(this.Tag), out __degree);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __degree;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __degree = value;
                
                // No range check is made on the managed side. A value such as 2, below the
                // summary's minimum, still reaches the native setter, and only a nonzero status
                // from it becomes an NXException.
                int __return_value = JA_FIT_CURVE_BUILDER_set_Degree(NXOpen.Utilities.JAM.Lookup(this.Tag), __degree);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Gets the extender builder 
        /// </summary>
        /// 
        public NXOpen.GeometricUtilities.CurveExtensionBuilder Extender
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr __extender;
                // There is no setter. The returned CurveExtensionBuilder is the only access this
                // class gives to the extension settings.
                int __return_value = JA_FIT_CURVE_BUILDER_get_Extender(NXOpen.Utilities.JAM.Lookup(this.Tag), out __extender);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The cast to CurveExtensionBuilder is direct, so a wrapper of another type would
                // throw InvalidCastException.
                return (NXOpen.GeometricUtilities.CurveExtensionBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__extender));
            }
        }
        
        /// <summary>
        /// Gets the FittingParameters options 
        /// </summary>
        /// 
        public NXOpen.Features.FitCurveBuilder.FittingParametersOptions FittingParameters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                FitCurveBuilder.FittingParametersOptions __fittingParameters;
                // The option names match the Degree, Segments, Tolerance and TemplateCurve
                // properties, each of which is stored through its own native call regardless of
                // the option chosen.
                int __return_value = JA_FIT_CURVE_BUILDER_get_FittingParameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out __fittingParameters);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __fittingParameters;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                FitCurveBuilder.FittingParametersOptions __fittingParameters = value;
                
                // The enum goes by value with no managed check. An undefined value such as
                // (FittingParametersOptions)7 is sent as 7, and only the native status decides
                // whether it is accepted.
                int __return_value = JA_FIT_CURVE_BUILDER_set_FittingParameters(NXOpen.Utilities.JAM.Lookup(this.Tag), __fittingParameters);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Determines whether the circle radius can be constrained or not 
        /// </summary>
        /// 
        public bool HasRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool __hasRadius;
                // HasRadius is a flag stored apart from the Radius expression. Setting it does not
                // touch the expression in managed code.
                int __return_value = JA_FIT_CURVE_BUILDER_get_HasRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out __hasRadius);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __hasRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool __hasRadius = value;
                
                // Forwards the flag and checks the status. Nothing is kept on the managed side.
                int __return_value = JA_FIT_CURVE_BUILDER_set_HasRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), __hasRadius);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Determines whether the spline curve reverses its direction 
        /// </summary>
        /// 
        public bool HasReversedDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool __hasReversedDirection;
                // Read fresh on every access like the other flags. A value set a moment earlier is
                // returned only if the native side kept it.
                int __return_value = JA_FIT_CURVE_BUILDER_get_HasReversedDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __hasReversedDirection);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __hasReversedDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool __hasReversedDirection = value;
                
                // Only the flag is sent. The curve's direction is not touched by this wrapper
                // itself.
                int __return_value = JA_FIT_CURVE_BUILDER_set_HasReversedDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), __hasReversedDirection);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Determines whether uniform segments exist or not 
        /// </summary>
        /// 
        public bool HasUniformSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool __hasUniformSegments;
                // HasUniformSegments and the Segments count are stored through separate calls.
                // This property never reads or changes Segments.
                int __return_value = JA_FIT_CURVE_BUILDER_get_HasUniformSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), out __hasUniformSegments);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __hasUniformSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool __hasUniformSegments = value;
                
                // The value goes across by value, and only the status comes back.
                int __return_value = JA_FIT_CURVE_BUILDER_set_HasUniformSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), __hasUniformSegments);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the associativity of resulting body 
        /// </summary>
        /// 
        public bool IsAssociative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool __associative;
                // The flag applies to the builder as a whole, not to a single point or selection.
                // Only the builder handle and the out flag cross the boundary.
                int __return_value = JA_FIT_CURVE_BUILDER_get_IsAssociative(NXOpen.Utilities.JAM.Lookup(this.Tag), out __associative);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool __associative = value;
                
                // Forwards the value and checks the status, with no caching.
                int __return_value = JA_FIT_CURVE_BUILDER_set_IsAssociative(NXOpen.Utilities.JAM.Lookup(this.Tag), __associative);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Determines wheter the spline to create is closed in U direction or not 
        /// </summary>
        /// 
        public bool IsClosedBSpline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool __isClosed;
                // IsClosedBSpline and IsClosedCurve are distinct native flags. Setting one here
                // never changes the other in managed code.
                int __return_value = JA_FIT_CURVE_BUILDER_get_IsClosedBSpline(NXOpen.Utilities.JAM.Lookup(this.Tag), out __isClosed);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __isClosed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool __isClosed = value;
                
                // The value passes by value. A nonzero status is the only feedback the setter
                // gets.
                int __return_value = JA_FIT_CURVE_BUILDER_set_IsClosedBSpline(NXOpen.Utilities.JAM.Lookup(this.Tag), __isClosed);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Determines whether the closed curve exists or not 
        /// </summary>
        /// 
        public bool IsClosedCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool __isClosed;
                // Read through its own export, separate from IsClosedBSpline, even though both use
                // a local named __isClosed.
                int __return_value = JA_FIT_CURVE_BUILDER_get_IsClosedCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out __isClosed);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __isClosed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool __isClosed = value;
                
                // Writes only this flag. IsClosedBSpline keeps whatever value it had.
                int __return_value = JA_FIT_CURVE_BUILDER_set_IsClosedCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), __isClosed);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Specifies the direction of projection. Used when points are used for fit. 
        /// </summary>
        /// 
        public NXOpen.Direction ProjectionDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Tag __projectionDirection;
                // The direction comes back as a Tag, so there is no JAM.Lookup step before
                // NXObjectManager.Get.
                int __return_value = JA_FIT_CURVE_BUILDER_get_ProjectionDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __projectionDirection);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The cast to Direction is direct, so an object of another type would throw
                // InvalidCastException.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(__projectionDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Direction __projectionDirection = value;
                
                // A null Direction is sent as Tag.Null rather than rejected. The native status
                // alone decides whether that is accepted.
                int __return_value = JA_FIT_CURVE_BUILDER_set_ProjectionDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), __projectionDirection == null ? NXOpen.Tag.Null : __projectionDirection.Tag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Specifies the projection direction options. Used when points are used for fit. 
        /// </summary>
        /// 
        public NXOpen.Features.FitCurveBuilder.ProjectionDirectionOptions ProjectionDirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                FitCurveBuilder.ProjectionDirectionOptions __projectionDirectionOption;
                // The option and the ProjectionDirection object are separate native settings, each
                // with its own get and set calls.
                int __return_value = JA_FIT_CURVE_BUILDER_get_ProjectionDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __projectionDirectionOption);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __projectionDirectionOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                FitCurveBuilder.ProjectionDirectionOptions __projectionDirectionOption = value;
                
                // The enum goes by its number. Choosing Vector sends 5 and Normal sends 3, as
                // fixed in ProjectionDirectionOptions.
                int __return_value = JA_FIT_CURVE_BUILDER_set_ProjectionDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), __projectionDirectionOption);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Gets the radius expression 
        /// </summary>
        /// 
        public NXOpen.Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr __radius;
                // Get-only: the radius value lives in the returned Expression, while HasRadius is
                // set through its own call.
                int __return_value = JA_FIT_CURVE_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out __radius);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The handle is mapped back through JAM.Lookup and cast directly to Expression.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__radius));
            }
        }
        
        /// <summary>
        /// Gets the rejection threshold expression 
        /// </summary>
        /// 
        public NXOpen.Expression RejectionThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr __rejectionThreshold;
                // Get-only like Radius: the threshold value lives in the returned Expression, not
                // in a number passed to this builder.
                int __return_value = JA_FIT_CURVE_BUILDER_get_RejectionThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out __rejectionThreshold);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // Same route as Radius: JAM.Lookup on the handle, then a direct cast to
                // Expression.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__rejectionThreshold));
            }
        }
        
        /// <summary>
        /// Gets the maximum number of segments available to fit 
        /// </summary>
        /// 
        public int Segments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int __segments;
                // The count comes back through an out int, with the status returned separately.
                int __return_value = JA_FIT_CURVE_BUILDER_get_Segments(NXOpen.Utilities.JAM.Lookup(this.Tag), out __segments);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __segments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __segments = value;
                
                // No range check is made here. A value of 0 or a negative count is sent as is, and
                // only a nonzero status from the native side becomes an NXException.
                int __return_value = JA_FIT_CURVE_BUILDER_set_Segments(NXOpen.Utilities.JAM.Lookup(this.Tag), __segments);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Gets the target data points from the source given 
        /// </summary>
        /// 
        public NXOpen.SelectTaggedObjectList Target
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr __target;
                // Get-only: the target selection list is supplied by the builder, and callers work
                // with the returned list object.
                int __return_value = JA_FIT_CURVE_BUILDER_get_Target(NXOpen.Utilities.JAM.Lookup(this.Tag), out __target);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // Unlike most object getters here, this passes the type name
                // "NXOpen.SelectTaggedObjectList" as a second argument to NXObjectManager.Get,
                // then casts the result.
                return (SelectTaggedObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__target), "NXOpen.SelectTaggedObjectList");
            }
        }
        
        /// <summary>
        /// Gets the target source type. Refer to Target 
        /// </summary>
        /// 
        public NXOpen.Features.FitCurveBuilder.TargetSourceTypes TargetSourceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                FitCurveBuilder.TargetSourceTypes __targetSourceType;
                // The source type is an enum fetched by value. It is stored apart from the Target
                // list it describes.
                int __return_value = JA_FIT_CURVE_BUILDER_get_TargetSourceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __targetSourceType);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __targetSourceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                FitCurveBuilder.TargetSourceTypes __targetSourceType = value;
                
                // The enum goes by number. SpecifiedPoints sends 1 and FacetBody sends 5, as fixed
                // in TargetSourceTypes.
                int __return_value = JA_FIT_CURVE_BUILDER_set_TargetSourceType(NXOpen.Utilities.JAM.Lookup(this.Tag), __targetSourceType);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Gets the template curve 
        /// </summary>
        /// 
        public NXOpen.SelectSpline TemplateCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr __templateCurve;
                // Get-only: the template selection is supplied by the builder, reached through an
                // IntPtr handle like Target.
                int __return_value = JA_FIT_CURVE_BUILDER_get_TemplateCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out __templateCurve);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // As with Target, the type name "NXOpen.SelectSpline" is passed to
                // NXObjectManager.Get before the direct cast.
                return (SelectSpline)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__templateCurve), "NXOpen.SelectSpline");
            }
        }
        
        /// <summary>
        /// Gets or sets the fit tolerance to create a fit curve (min value = 0) 
        /// </summary>
        /// 
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double __tolerance;
                // The tolerance comes back as a double through an out parameter.
                int __return_value = JA_FIT_CURVE_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tolerance);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double __tolerance = value;
                
                // No managed check is made. A negative value or NaN is sent unchanged, and only a
                // nonzero native status turns it into an exception.
                int __return_value = JA_FIT_CURVE_BUILDER_set_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), __tolerance);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Gets the fit curve type 
        /// </summary>
        /// 
        public NXOpen.Features.FitCurveBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                FitCurveBuilder.Types __type;
                // Read through the lower-case get_type export. The value is one of the numbers in
                // Types unless the native side reports another.
                int __return_value = JA_FIT_CURVE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __type);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return __type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                FitCurveBuilder.Types __type = value;
                
                // The enum goes by number. FitEllipse sends 3 and FitSpline sends 0, as fixed in
                // Types.
                int __return_value = JA_FIT_CURVE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), __type);
                if (__return_value != 0)
                {
                    // As in every member, the throw happens after the native call has returned.
                    // The managed side makes no attempt to undo anything the native call did
                    // before reporting failure.
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// The FittingParametersOptions. Used to determine how fitting is parameterized 
        /// </summary>
        public enum FittingParametersOptions
        {
            /// <summary>
            /// Degree and segments
            /// </summary>
            DegreeAndSegments = 0,
            
            /// <summary>
            /// Degree and tolerance
            /// </summary>
            DegreeAndTolerance = 1,
            
            /// <summary>
            /// Template curve
            /// </summary>
            TemplateCurve = 2
        }
        
        /// <summary>
        /// The ProjectionDirectionOptions. Used when points are used for fit. 
        /// </summary>
        public enum ProjectionDirectionOptions
        {
            /// <summary>
            /// X in global coordinates
            /// </summary>
            Xc = 0,
            
            /// <summary>
            /// Y in global coordinates
            /// </summary>
            Yc = 1,
            
            /// <summary>
            /// Z in global coordinates
            /// </summary>
            Zc = 2,
            
            /// <summary>
            /// Normal option
            /// </summary>
            Normal = 3,
            
            /// <summary>
            /// View option
            /// </summary>
            View = 4,
            
            /// <summary>
            /// Vector option
            /// </summary>
            Vector = 5
        }
        
        /// <summary>
        /// The TargetSourceTypes. Used to determine where to get the target points from - Infer
        /// from template, Specified Points, Chained Points, Curve, Face, or FacetBody. 
        /// </summary>
        public enum TargetSourceTypes
        {
            /// <summary>
            /// Infer from the template
            /// </summary>
            Infer = 0,
            
            /// <summary>
            /// Specified points
            /// </summary>
            SpecifiedPoints = 1,
            
            /// <summary>
            /// Chained points
            /// </summary>
            ChainedPoints = 2,
            
            /// <summary>
            /// Curve
            /// </summary>
            Curve = 3,
            
            /// <summary>
            /// Face
            /// </summary>
            Face = 4,
            
            /// <summary>
            /// Facet body
            /// </summary>
            FacetBody = 5
        }
        
        /// <summary>
        /// Determines the type of spline to be fitted 
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Spline curve
            /// </summary>
            FitSpline = 0,
            
            /// <summary>
            /// Linear curve
            /// </summary>
            FitLine = 1,
            
            /// <summary>
            /// Circle
            /// </summary>
            FitCircle = 2,
            
            /// <summary>
            /// Ellipse
            /// </summary>
            FitEllipse = 3
        }
    }
}

/*
 * Exposes the settings of a native bridge-curve builder as .NET properties, and each one passes
 * straight through to an exported function of the libmodl library. Every accessor follows the same
 * path. It registers the call with JAM: getters pass no licence names, and setters pass
 * nx_freeform_1 and then solid_modeling. It then sets the licence context, resolves this builder's
 * tag to a native handle, calls the matching entry point, and turns any nonzero status into an
 * NXException. Enums, bools, ints and a double cross the boundary directly, while object results
 * come back as handles or tags and are mapped to managed wrappers through NXObjectManager. No
 * value is cached on the managed side, so every read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;




namespace NXOpen
{
namespace Features
{
    /// <summary>Represents the <see cref="NXOpen.Features.BridgeCurve"></see> builder</summary> 
    [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
    public partial class BridgeCurveBuilder : NXOpen.Features.FeatureBuilder
    {
        //------------------------------------------------------------------------------
        // Enum for ConstraintTypes
        //------------------------------------------------------------------------------
        /// <summary>Enum used for setting the constraint types</summary>  
        public enum ConstraintTypes
        {
            /// <summary> No continuity constraint.  Curve is not associative to any face or curve.</summary> 
            G0,
            /// <summary> Curve is associative to a face or curve at its start or end.</summary> 
            G1,
            /// <summary> Curve is associative to a face's tangent and surface curvature at a face or curve at its start or end.</summary> 
            G2,
            /// <summary> Curve is associative to a face's tangent, surface curvature, and the rate of change of surface curvature at a face or curve at its start or end.</summary> 
            G3 
        }

        //------------------------------------------------------------------------------
        // Enum for CurveDirectionTypes
        //------------------------------------------------------------------------------
        /// <summary>Enum used for setting the curve direction types</summary>  
        public enum CurveDirectionTypes
        {
            /// <summary> Tangent Direction Constraint. </summary> 
            Tangent,
            /// <summary> Normal Direction Constraint. </summary> 
            Perpendicular 
        }

        //------------------------------------------------------------------------------
        // Enum for CurveFitTypes
        //------------------------------------------------------------------------------
        /// <summary>Enum used for setting how the curve is fit to the constraint end points</summary>  
        public enum CurveFitTypes
        {
            /// <summary> Creates a Cubic B-Spline with seemless curvature transition at the beginning and end points.  </summary> 
            Cubic,
            /// <summary> Performs a similar operation to cubics but a fifth order polynomial is utilized to determine the curvature.  </summary> 
            Quintic,
            /// <summary> Performs a least squares best fit curve that is constrained to match the designated values at the beginning and end points. For highly constrained or highly curved conditions, Advanced is the recommended approach.  </summary> 
            Advanced 
        }

        //------------------------------------------------------------------------------
        // Enum for EndObjectTypes
        //------------------------------------------------------------------------------
        /// <summary>Enum used for setting the end object types</summary>  
        public enum EndObjectTypes
        {
            /// <summary> Object Selection. </summary> 
            Object,
            /// <summary> Vector Selection. </summary> 
            Vector 
        }

        //------------------------------------------------------------------------------
        // Enum for MinRadiusTypes
        //------------------------------------------------------------------------------
        /// <summary>Enum used for setting the minimum radius types</summary>  
        public enum MinRadiusTypes
        {
            /// <summary> No minimum radius. </summary> 
            None,
            /// <summary> Lower bound on the minimum concave radius of curvature on the bridge curve. The location of this minimum concave radius is determined by both the shape settings and the degree and segmentation setting. </summary> 
            Minimum,
            /// <summary> The name "peak" is used to identify the instance of the convex local maxima. This convex portion of the curve is also referred to as the "fullness" of the bridge curve. </summary> 
            Peak 
        }        
        
        //------------------------------------------------------------------------------
        // Enum for SelectedObject
        //------------------------------------------------------------------------------
        /// <summary>Enum used for selecting either the first or second object</summary>  
        public enum SelectedObject
        {
            /// <summary> First Object.  This is either the Primary set of Bound Curves or the first Boundary Curve. </summary> 
            One,
            /// <summary> Second Object.  This is either the Section Curve or Target Surface or the second Boundary Curve. </summary> 
            Two 
        }

        //------------------------------------------------------------------------------
        // Enum for ShapeControlTypes
        //------------------------------------------------------------------------------
        /// <summary>Enum used for setting the shape control types</summary>  
        public enum ShapeControlTypes
        {
            /// <summary> The Endpoint and Magnitude controls will be unavailable.</summary> 
            EndPoint,
            /// <summary> Use peak point control.  This can be used to create a peaked bridge curve. </summary> 
            PeakPoint,
            /// <summary> Use the Rho control.  This control will cause the resulting curve to be linear.  Other Shape Controls (Minimum Radius, Skew, Depth, Peak Point) will be unavailable. </summary> 
            Conic,
            /// <summary> Use a user defined curves to control the shape of the curve.  A curve that has the same start and end points as the curve being created is supplied and the bridge curve is adjusted to match this "Shape Curve" as close as possible. </summary> 
            ShapeCurve 
        }
        
        //------------------------------------------------------------------------------
        // Enum for SurfaceDirectionTypes
        //------------------------------------------------------------------------------
        /// <summary>Enum used for setting the surface direction types</summary>  
        public enum SurfaceDirectionTypes
        {
            /// <summary> Sectional associative constraint, where the curve evaluation divides on the U or V param of the curve. </summary> 
            Sectional,
            /// <summary> Iso curve associative constraint in the U direction. </summary> 
            IsoU,
            /// <summary> Iso curve associative constraint in the V direction. </summary> 
            IsoV 
        }

        /// <summary>
        /// Declared protected internal, so only derived types or code in the same assembly can
        /// construct one; callers cannot create it with new. The body adds nothing beyond the
        /// FeatureBuilder base constructor.
        /// </summary>
        protected internal BridgeCurveBuilder() :base()
        {
        }
        
        /// <summary>
        /// Declared with new rather than override, so it hides the base initialize instead of
        /// replacing it. The version that runs depends on the static type of the reference the call
        /// goes through.
        /// </summary>
        internal new void initialize()
        {
            // Forwarding here keeps the FeatureBuilder setup intact. This class holds no fields of
            // its own to prepare, since every property reads and writes straight through to native
            // code.
            base.initialize();
        }
#region "Methods"

#region "Getters and Setters"

        //------------------------------------------------------------------------------
        // Property ConstraintFaces
        //------------------------------------------------------------------------------
        /// <summary>Returns the constraint faces.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public ScCollector ConstraintFaces
        {
            // Read-only: there is no setter to swap in another collector, so any change to the
            // constraint faces has to go through the ScCollector object this getter returns.
            get
            {
                // Getters register the call with no licence names. The setters in this class pass
                // nx_freeform_1 and solid_modeling instead, so reading a setting names no licence
                // here.
                JAM.StartCall();
                // Must come after StartCall and before the native call. Every accessor in this
                // class keeps that same order.
                JAM.SetLicenseContext();
                // Receives a native handle rather than a tag. That is why the result passes
                // through JAM.Lookup before the object manager sees it.
                IntPtr retValue_;
                int err = 0;
                // JAM.Lookup(this.Tag) turns this builder's managed tag into the handle the native
                // function expects. The lookup is repeated on every access rather than cached in a
                // field.
                err = JA_BRIDGE_CURVE_BUILDER_get_constraint_faces
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // A nonzero status is raised as an NXException before retValue_ is read, so a
                // failed call never produces a wrapper from an unset handle.
                if ( err != 0 ) throw NXException.Create(err);
                // Two steps map the result: JAM.Lookup turns the handle back into a tag, and
                // NXObjectManager.Get finds the managed object for it. The explicit cast throws
                // InvalidCastException if that object is not an ScCollector.
                ScCollector __retValue = ((ScCollector) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Binds to the X-prefixed export in libmodl with the cdecl convention, so the caller
        /// clears the stack after the call. The int result is the status checked by the getter, and
        /// the out IntPtr carries the collector's handle. SuppressUnmanagedCodeSecurity skips the
        /// .NET Framework permission stack walk on each call.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_constraint_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_constraint_faces
        (
            IntPtr builder, 
            out IntPtr constraintFaces
        );


        //------------------------------------------------------------------------------
        // Property CurveFitData
        //------------------------------------------------------------------------------
        /// <summary>Returns the curve fit data.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public CurveFitData CurveFitData
        {
            // Follows the same read path as ConstraintFaces, but the handle resolves to a
            // CurveFitData object. There is no setter, so that returned object is the only route
            // to those settings through this class.
            get
            {
                // This getter registers the call with no licence names, unlike the CurveFitOption
                // setter below.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Passes the builder handle in and gets back the handle of the fit data held by
                // the native builder.
                err = JA_BRIDGE_CURVE_BUILDER_get_curve_fit_data
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // The exception carries the native status code. The out handle is ignored on that
                // path.
                if ( err != 0 ) throw NXException.Create(err);
                // The handle is mapped back to a tag, then to its wrapper. A wrong object type
                // fails at this cast with InvalidCastException, not inside native code.
                CurveFitData __retValue = ((CurveFitData) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Same calling convention and status contract as the other getters. The second parameter
        /// is written by the native side, so no value needs to be set before the call.
        /// </summary>
        [DllImport
        ("libmodl",
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_curve_fit_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_curve_fit_data
        (
            IntPtr builder, 
            out IntPtr curveFitData
        );


        //------------------------------------------------------------------------------
        // Property CurveFitOption
        //------------------------------------------------------------------------------
        /// <summary>Returns the curve fit option.</summary>
        /// <summary>Sets the curve fit option.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public NXOpen.Features.BridgeCurveBuilder.CurveFitTypes CurveFitOption
        {
            // Writes the fit type. The enum is marshalled as its underlying int in declaration
            // order, so Cubic goes across as 0, Quintic as 1 and Advanced as 2.
            set
            {
                // Setters register two licence names in turn, nx_freeform_1 then solid_modeling,
                // before the context is set. Every setter in this class uses this same pair in
                // this order.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                // Set only after both StartCall lines, which matches the order used throughout
                // this class.
                JAM.SetLicenseContext();
                // Nothing here checks the value against the enum. A cast such as (CurveFitTypes)7
                // is sent on unchanged, and any refusal comes back only as a nonzero status.
                NXOpen.Features.BridgeCurveBuilder.CurveFitTypes curveFitOption = value;
                int err = 0;
                // The new fit type is sent by value together with the builder handle resolved from
                // this.Tag on this call.
                err = JA_BRIDGE_CURVE_BUILDER_set_curve_fit_option
                  ( JAM.Lookup(this.Tag), curveFitOption );
                // A setter returns no result, so this exception is the only sign that the native
                // side refused the value.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the fit type currently held by the native builder rather than any copy kept
            // here.
            get
            {
                // No licence names for reads, even though writing this same property names two.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Typed as the enum, so the native int lands directly in it through the out
                // parameter.
                NXOpen.Features.BridgeCurveBuilder.CurveFitTypes
                 retValue_;
                int err = 0;
                // The native side writes the current option into retValue_. Example: a builder set
                // to Advanced yields 2, which reads back as CurveFitTypes.Advanced.
                err = JA_BRIDGE_CURVE_BUILDER_get_curve_fit_option
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Checked before the value is used, so an error status never returns whatever was
                // left in the out parameter.
                if ( err != 0 ) throw NXException.Create(err);
                // C# does not validate enum casts. An int outside 0 to 2 from the native side
                // would come back as an unnamed CurveFitTypes value, not an exception.
                NXOpen.Features.BridgeCurveBuilder.CurveFitTypes  __retValue = (NXOpen.Features.BridgeCurveBuilder.CurveFitTypes) retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// The enum parameter crosses as a plain int. Reordering or inserting members in
        /// CurveFitTypes would change the numbers the native function receives.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_curve_fit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_curve_fit_option
        (
            IntPtr builder, 
            NXOpen.Features.BridgeCurveBuilder.CurveFitTypes curveFitOption
        );

        /// <summary>
        /// The out enum is filled by the native side as an int. Its numbering must stay aligned
        /// with the declaration order of CurveFitTypes.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_curve_fit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_curve_fit_option
        (
            IntPtr builder, 
            out NXOpen.Features.BridgeCurveBuilder.CurveFitTypes curveFitOption
        );


        //------------------------------------------------------------------------------
        // Property Depth
        //------------------------------------------------------------------------------
        /// <summary>Returns the depth.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Expression Depth
        {
            // Returns the builder's depth as an Expression. There is no setter, so the depth is
            // changed through that Expression object, not by assigning the property.
            get
            {
                // A read, so StartCall takes no licence names.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // The out handle names the Expression held by the builder.
                err = JA_BRIDGE_CURVE_BUILDER_get_depth
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // A failing status throws before any lookup of the handle happens.
                if ( err != 0 ) throw NXException.Create(err);
                // JAM.Lookup converts the handle to a tag, and NXObjectManager supplies the
                // matching Expression wrapper. Any other object type makes the cast throw.
                Expression __retValue = ((Expression) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Single-output getter export: builder handle in, Expression handle out, int status back.
        /// </summary>
        [DllImport
        ("libmodl",
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_depth
        (
            IntPtr builder, 
            out IntPtr depth
        );


        //------------------------------------------------------------------------------
        // Property EndContinuityOption
        //------------------------------------------------------------------------------
        /// <summary>Returns the end continuity option.</summary>
        /// <summary>Sets the end continuity option.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public NXOpen.Features.BridgeCurveBuilder.ConstraintTypes EndContinuityOption
        {
            // Sets the continuity at the end of the curve. ConstraintTypes crosses by position, so
            // G0 is 0, G1 is 1, G2 is 2 and G3 is 3; setting G2 sends 2.
            set
            {
                // As with every setter here, nx_freeform_1 is registered first and solid_modeling
                // second.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                // The licence context is set after both names are registered, just before the
                // value is handed over.
                JAM.SetLicenseContext();
                // No range check: any int cast to ConstraintTypes, for example 9, is sent
                // unchanged to the native function.
                NXOpen.Features.BridgeCurveBuilder.ConstraintTypes endContinuityOption = value;
                int err = 0;
                // The start and end continuity are separate native settings, so this write leaves
                // StartContinuityOption as it was in the wrapper.
                err = JA_BRIDGE_CURVE_BUILDER_set_end_continuity_option
                  ( JAM.Lookup(this.Tag), endContinuityOption );
                // Errors surface as NXException with the native status. Nothing is returned on
                // success.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the end continuity back from the native builder on each call.
            get
            {
                // Reads register with no licence names.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.BridgeCurveBuilder.ConstraintTypes
                 retValue_;
                int err = 0;
                // Fills retValue_ with the stored option as an int. For example, 3 comes back as
                // G3.
                err = JA_BRIDGE_CURVE_BUILDER_get_end_continuity_option
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // The status is tested first, so the cast below only runs after a successful read.
                if ( err != 0 ) throw NXException.Create(err);
                // An int outside 0 to 3 is not rejected by the cast. It would be returned as an
                // unnamed ConstraintTypes value.
                NXOpen.Features.BridgeCurveBuilder.ConstraintTypes  __retValue = (NXOpen.Features.BridgeCurveBuilder.ConstraintTypes) retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// Takes the continuity as its int value. This wrapper and the native function must agree
        /// that G0 is 0 through G3 is 3.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_continuity_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_end_continuity_option
        (
            IntPtr builder, 
            NXOpen.Features.BridgeCurveBuilder.ConstraintTypes endContinuityOption
        );

        /// <summary>
        /// The output parameter is the enum itself. The native side writes its int representation
        /// directly into it.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_continuity_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_end_continuity_option
        (
            IntPtr builder, 
            out NXOpen.Features.BridgeCurveBuilder.ConstraintTypes endContinuityOption
        );


        //------------------------------------------------------------------------------
        // Property EndCurveDirectionOption
        //------------------------------------------------------------------------------
        /// <summary>Returns the end curve direction option.</summary>
        /// <summary>Sets the end curve direction option.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes EndCurveDirectionOption
        {
            // Sets the end direction type. Tangent is sent as 0 and Perpendicular as 1, following
            // the declaration order of CurveDirectionTypes.
            set
            {
                // Same two licence names as the other setters, registered in the same order.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Any int cast to CurveDirectionTypes passes through, for example 2, which has no
                // named member; only the native status can reject it.
                NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes endCurveDirectionOption = value;
                int err = 0;
                // Sends the direction type for the end only. StartCurveDirectionOption is a
                // separate setting with its own export.
                err = JA_BRIDGE_CURVE_BUILDER_set_end_curve_direction_option
                  ( JAM.Lookup(this.Tag), endCurveDirectionOption );
                // A refused value throws here, and the setter has no other way to report failure.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Returns the end direction type currently stored in the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes
                 retValue_;
                int err = 0;
                // Example: a stored 1 arrives in retValue_ and is returned as Perpendicular.
                err = JA_BRIDGE_CURVE_BUILDER_get_end_curve_direction_option
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Checked before the value is read, so the caller never sees an unset result.
                if ( err != 0 ) throw NXException.Create(err);
                // Values other than 0 or 1 would still cast without error and come back unnamed.
                NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes  __retValue = (NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes) retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// CurveDirectionTypes crosses as an int under cdecl. The status int is the return value.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_curve_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_end_curve_direction_option
        (
            IntPtr builder, 
            NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes endCurveDirectionOption
        );

        /// <summary>
        /// The native side writes the int form of the end direction type into the out enum.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_curve_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_end_curve_direction_option
        (
            IntPtr builder, 
            out NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes endCurveDirectionOption
        );


        //------------------------------------------------------------------------------
        // Property EndDirectionAngle
        //------------------------------------------------------------------------------
        /// <summary>Returns the end direction angle.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Expression EndDirectionAngle
        {
            // Returns the end direction angle as an Expression. There is no setter, so the angle
            // is edited through the returned object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // The out handle identifies the angle Expression held by the builder.
                err = JA_BRIDGE_CURVE_BUILDER_get_end_direction_angle
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // A nonzero status throws before the handle is resolved.
                if ( err != 0 ) throw NXException.Create(err);
                // Handle to tag through JAM.Lookup, then tag to Expression wrapper. A mismatched
                // type fails at the cast.
                Expression __retValue = ((Expression) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export for the end angle, with the same builder-handle-in, handle-out
        /// contract as Depth.
        /// </summary>
        [DllImport
        ("libmodl",
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_direction_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_end_direction_angle
        (
            IntPtr builder, 
            out IntPtr endDirectionAngle
        );


        //------------------------------------------------------------------------------
        // Property EndObject
        //------------------------------------------------------------------------------
        /// <summary>Returns the end object.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public SelectObject EndObject
        {
            // Returns the selection holder for the end object. Selections are made through the
            // returned SelectObject, since there is no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Passes the builder handle and receives the handle of the end selection holder.
                err = JA_BRIDGE_CURVE_BUILDER_get_end_object
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // The status check keeps a failed call from resolving an undefined handle.
                if ( err != 0 ) throw NXException.Create(err);
                // The cast requires the resolved object to be a SelectObject. Any other type
                // throws InvalidCastException.
                SelectObject __retValue = ((SelectObject) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Shares the calling convention of all getters here. The second argument receives the
        /// selection's handle.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_end_object
        (
            IntPtr builder, 
            out IntPtr endObject
        );


        //------------------------------------------------------------------------------
        // Property EndObjectOption
        //------------------------------------------------------------------------------
        /// <summary>Returns the end object option.</summary>
        /// <summary>Sets the end object option.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public NXOpen.Features.BridgeCurveBuilder.EndObjectTypes EndObjectOption
        {
            // Sets the end object type. Object is sent as 0 and Vector as 1.
            set
            {
                // Licence names for writes, in the fixed nx_freeform_1 then solid_modeling order.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // No check that the value is 0 or 1. Any cast int is forwarded and judged only by
                // the native function.
                NXOpen.Features.BridgeCurveBuilder.EndObjectTypes endObjectOption = value;
                int err = 0;
                // Writes the type through the builder handle that JAM.Lookup resolves from
                // this.Tag.
                err = JA_BRIDGE_CURVE_BUILDER_set_end_object_option
                  ( JAM.Lookup(this.Tag), endObjectOption );
                // An error status is raised as NXException, and the setter reports nothing on
                // success.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the end object type back from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.BridgeCurveBuilder.EndObjectTypes
                 retValue_;
                int err = 0;
                // A stored 0 arrives here and is returned as EndObjectTypes.Object.
                err = JA_BRIDGE_CURVE_BUILDER_get_end_object_option
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Thrown before the cast, so a failed read never yields a value.
                if ( err != 0 ) throw NXException.Create(err);
                // The cast accepts any int, so an unexpected native value would be returned
                // without error as an unnamed member.
                NXOpen.Features.BridgeCurveBuilder.EndObjectTypes  __retValue = (NXOpen.Features.BridgeCurveBuilder.EndObjectTypes) retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// EndObjectTypes is marshalled as an int. Its member order fixes the numbers the native
        /// side receives.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_object_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_end_object_option
        (
            IntPtr builder, 
            NXOpen.Features.BridgeCurveBuilder.EndObjectTypes endObjectOption
        );

        /// <summary>
        /// The native function writes the end object type as an int into this out enum.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_object_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_end_object_option
        (
            IntPtr builder, 
            out NXOpen.Features.BridgeCurveBuilder.EndObjectTypes endObjectOption
        );


        //------------------------------------------------------------------------------
        // Property EndPerpendicularFace
        //------------------------------------------------------------------------------
        /// <summary>Returns the end perpendicular face.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public SelectObject EndPerpendicularFace
        {
            // Returns the selection holder for the end perpendicular face. There is no setter, so
            // the face is chosen through the returned SelectObject.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // The out handle points to the selection holder kept by the native builder.
                err = JA_BRIDGE_CURVE_BUILDER_get_end_perpendicular_face
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // The error check comes before the handle is mapped to a managed object.
                if ( err != 0 ) throw NXException.Create(err);
                // Resolved with JAM.Lookup and then NXObjectManager. The cast demands a
                // SelectObject.
                SelectObject __retValue = ((SelectObject) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter export whose output parameter is named endPerpFace. It uses the same handle and
        /// status contract as the other selection getters.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_perpendicular_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_end_perpendicular_face
        (
            IntPtr builder, 
            out IntPtr endPerpFace
        );


        //------------------------------------------------------------------------------
        // Property EndPointDirection
        //------------------------------------------------------------------------------
        /// <summary>Returns the end point direction.</summary>
        /// <summary>Sets the end point direction.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Direction EndPointDirection
        {
            // Assigns the end point direction. Unlike the handle-based getters, the Direction is
            // passed as its NXOpen.Tag.
            set
            {
                // Writes to this property register both licence names, like every other setter.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // A null Direction is allowed and is sent as NXOpen.Tag.Null.
                Direction endPointDirection = value;
                int err = 0;
                // The (object) cast makes the null test a reference comparison, so any equality
                // operator defined on the NXOpen types cannot change the outcome. A non-null value
                // contributes its Tag.
                err = JA_BRIDGE_CURVE_BUILDER_set_end_point_direction
                  ( JAM.Lookup(this.Tag), (object)endPointDirection == null ? NXOpen.Tag.Null : endPointDirection.Tag );
                // If the native side rejects the tag, the setter throws NXException with that
                // status.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the end point direction as a tag rather than as a native handle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag retValue_;
                int err = 0;
                // The native function fills in an NXOpen.Tag directly, so no JAM.Lookup step is
                // needed on the result.
                err = JA_BRIDGE_CURVE_BUILDER_get_end_point_direction
                  ( JAM.Lookup(this.Tag), out retValue_ );
                // Raised before the tag is used, so a failed call never reaches the object
                // manager.
                if ( err != 0 ) throw NXException.Create(err);
                
                // The tag goes straight to NXObjectManager.Get. The cast requires the object found
                // to be a Direction.
                Direction __retValue = ((Direction) NXOpen.Utilities.NXObjectManager.Get(retValue_));
                
                return __retValue;
            }
        }
        /// <summary>
        /// Takes the direction as an NXOpen.Tag, which the setter passes as Tag.Null for null.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_point_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_end_point_direction
        (
            IntPtr builder, 
            NXOpen.Tag endPointDirection
        );

        /// <summary>
        /// Writes an NXOpen.Tag rather than an IntPtr. That is why the getter skips the
        /// handle-to-tag conversion.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_point_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_end_point_direction
        (
            IntPtr builder, 
            out NXOpen.Tag endPointDirection
        );


        //------------------------------------------------------------------------------
        // Property EndReferencePoint
        //------------------------------------------------------------------------------
        /// <summary>Returns the end reference point.</summary>
        /// <summary>Sets the end reference point.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Point EndReferencePoint
        {
            // Assigns the end reference point, which crosses the boundary as its tag.
            set
            {
                // The same licence pair as all setters, in the same order.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Null is accepted and is turned into NXOpen.Tag.Null below.
                Point endReferencePoint = value;
                int err = 0;
                // The reference comparison through (object) decides between Tag.Null and the
                // point's own Tag.
                err = JA_BRIDGE_CURVE_BUILDER_set_end_reference_point
                  ( JAM.Lookup(this.Tag), (object)endReferencePoint == null ? NXOpen.Tag.Null : endReferencePoint.Tag );
                // A refused point or tag comes back as NXException with the native status.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Returns the stored end reference point as a managed Point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag retValue_;
                int err = 0;
                // The result is a tag, not a handle, matching the point setter's argument type.
                err = JA_BRIDGE_CURVE_BUILDER_get_end_reference_point
                  ( JAM.Lookup(this.Tag), out retValue_ );
                // The status is checked first, so retValue_ is used only after success.
                if ( err != 0 ) throw NXException.Create(err);
                
                // NXObjectManager.Get maps the tag to its wrapper. The cast throws if it is not a
                // Point.
                Point __retValue = ((Point) NXOpen.Utilities.NXObjectManager.Get(retValue_));
                
                return __retValue;
            }
        }
        /// <summary>
        /// The point is passed by tag under cdecl, and the int return is the status.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_reference_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_end_reference_point
        (
            IntPtr builder, 
            NXOpen.Tag endReferencePoint
        );

        /// <summary>
        /// The native side writes the point's tag straight into the out parameter.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_reference_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_end_reference_point
        (
            IntPtr builder, 
            out NXOpen.Tag endReferencePoint
        );


        //------------------------------------------------------------------------------
        // Property EndSurfaceDirectionOption
        //------------------------------------------------------------------------------
        /// <summary>Returns the end surface direction option.</summary>
        /// <summary>Sets the end surface direction option.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes EndSurfaceDirectionOption
        {
            // Sets how the end constraint runs on a surface: Sectional is sent as 0, IsoU as 1 and
            // IsoV as 2.
            set
            {
                // Registers nx_freeform_1 and solid_modeling before the licence context, as every
                // setter here does.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Not range-checked here. A value such as (SurfaceDirectionTypes)5 is forwarded
                // unchanged.
                NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes endSurfaceDirectionOption = value;
                int err = 0;
                // Updates only the end surface direction. StartSurfaceDirectionOption has its own
                // export.
                err = JA_BRIDGE_CURVE_BUILDER_set_end_surface_direction_option
                  ( JAM.Lookup(this.Tag), endSurfaceDirectionOption );
                // Failure is reported only by this exception, since the setter returns nothing.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the end surface direction type currently held natively.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes
                 retValue_;
                int err = 0;
                // Example: a stored 2 comes back in retValue_ and is returned as IsoV.
                err = JA_BRIDGE_CURVE_BUILDER_get_end_surface_direction_option
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Checked before the cast, so a failed call returns no value.
                if ( err != 0 ) throw NXException.Create(err);
                // An int outside 0 to 2 still casts, yielding an unnamed SurfaceDirectionTypes
                // value instead of an exception.
                NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes  __retValue = (NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes) retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// The enum crosses as its int value, so member order in SurfaceDirectionTypes must match
        /// what the native side expects.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_surface_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_end_surface_direction_option
        (
            IntPtr builder, 
            NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes endSurfaceDirectionOption
        );

        /// <summary>
        /// The stored surface direction type is written as an int into the out enum.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_surface_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_end_surface_direction_option
        (
            IntPtr builder, 
            out NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes endSurfaceDirectionOption
        );


        //------------------------------------------------------------------------------
        // Property EndTangentMagnitude
        //------------------------------------------------------------------------------
        /// <summary>Returns the end tangent magnitude.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Expression EndTangentMagnitude
        {
            // Returns the end tangent magnitude as an Expression. There is no setter, so its value
            // is changed through the returned object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Gets the handle of the magnitude Expression from the builder.
                err = JA_BRIDGE_CURVE_BUILDER_get_end_tangent_magnitude
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // An error status throws before the handle is resolved.
                if ( err != 0 ) throw NXException.Create(err);
                // JAM.Lookup gives the tag and NXObjectManager the wrapper. The cast to Expression
                // fails for any other type.
                Expression __retValue = ((Expression) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export for the end magnitude: Expression handle out, status back.
        /// </summary>
        [DllImport
        ("libmodl",
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_tangent_magnitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_end_tangent_magnitude
        (
            IntPtr builder, 
            out IntPtr endTangentMagnitude
        );


        //------------------------------------------------------------------------------
        // Property EndVectorObject
        //------------------------------------------------------------------------------
        /// <summary>Returns the end vector object.</summary>
        /// <summary>Sets the end vector object.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Direction EndVectorObject
        {
            // Assigns the end vector as a Direction, which crosses as its tag like
            // EndPointDirection.
            set
            {
                // Licence registration for writes, with the usual pair in the usual order.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // A null vector is permitted and is sent as NXOpen.Tag.Null.
                Direction endVectorObject = value;
                int err = 0;
                // The null test is a reference comparison through (object). A non-null Direction
                // is sent by its Tag.
                err = JA_BRIDGE_CURVE_BUILDER_set_end_vector_object
                  ( JAM.Lookup(this.Tag), (object)endVectorObject == null ? NXOpen.Tag.Null : endVectorObject.Tag );
                // Native rejection of the tag surfaces here as NXException.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the end vector back as a tag from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag retValue_;
                int err = 0;
                // The tag comes back directly, so no handle conversion is applied before the
                // object manager.
                err = JA_BRIDGE_CURVE_BUILDER_get_end_vector_object
                  ( JAM.Lookup(this.Tag), out retValue_ );
                // Raised before the tag is looked up, so a failed call returns nothing.
                if ( err != 0 ) throw NXException.Create(err);
                
                // The cast requires the object behind the tag to be a Direction.
                Direction __retValue = ((Direction) NXOpen.Utilities.NXObjectManager.Get(retValue_));
                
                return __retValue;
            }
        }
        /// <summary>
        /// Tag-valued setter export with the same shape as the end point direction export.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_end_vector_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_end_vector_object
        (
            IntPtr builder, 
            NXOpen.Tag endVectorObject
        );

        /// <summary>
        /// Writes the end vector's tag into the out parameter.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_end_vector_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_end_vector_object
        (
            IntPtr builder, 
            out NXOpen.Tag endVectorObject
        );


        //------------------------------------------------------------------------------
        // Property IsAssociative
        //------------------------------------------------------------------------------
        /// <summary>Returns the is associative.</summary>
        /// <summary>Sets the is associative.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public bool IsAssociative
        {
            // Turns associativity on or off in the native builder.
            set
            {
                // Writes register the same two licence names as the other setters.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Passed as-is. The value crosses with the default marshalling for bool, since
                // this parameter carries no MarshalAs attribute.
                bool associative = value;
                int err = 0;
                // The flag goes to the native builder with the handle resolved from this.Tag.
                err = JA_BRIDGE_CURVE_BUILDER_set_is_associative
                  ( JAM.Lookup(this.Tag), associative );
                // A refused change throws here with the native status.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the associativity flag stored in the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool retValue_;
                int err = 0;
                // The native function writes a one-byte flag, as declared by the U1 marshalling on
                // its import.
                err = JA_BRIDGE_CURVE_BUILDER_get_is_associative
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Checked before the flag is returned, so a failed call never yields a default
                // false.
                if ( err != 0 ) throw NXException.Create(err);
                bool  __retValue = retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// Takes the flag with no MarshalAs attribute, so the runtime's default bool marshalling
        /// applies to this argument.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_is_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_is_associative
        (
            IntPtr builder, 
            bool associative
        );

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1). Any nonzero byte reads
        /// back as true.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_is_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_is_associative
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out bool associative
        );


        //------------------------------------------------------------------------------
        // Property MaximumDegree
        //------------------------------------------------------------------------------
        /// <summary>Returns the maximum degree.</summary>
        /// <summary>Sets the maximum degree.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public int MaximumDegree
        {
            // Sets the maximum degree used for the curve, passed as a plain int.
            set
            {
                // The same licence pair precedes this write as every other setter here.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // No range check: 0, negative numbers or very large values reach the native
                // function unchanged, and only its status can reject them.
                int maximumDegree = value;
                int err = 0;
                // The degree is sent by value with the builder's handle.
                err = JA_BRIDGE_CURVE_BUILDER_set_maximum_degree
                  ( JAM.Lookup(this.Tag), maximumDegree );
                // If the native side refuses the degree, this throws NXException with its status.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the maximum degree from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retValue_;
                int err = 0;
                // The native function writes the current degree into the out int.
                err = JA_BRIDGE_CURVE_BUILDER_get_maximum_degree
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // An error stops the getter before the out value is returned.
                if ( err != 0 ) throw NXException.Create(err);
                int  __retValue = retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// Plain int parameter under cdecl, and the int return is the status.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_maximum_degree", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_maximum_degree
        (
            IntPtr builder, 
            int maximumDegree
        );

        /// <summary>
        /// The current maximum degree is written into this out int.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_maximum_degree", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_maximum_degree
        (
            IntPtr builder, 
            out int maxDegree
        );


        //------------------------------------------------------------------------------
        // Property MaximumSegment
        //------------------------------------------------------------------------------
        /// <summary>Returns the maximum segment.</summary>
        /// <summary>Sets the maximum segment.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public int MaximumSegment
        {
            // Sets the maximum segment count, passed as a plain int.
            set
            {
                // Registers the usual two licence names before the write.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Not validated here. A value such as 0 or -3 is forwarded as is.
                int maximumSegment = value;
                int err = 0;
                // The segment count is sent by value with the builder handle.
                err = JA_BRIDGE_CURVE_BUILDER_set_maximum_segment
                  ( JAM.Lookup(this.Tag), maximumSegment );
                // Rejection of the count comes back as NXException.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the maximum segment count from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int retValue_;
                int err = 0;
                // The native side writes the stored count into retValue_.
                err = JA_BRIDGE_CURVE_BUILDER_get_maximum_segment
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Thrown before the count is returned, so failures yield no number.
                if ( err != 0 ) throw NXException.Create(err);
                int  __retValue = retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// Sends the count as an int. The int return is the status checked by the setter.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_maximum_segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_maximum_segment
        (
            IntPtr builder, 
            int maximumSegment
        );

        /// <summary>
        /// Writes the stored segment count into the out int.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_maximum_segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_maximum_segment
        (
            IntPtr builder, 
            out int maximumSegment
        );


        //------------------------------------------------------------------------------
        // Property MinimumRadiusOption
        //------------------------------------------------------------------------------
        /// <summary>Returns the minimum radius option.</summary>
        /// <summary>Sets the minimum radius option.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public NXOpen.Features.BridgeCurveBuilder.MinRadiusTypes MinimumRadiusOption
        {
            // Sets the minimum radius type: None is sent as 0, Minimum as 1 and Peak as 2.
            set
            {
                // Writes always register nx_freeform_1 and then solid_modeling.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // No check that the value is 0, 1 or 2. A cast int outside that range is forwarded
                // unchanged.
                NXOpen.Features.BridgeCurveBuilder.MinRadiusTypes minimumRadiusOption = value;
                int err = 0;
                // Stores the radius type only. The radius itself lives in the MinimumRadiusValue
                // Expression.
                err = JA_BRIDGE_CURVE_BUILDER_set_minimum_radius_option
                  ( JAM.Lookup(this.Tag), minimumRadiusOption );
                // A refused option throws NXException with the native status.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the minimum radius type from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.BridgeCurveBuilder.MinRadiusTypes
                 retValue_;
                int err = 0;
                // Example: a stored 1 arrives here and is returned as Minimum.
                err = JA_BRIDGE_CURVE_BUILDER_get_minimum_radius_option
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // The error check comes before the cast, as in every getter.
                if ( err != 0 ) throw NXException.Create(err);
                // Out-of-range ints are not rejected by the cast. They come back as unnamed
                // MinRadiusTypes values.
                NXOpen.Features.BridgeCurveBuilder.MinRadiusTypes  __retValue = (NXOpen.Features.BridgeCurveBuilder.MinRadiusTypes) retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// MinRadiusTypes crosses as an int, so the order of its members fixes the numbers sent.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_minimum_radius_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_minimum_radius_option
        (
            IntPtr builder, 
            NXOpen.Features.BridgeCurveBuilder.MinRadiusTypes minimumRadiusOption
        );

        /// <summary>
        /// The native function writes the int form of the radius type into the out enum.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_minimum_radius_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_minimum_radius_option
        (
            IntPtr builder, 
            out NXOpen.Features.BridgeCurveBuilder.MinRadiusTypes minimumRadiusOption
        );


        //------------------------------------------------------------------------------
        // Property MinimumRadiusValue
        //------------------------------------------------------------------------------
        /// <summary>Returns the minimum radius value.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Expression MinimumRadiusValue
        {
            // Returns the minimum radius as an Expression. There is no setter, so the value is
            // edited through that object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Receives the handle of the radius Expression, named minRadiusValue on the native
                // side.
                err = JA_BRIDGE_CURVE_BUILDER_get_minimum_radius_value
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // A nonzero status throws before the handle is used.
                if ( err != 0 ) throw NXException.Create(err);
                // Handle to tag, then tag to wrapper. The cast fails if the object is not an
                // Expression.
                Expression __retValue = ((Expression) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export: builder handle in, Expression handle out, status back.
        /// </summary>
        [DllImport
        ("libmodl",
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_minimum_radius_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_minimum_radius_value
        (
            IntPtr builder, 
            out IntPtr minRadiusValue
        );


        //------------------------------------------------------------------------------
        // Property ObjectSelectionOption
        //------------------------------------------------------------------------------
        /// <summary>Returns the object selection option.</summary>
        /// <summary>Sets the object selection option.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public NXOpen.Features.BridgeCurveBuilder.SelectedObject ObjectSelectionOption
        {
            // Sets which of the two objects is current. One is sent as 0 and Two as 1.
            set
            {
                // Licence registration for writes, with the usual pair in the usual order.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Any int cast to SelectedObject is forwarded, for example 2, which has no named
                // member.
                NXOpen.Features.BridgeCurveBuilder.SelectedObject objectSelectionOption = value;
                int err = 0;
                // Sends the choice with the builder handle resolved on this call.
                err = JA_BRIDGE_CURVE_BUILDER_set_object_selection_option
                  ( JAM.Lookup(this.Tag), objectSelectionOption );
                // The exception is the only failure signal, since the setter returns nothing.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads which object is currently selected in the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.BridgeCurveBuilder.SelectedObject
                 retValue_;
                int err = 0;
                // A stored 1 comes back here and is returned as SelectedObject.Two.
                err = JA_BRIDGE_CURVE_BUILDER_get_object_selection_option
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Checked before the value is cast and returned.
                if ( err != 0 ) throw NXException.Create(err);
                // A value other than 0 or 1 would cast without error and be returned unnamed.
                NXOpen.Features.BridgeCurveBuilder.SelectedObject  __retValue = (NXOpen.Features.BridgeCurveBuilder.SelectedObject) retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// The selection choice crosses as its int value under cdecl.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_object_selection_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_object_selection_option
        (
            IntPtr builder, 
            NXOpen.Features.BridgeCurveBuilder.SelectedObject objectSelectionOption
        );

        /// <summary>
        /// Writes the current selection as an int into the out enum.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_object_selection_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_object_selection_option
        (
            IntPtr builder, 
            out NXOpen.Features.BridgeCurveBuilder.SelectedObject objectSelectionOption
        );


        //------------------------------------------------------------------------------
        // Property ReverseEndDirection
        //------------------------------------------------------------------------------
        /// <summary>Returns the reverse end direction.</summary>
        /// <summary>Sets the reverse end direction.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public bool ReverseEndDirection
        {
            // Flips or restores the direction at the end of the curve. A value of true requests
            // reversal.
            set
            {
                // Registers the same two licence names as every setter.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The flag is forwarded as given, with no comparison to the current state, so
                // repeating the same value still makes a native call.
                bool reverseEndDirection = value;
                int err = 0;
                // Updates only the end flag. ReverseStartDirection is held separately.
                err = JA_BRIDGE_CURVE_BUILDER_set_reverse_end_direction
                  ( JAM.Lookup(this.Tag), reverseEndDirection );
                // A refused flag throws NXException.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the end reversal flag back from native code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool retValue_;
                int err = 0;
                // The native function writes a one-byte flag into retValue_.
                err = JA_BRIDGE_CURVE_BUILDER_get_reverse_end_direction
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // The status is checked before the flag is returned.
                if ( err != 0 ) throw NXException.Create(err);
                bool  __retValue = retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// The setter's flag carries no MarshalAs attribute, so default bool marshalling applies.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_reverse_end_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_reverse_end_direction
        (
            IntPtr builder, 
            bool reverseEndDirection
        );

        /// <summary>
        /// The out flag is a single byte. Zero reads as false and any other byte as true.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_reverse_end_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_reverse_end_direction
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out bool reverseEndDirection
        );


        //------------------------------------------------------------------------------
        // Property ReverseStartDirection
        //------------------------------------------------------------------------------
        /// <summary>Returns the reverse start direction.</summary>
        /// <summary>Sets the reverse start direction.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public bool ReverseStartDirection
        {
            // Flips or restores the direction at the start of the curve, independently of the end
            // flag.
            set
            {
                // The usual write licences, nx_freeform_1 then solid_modeling.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Forwarded without comparison to the stored flag, so repeated writes of the same
                // value each reach the native side.
                bool reverseStartDirection = value;
                int err = 0;
                // Sends the start flag with the builder handle.
                err = JA_BRIDGE_CURVE_BUILDER_set_reverse_start_direction
                  ( JAM.Lookup(this.Tag), reverseStartDirection );
                // Rejection surfaces as NXException with the native status.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the start reversal flag from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool retValue_;
                int err = 0;
                // Filled by the native side as a one-byte value.
                err = JA_BRIDGE_CURVE_BUILDER_get_reverse_start_direction
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Thrown before the flag is returned on failure.
                if ( err != 0 ) throw NXException.Create(err);
                bool  __retValue = retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// Flag parameter with default bool marshalling, under the same cdecl convention as the
        /// rest.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_reverse_start_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_reverse_start_direction
        (
            IntPtr builder, 
            bool reverseStartDirection
        );

        /// <summary>
        /// One-byte out flag, as declared by UnmanagedType.U1.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_reverse_start_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_reverse_start_direction
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out bool reverseStartDirection
        );


        //------------------------------------------------------------------------------
        // Property Rho
        //------------------------------------------------------------------------------
        /// <summary>Returns the rho.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Expression Rho
        {
            // Returns the rho value as an Expression. With no setter, rho is changed through the
            // returned object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Receives the handle of the rho Expression from the builder.
                err = JA_BRIDGE_CURVE_BUILDER_get_rho
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // The error is raised before any handle lookup.
                if ( err != 0 ) throw NXException.Create(err);
                // Mapped through JAM.Lookup and NXObjectManager. The cast demands an Expression.
                Expression __retValue = ((Expression) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export for rho, with the same contract as the other Expression getters.
        /// </summary>
        [DllImport
        ("libmodl",
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_rho", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_rho
        (
            IntPtr builder, 
            out IntPtr rho
        );


        //------------------------------------------------------------------------------
        // Property ShapeControlOption
        //------------------------------------------------------------------------------
        /// <summary>Returns the shape control option.</summary>
        /// <summary>Sets the shape control option.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public NXOpen.Features.BridgeCurveBuilder.ShapeControlTypes ShapeControlOption
        {
            // Sets the shape control mode: EndPoint is sent as 0, PeakPoint as 1, Conic as 2 and
            // ShapeCurve as 3.
            set
            {
                // Registers both write licences before the context is set.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Not range-checked here. A value such as (ShapeControlTypes)4 is forwarded
                // unchanged to the native side.
                NXOpen.Features.BridgeCurveBuilder.ShapeControlTypes shapeControlOption = value;
                int err = 0;
                // Sends the mode with the builder handle. Depth, Skew, Rho and ShapeCurve remain
                // readable through their own getters whatever mode is set.
                err = JA_BRIDGE_CURVE_BUILDER_set_shape_control_option
                  ( JAM.Lookup(this.Tag), shapeControlOption );
                // A refused mode throws NXException.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the current shape control mode from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.BridgeCurveBuilder.ShapeControlTypes
                 retValue_;
                int err = 0;
                // Example: a stored 2 arrives here and is returned as Conic.
                err = JA_BRIDGE_CURVE_BUILDER_get_shape_control_option
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // The status is checked before the cast.
                if ( err != 0 ) throw NXException.Create(err);
                // An int outside 0 to 3 casts without error and comes back as an unnamed value.
                NXOpen.Features.BridgeCurveBuilder.ShapeControlTypes  __retValue = (NXOpen.Features.BridgeCurveBuilder.ShapeControlTypes) retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// ShapeControlTypes crosses as an int, so its member order must match what the native side
        /// expects.
        /// </summary>
        [DllImport
        ("libmodl",
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_shape_control_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_shape_control_option
        (
            IntPtr builder, 
            NXOpen.Features.BridgeCurveBuilder.ShapeControlTypes shapeControlOption
        );

        /// <summary>
        /// Writes the int form of the current mode into the out enum.
        /// </summary>
        [DllImport
        ("libmodl",
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_shape_control_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_shape_control_option
        (
            IntPtr builder, 
            out NXOpen.Features.BridgeCurveBuilder.ShapeControlTypes shapeControlOption
        );


        //------------------------------------------------------------------------------
        // Property ShapeCurve
        //------------------------------------------------------------------------------
        /// <summary>Returns the shape curve.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public SelectObject ShapeCurve
        {
            // Returns the selection holder for the shape curve. With no setter, the curve is
            // chosen through the returned SelectObject.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Receives the handle of the shape-curve selection from the builder.
                err = JA_BRIDGE_CURVE_BUILDER_get_shape_curve
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // A nonzero status throws before the handle is resolved.
                if ( err != 0 ) throw NXException.Create(err);
                // The cast requires a SelectObject behind the resolved tag.
                SelectObject __retValue = ((SelectObject) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export returning the selection holder's handle.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_shape_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_shape_curve
        (
            IntPtr builder, 
            out IntPtr shapeCurve
        );


        //------------------------------------------------------------------------------
        // Property Skew
        //------------------------------------------------------------------------------
        /// <summary>Returns the skew.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Expression Skew
        {
            // Returns the skew as an Expression, which is edited through the returned object since
            // there is no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Receives the handle of the skew Expression.
                err = JA_BRIDGE_CURVE_BUILDER_get_skew
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Raised before the handle is mapped to a wrapper.
                if ( err != 0 ) throw NXException.Create(err);
                // Handle to tag to wrapper. Any other object type fails at the cast.
                Expression __retValue = ((Expression) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export for skew, with the same contract as Depth and Rho.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_skew", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_skew
        (
            IntPtr builder, 
            out IntPtr skew
        );


        //------------------------------------------------------------------------------
        // Property StartContinuityOption
        //------------------------------------------------------------------------------
        /// <summary>Returns the start continuity option.</summary>
        /// <summary>Sets the start continuity option.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public NXOpen.Features.BridgeCurveBuilder.ConstraintTypes StartContinuityOption
        {
            // Sets the continuity at the start of the curve, using the same numbering as the end:
            // G0 is 0 up to G3 as 3.
            set
            {
                // The usual write licences in the usual order.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // A cast such as (ConstraintTypes)4 is forwarded without a check here.
                NXOpen.Features.BridgeCurveBuilder.ConstraintTypes startContinuityOption = value;
                int err = 0;
                // Writes only the start continuity. EndContinuityOption is a separate native
                // setting.
                err = JA_BRIDGE_CURVE_BUILDER_set_start_continuity_option
                  ( JAM.Lookup(this.Tag), startContinuityOption );
                // A refused value surfaces as NXException.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the start continuity back from native code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.BridgeCurveBuilder.ConstraintTypes
                 retValue_;
                int err = 0;
                // Example: a stored 1 comes back and is returned as G1.
                err = JA_BRIDGE_CURVE_BUILDER_get_start_continuity_option
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Checked before the cast, so failures return no value.
                if ( err != 0 ) throw NXException.Create(err);
                // Values outside 0 to 3 are not rejected by the cast and come back unnamed.
                NXOpen.Features.BridgeCurveBuilder.ConstraintTypes  __retValue = (NXOpen.Features.BridgeCurveBuilder.ConstraintTypes) retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// Start-continuity setter export, with the enum crossing as an int.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_start_continuity_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_start_continuity_option
        (
            IntPtr builder, 
            NXOpen.Features.BridgeCurveBuilder.ConstraintTypes startContinuityOption
        );

        /// <summary>
        /// Writes the start continuity as an int into the out enum.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_continuity_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_start_continuity_option
        (
            IntPtr builder, 
            out NXOpen.Features.BridgeCurveBuilder.ConstraintTypes startContinuityOption
        );


        //------------------------------------------------------------------------------
        // Property StartCurveDirectionOption
        //------------------------------------------------------------------------------
        /// <summary>Returns the start curve direction option.</summary>
        /// <summary>Sets the start curve direction option.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes StartCurveDirectionOption
        {
            // Sets the start direction type. Tangent is sent as 0 and Perpendicular as 1,
            // independent of the end setting.
            set
            {
                // Both write licences are registered before the context.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Any cast int is forwarded and judged only by the native status.
                NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes startCurveDirectionOption = value;
                int err = 0;
                // Sends the start direction type with the builder handle.
                err = JA_BRIDGE_CURVE_BUILDER_set_start_curve_direction_option
                  ( JAM.Lookup(this.Tag), startCurveDirectionOption );
                // Rejection raises NXException.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the start direction type from native code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes
                 retValue_;
                int err = 0;
                // A stored 0 arrives here and is returned as Tangent.
                err = JA_BRIDGE_CURVE_BUILDER_get_start_curve_direction_option
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // The status is checked before the value is cast.
                if ( err != 0 ) throw NXException.Create(err);
                // A value other than 0 or 1 casts without error and is returned unnamed.
                NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes  __retValue = (NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes) retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// Start-direction setter export taking the enum as an int.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_start_curve_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_start_curve_direction_option
        (
            IntPtr builder, 
            NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes startCurveDirectionOption
        );

        /// <summary>
        /// Writes the start direction type as an int into the out enum.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_curve_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_start_curve_direction_option
        (
            IntPtr builder, 
            out NXOpen.Features.BridgeCurveBuilder.CurveDirectionTypes startCurveDirectionOption
        );


        //------------------------------------------------------------------------------
        // Property StartDirectionAngle
        //------------------------------------------------------------------------------
        /// <summary>Returns the start direction angle.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Expression StartDirectionAngle
        {
            // Returns the start direction angle as an Expression. Without a setter, the angle is
            // edited through that object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Receives the handle of the start angle Expression.
                err = JA_BRIDGE_CURVE_BUILDER_get_start_direction_angle
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // A nonzero status throws before the lookup.
                if ( err != 0 ) throw NXException.Create(err);
                // Mapped through JAM.Lookup and NXObjectManager. The cast requires an Expression.
                Expression __retValue = ((Expression) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export for the start angle, mirroring the end angle's export.
        /// </summary>
        [DllImport
        ("libmodl",
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_direction_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_start_direction_angle
        (
            IntPtr builder, 
            out IntPtr startDirectionAngle
        );


        //------------------------------------------------------------------------------
        // Property StartObject
        //------------------------------------------------------------------------------
        /// <summary>Returns the start object.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public SelectObject StartObject
        {
            // Returns the selection holder for the start object. Selections go through the
            // returned SelectObject.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Receives the handle of the start selection holder.
                err = JA_BRIDGE_CURVE_BUILDER_get_start_object
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Thrown before the handle is used.
                if ( err != 0 ) throw NXException.Create(err);
                // The cast throws if the resolved object is not a SelectObject.
                SelectObject __retValue = ((SelectObject) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export with the same handle and status contract as EndObject.
        /// </summary>
        [DllImport
        ("libmodl",
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_start_object
        (
            IntPtr builder, 
            out IntPtr startObject
        );


        //------------------------------------------------------------------------------
        // Property StartPerpendicularFace
        //------------------------------------------------------------------------------
        /// <summary>Returns the start perpendicular face.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public SelectObject StartPerpendicularFace
        {
            // Returns the selection holder for the start perpendicular face, with no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Receives the handle of the start face selection holder.
                err = JA_BRIDGE_CURVE_BUILDER_get_start_perpendicular_face
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // The error is raised before any lookup.
                if ( err != 0 ) throw NXException.Create(err);
                // Resolved to a SelectObject wrapper. Any other type fails at the cast.
                SelectObject __retValue = ((SelectObject) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export whose output is named startPerpFace on the native side.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_perpendicular_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_start_perpendicular_face
        (
            IntPtr builder, 
            out IntPtr startPerpFace
        );


        //------------------------------------------------------------------------------
        // Property StartPointDirection
        //------------------------------------------------------------------------------
        /// <summary>Returns the start point direction.</summary>
        /// <summary>Sets the start point direction.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Direction StartPointDirection
        {
            // Assigns the start point direction, passed as its tag.
            set
            {
                // Registers the same licence pair as every setter.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Null is allowed and is sent as NXOpen.Tag.Null.
                Direction startPointDirection = value;
                int err = 0;
                // The (object) reference comparison picks Tag.Null for null and the Direction's
                // Tag otherwise.
                err = JA_BRIDGE_CURVE_BUILDER_set_start_point_direction
                  ( JAM.Lookup(this.Tag), (object)startPointDirection == null ? NXOpen.Tag.Null : startPointDirection.Tag );
                // If the native side rejects the tag, NXException is thrown.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the start point direction back as a tag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag retValue_;
                int err = 0;
                // The native function returns a tag directly, so no JAM.Lookup step is applied to
                // the result.
                err = JA_BRIDGE_CURVE_BUILDER_get_start_point_direction
                  ( JAM.Lookup(this.Tag), out retValue_ );
                // Thrown before the tag is resolved.
                if ( err != 0 ) throw NXException.Create(err);
                
                // The object manager maps the tag to its wrapper. The cast requires a Direction.
                Direction __retValue = ((Direction) NXOpen.Utilities.NXObjectManager.Get(retValue_));
                
                return __retValue;
            }
        }
        /// <summary>
        /// Tag-valued setter export for the start point direction.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_start_point_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_start_point_direction
        (
            IntPtr builder, 
            NXOpen.Tag startPointDirection
        );

        /// <summary>
        /// Writes the start direction's tag straight into the out parameter.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_point_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_start_point_direction
        (
            IntPtr builder, 
            out NXOpen.Tag startPointDirection
        );


        //------------------------------------------------------------------------------
        // Property StartReferencePoint
        //------------------------------------------------------------------------------
        /// <summary>Returns the start reference point.</summary>
        /// <summary>Sets the start reference point.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Point StartReferencePoint
        {
            // Assigns the start reference point, passed by tag.
            set
            {
                // Write licences, in the same order as every other setter.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // A null Point is accepted and is turned into Tag.Null.
                Point startReferencePoint = value;
                int err = 0;
                // The reference comparison through (object) keeps any equality operator on NXOpen
                // types out of the null test.
                err = JA_BRIDGE_CURVE_BUILDER_set_start_reference_point
                  ( JAM.Lookup(this.Tag), (object)startReferencePoint == null ? NXOpen.Tag.Null : startReferencePoint.Tag );
                // Native rejection raises NXException.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Returns the stored start reference point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag retValue_;
                int err = 0;
                // Receives a tag, matching the type the setter sends.
                err = JA_BRIDGE_CURVE_BUILDER_get_start_reference_point
                  ( JAM.Lookup(this.Tag), out retValue_ );
                // Checked before the tag is used.
                if ( err != 0 ) throw NXException.Create(err);
                
                // Mapped to its wrapper by NXObjectManager. The cast requires a Point.
                Point __retValue = ((Point) NXOpen.Utilities.NXObjectManager.Get(retValue_));
                
                return __retValue;
            }
        }
        /// <summary>
        /// Setter export taking the point's tag.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_start_reference_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_start_reference_point
        (
            IntPtr builder, 
            NXOpen.Tag startReferencePoint
        );

        /// <summary>
        /// Writes the start point's tag into the out parameter.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_reference_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_start_reference_point
        (
            IntPtr builder, 
            out NXOpen.Tag startReferencePoint
        );


        //------------------------------------------------------------------------------
        // Property StartSurfaceDirectionOption
        //------------------------------------------------------------------------------
        /// <summary>Returns the start surface direction option.</summary>
        /// <summary>Sets the start surface direction option.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes StartSurfaceDirectionOption
        {
            // Sets the start surface direction type: Sectional is sent as 0, IsoU as 1 and IsoV as
            // 2.
            set
            {
                // Registers both write licences in order.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // A cast value outside 0 to 2 is forwarded unchecked.
                NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes startSurfaceDirectionOption = value;
                int err = 0;
                // Updates only the start surface direction. The end one has its own export.
                err = JA_BRIDGE_CURVE_BUILDER_set_start_surface_direction_option
                  ( JAM.Lookup(this.Tag), startSurfaceDirectionOption );
                // Rejection is reported only through this exception.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the start surface direction type from native code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes
                 retValue_;
                int err = 0;
                // Example: a stored 1 comes back and is returned as IsoU.
                err = JA_BRIDGE_CURVE_BUILDER_get_start_surface_direction_option
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // The status is checked before the cast.
                if ( err != 0 ) throw NXException.Create(err);
                // Out-of-range ints cast silently to unnamed SurfaceDirectionTypes values.
                NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes  __retValue = (NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes) retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// Start surface direction setter export, with the enum crossing as an int.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_start_surface_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_start_surface_direction_option
        (
            IntPtr builder, 
            NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes startSurfaceDirectionOption
        );

        /// <summary>
        /// Writes the start surface direction as an int into the out enum.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_surface_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_start_surface_direction_option
        (
            IntPtr builder, 
            out NXOpen.Features.BridgeCurveBuilder.SurfaceDirectionTypes startSurfaceDirectionOption
        );


        //------------------------------------------------------------------------------
        // Property StartTangentMagnitude
        //------------------------------------------------------------------------------
        /// <summary>Returns the start tangent magnitude.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Expression StartTangentMagnitude
        {
            // Returns the start tangent magnitude as an Expression, edited through that object
            // since there is no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Receives the handle of the start magnitude Expression.
                err = JA_BRIDGE_CURVE_BUILDER_get_start_tangent_magnitude
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // A nonzero status throws before the lookup.
                if ( err != 0 ) throw NXException.Create(err);
                // Handle to tag to Expression wrapper. The cast fails on any other type.
                Expression __retValue = ((Expression) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export for the start magnitude.
        /// </summary>
        [DllImport
        ("libmodl",
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_start_tangent_magnitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_start_tangent_magnitude
        (
            IntPtr builder, 
            out IntPtr startTangentMagnitude
        );


        //------------------------------------------------------------------------------
        // Property Tolerance
        //------------------------------------------------------------------------------
        /// <summary>Returns the tolerance.</summary>
        /// <summary>Sets the tolerance.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public double Tolerance
        {
            // Sets the tolerance as a double. It crosses by value with no conversion.
            set
            {
                // The usual licence pair is registered before the write.
                JAM.StartCall("nx_freeform_1");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // No check here for zero, negative or NaN values. Whatever double is assigned
                // reaches the native function, and only its status can reject it.
                double tolerance = value;
                int err = 0;
                // Sends the tolerance with the builder handle.
                err = JA_BRIDGE_CURVE_BUILDER_set_tolerance
                  ( JAM.Lookup(this.Tag), tolerance );
                // A refused tolerance throws NXException.
                if ( err != 0 ) throw NXException.Create(err);
            }
            // Reads the tolerance stored in the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double retValue_;
                int err = 0;
                // The native side writes the current tolerance into the out double.
                err = JA_BRIDGE_CURVE_BUILDER_get_tolerance
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // An error stops the getter before the value is returned.
                if ( err != 0 ) throw NXException.Create(err);
                double  __retValue = retValue_;
                return __retValue;
            }
        }
        /// <summary>
        /// Double-valued setter export under cdecl, with an int status return.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_set_tolerance
        (
            IntPtr builder, 
            double tolerance
        );

        /// <summary>
        /// Writes the stored tolerance into the out double.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_tolerance
        (
            IntPtr builder, 
            out double tolerance
        );


        //------------------------------------------------------------------------------
        // Property UPercentEnd
        //------------------------------------------------------------------------------
        /// <summary>Returns the u percent end.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Expression UPercentEnd
        {
            // Returns the end U percentage as an Expression, changed through that object since
            // there is no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Receives the handle of the U-end Expression.
                err = JA_BRIDGE_CURVE_BUILDER_get_u_percent_end
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Thrown before the handle is resolved.
                if ( err != 0 ) throw NXException.Create(err);
                // Mapped through JAM.Lookup and NXObjectManager. The cast requires an Expression.
                Expression __retValue = ((Expression) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export for the U end value.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_u_percent_end", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_u_percent_end
        (
            IntPtr builder, 
            out IntPtr uPercentEnd
        );


        //------------------------------------------------------------------------------
        // Property UPercentStart
        //------------------------------------------------------------------------------
        /// <summary>Returns the u percent start.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Expression UPercentStart
        {
            // Returns the start U percentage as an Expression, with no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Receives the handle of the U-start Expression.
                err = JA_BRIDGE_CURVE_BUILDER_get_u_percent_start
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // A nonzero status is raised before any lookup.
                if ( err != 0 ) throw NXException.Create(err);
                // Resolved to an Expression wrapper. Any other type fails at the cast.
                Expression __retValue = ((Expression) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export for the U start value.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_u_percent_start", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_u_percent_start
        (
            IntPtr builder, 
            out IntPtr uPercentStart
        );


        //------------------------------------------------------------------------------
        // Property VPercentEnd
        //------------------------------------------------------------------------------
        /// <summary>Returns the v percent end.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Expression VPercentEnd
        {
            // Returns the end V percentage as an Expression, edited through that object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Receives the handle of the V-end Expression.
                err = JA_BRIDGE_CURVE_BUILDER_get_v_percent_end
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // The error check comes before the handle is used.
                if ( err != 0 ) throw NXException.Create(err);
                // Handle to tag to Expression. A mismatched type throws at the cast.
                Expression __retValue = ((Expression) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export for the V end value.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_v_percent_end", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_v_percent_end
        (
            IntPtr builder, 
            out IntPtr vPercentEnd
        );


        //------------------------------------------------------------------------------
        // Property VPercentStart
        //------------------------------------------------------------------------------
        /// <summary>Returns the v percent start.</summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.BridgeCurveBuilderEx instead.")]
        public Expression VPercentStart
        {
            // Returns the start V percentage as an Expression, with no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr retValue_;
                int err = 0;
                // Receives the handle of the V-start Expression.
                err = JA_BRIDGE_CURVE_BUILDER_get_v_percent_start
                  ( JAM.Lookup(this.Tag), out retValue_ );

                // Thrown before the handle is mapped.
                if ( err != 0 ) throw NXException.Create(err);
                // Resolved through JAM.Lookup and NXObjectManager. The cast demands an Expression.
                Expression __retValue = ((Expression) NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup(retValue_) ));
                return __retValue;
            }
        }
        /// <summary>
        /// Getter-only export for the V start value, with the same contract as the other percentage
        /// getters.
        /// </summary>
        [DllImport
        ("libmodl", 
        EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_get_v_percent_start", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]         
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int
        JA_BRIDGE_CURVE_BUILDER_get_v_percent_start
        (
            IntPtr builder, 
            out IntPtr vPercentStart
        );
#endregion 
#endregion 
    }
    
}
}

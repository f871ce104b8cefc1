/*
 * Exposes a native fit-curve feature builder to managed code: every property and operation
 * forwards to one exported function in libmodlfreeform through Platform Invoke, passing the
 * builder's native handle obtained from its Tag. Each member runs the same sequence:
 * JAM.StartCall, then the license context, then the native call, then a check that turns any
 * nonzero return code into an NXException before out-values are read. The managed object holds no
 * state of its own. Type, FittingParameters, Degree, Segments, Tolerance, the target selections
 * and the constraint list all live in the native builder and are read back on every access.
 * Operations such as Evaluate, ChainAllPoints, DeleteTargetPoints and MakeConstraint act on that
 * shared native state, and GetFinalTargetPointsSize with GetFinalTargetPoint read back the points
 * it currently holds. Object-valued settings come back either as a Tag or as a pointer that needs
 * one more lookup before NXObjectManager can return the managed proxy.
 */
namespace NXOpen.Features {
    /// <summary>
    ///  Represents a <see cref="NXOpen.Features.FitCurveBuilder" /> . Create 
    ///     such an object using CreateFitCurveBuilder . A 
    ///     <see cref="NXOpen.Features.FitCurveBuilder" /> allows creation of a fitcurve.
    ///  Created in NX5.0.0.
    ///  <br /> <br />  
    ///             <em>Fitcurve</em> is a feature where the target 
    ///             points, or the shape of a selected topological entity, is used to create a B-curve.   
    ///      <br /> <br />  To create a fitcurve feature, use 
    ///             <see cref="NXOpen.Features.FitCurveBuilder" />  Use the SetTargetPoints method to select 
    ///             or change the target points in <see cref="NXOpen.Features.FitCurveBuilder" /> .
    ///              <br /> <br />  
    ///             Refer to the NX User Interface help for more details on what inputs are required for a 
    ///             <em>fitcurve feature </em>so that you can specify the correct arguments when using a 
    ///             <see cref="NXOpen.Features.FitCurveBuilder" /> .
    ///  <br />  
    ///     Created in NX5.0.0.
    ///     <br /> <br /> License requirements: None.
    /// </summary>
    public class FitCurveBuilder : NXOpen.Features.FeatureBuilder {
        #region Public Enumerations

        /// <summary>
        /// <para>  
        ///             This enumeration contains the ways in which fit curves can be constructed, defined using the UI.  
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </summary>
        public enum Types {
            /// <summary>


            /// <para>  
            ///             Fit spline is a 3D analytic definition that provides a smooth curvature variation along its length, and is a best-fit through all the target points/template curve.    
            ///          </para> 
            /// <para>  
            ///        Created in NX5.0.0.
            ///     </para>
            /// </summary>
            FitSpline,

            /// <summary>


            /// <para>  
            ///             Fit Line is a geometrically well-known 2D or 3D best-fit line created through points, which may not lie on a straight path. A fit line is created only when at least three non-colinear points are created or automatically determined. 
            ///          </para> 
            /// <para>  
            ///        Created in NX5.0.0.
            ///     </para>
            /// </summary>
            FitLine,

            /// <summary>


            /// <para>  
            ///             Fit Circle is a geometrically well-known 2D or 3D circle, which may not lie on a circular path defined through three non-collinear points. Fit circle can be either automatically determined by the system, using a circular pattern of target points, or can be created by the user by selecting three non-collinear target points.  
            ///          </para> 
            /// <para>  
            ///        Created in NX5.0.0.
            ///     </para>
            /// </summary>
            FitCircle,

            /// <summary>


            /// <para>  
            ///             This type of fit is currently not supported in NX.
            ///          </para> 
            /// <para>   
            ///        Created in NX5.0.0.
            ///     </para>
            /// </summary>
            FitEllipse,
        }

        /// <summary>
        /// <para>  
        ///             The direction option to use for projecting target points/template curve onto the direction.   
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </summary>
        public enum ProjectionDirectionOptions {
            /// <summary>


            /// <para>  
            ///             X-Direction.
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            Xc,

            /// <summary>


            /// <para>  
            ///             Y-Direction.
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            Yc,

            /// <summary>


            /// <para>  
            ///             Z-Direction.
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            Zc,

            /// <summary>


            /// <para>  
            ///             The direction normal to the target points/template curve.
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            Normal,

            /// <summary>


            /// <para>  
            ///             The direction normal to the working view.
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            View,

            /// <summary>


            /// <para>  
            ///             A vector defined by the user.
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            Vector,
        }

        /// <summary>
        /// <para>  
        ///             This enumeration contains the options to specify what type of source is to be used as the target for fitting curve.  
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </summary>
        public enum TargetSourceTypes {
            /// <summary>


            /// <para>  
            ///             The system infers the target points from the input template curve, point cloud or from the chained set of points.  
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            Infer,

            /// <summary>


            /// <para>  
            ///             The target points to be used for fitting are specified by the user.
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            SpecifiedPoints,

            /// <summary>


            /// <para>  
            ///             The target points are generated from the chained set of points.  
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            ChainedPoints,

            /// <summary>


            /// <para>  
            ///             The target points are specified by selecting a planar, non-selfintersecting curve.  
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            Curve,

            /// <summary>


            /// <para>  
            ///             The target points are created from the edges of a planar face.
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            Face,

            /// <summary>


            /// <para>  
            ///             The target points are to be created only from the vertices on selected edge geometry or from the section which is tangent continuous.  
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            FacetBody,
        }

        /// <summary>
        ///             This enumeration defines the options to be used for fitting curve.  
        ///          <br /> <br />  A type FittingParametersOptions with value DegreeAndSegments 
        ///             (0) indicates that a template curve will be constructed from the target points by 
        ///             fitting the parameters using the specified degree and number of segments. The 
        ///             FitCurveBuilder::Degree and FitCurveBuilder::Segments parameters 
        ///             can be changed to model the curve using a higher degree or a different number of 
        ///             segments.  
        ///      <br /> <br />  
        ///             A type 
        ///             FittingParameters with value DegreeAndTolerance (1) indicates that a template 
        ///             curve is constructed from the target points by fitting the parameters using a 
        ///             specified degree and tolerance within a range. The <see cref="NXOpen.Features.FitCurveBuilder.Degree" />  
        ///             and FitCurveBuilder::Tolerance parameters can be changed to model 
        ///             the curve using a higher degree within a given tolerance range. Degree for 
        ///             FittinParameters::DegreeAndTolerance has a lower limit of 3.  
        ///      <br /> <br />  
        ///             A type 
        ///             <see cref="NXOpen.Features.FitCurveBuilder.FittingParametersOptions" />  with value 
        ///             TemplateCurve (2) indicates that the fit is performed using the 
        ///             template curve as is, and accordingly, the Degree and Segments 
        ///             parameters cannot be modified. However, the Lower and Upper Tolerance values 
        ///             will modify the template curve and trim it within this range.
        ///          <br /> <br />  
        ///             To <strong>create</strong> a fit curve, call method CreateFitCurveBuilder.
        ///          <br /> <br /> 
        ///             To <strong>edit</strong> a fit curve, use <em>NXObject.EditWithUndoMark</em> 
        ///             .
        ///          <br />  
        ///     Created in NX5.0.0.
        ///     <br /> <br /> License requirements: None.
        /// </summary>
        public enum FittingParametersOptions {
            /// <summary>


            /// <para>  
            ///             The fit is performed using a specified degree and number of segments. 
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            DegreeAndSegments,

            /// <summary>


            /// <para>  
            ///             The fit is performed using a specified degree and tolerance.
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            DegreeAndTolerance,

            /// <summary>


            /// <para>  
            ///             The fit is performed using the template curve as is.  
            ///          </para> 
            /// <para> Created in NX5.0.0.   </para>
            /// </summary>
            TemplateCurve,
        }
        #endregion

        #region Public Functions

        /// <summary>
        /// <para> The SWIG proxy Ctor</para>
        /// <para> Created in NX5.0.0.</para>
        /// </summary>
        protected internal FitCurveBuilder() {
        }

        /// <summary>
        /// Adds nothing beyond the base initialization, because this class keeps no managed fields.
        /// Every setting, selection and result is stored by the native builder and fetched on
        /// demand.
        /// </summary>
        internal void initialize() {
            // Runs the inherited FeatureBuilder initialization, which is the only setup the proxy
            // gets from this method.
            base.initialize();
        }

        /// <summary>
        ///             This Implements "Chain all points" button operation 
        ///             by resetting the parameters.
        ///          <br />  
        ///     <para>Created in NX5.0.0.</para>
        ///     <para> License requirements : None </para>
        /// </summary>
        public void ChainAllPoints(
        ) {
            // Operations and setters open their native call with the "solid_modeling" name, while
            // every property getter below calls StartCall with no argument. New members should
            // follow the same split so they behave like their neighbours.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The license context is set between StartCall and the native call in every member;
            // that order is part of the calling sequence shared by the whole class.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup converts the managed Tag to the IntPtr handle the native export expects,
            // on each call rather than once. The export's int result is the only success signal
            // the wrapper receives.
            int errorCode = JA_FIT_CURVE_BUILDER_ChainAllPoints(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Zero means success; any other code is wrapped by NXException.Create and thrown. The
            // wrapper makes no attempt to undo whatever the native side did before failing.
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Binds to the XJA_ export in libmodlfreeform with the cdecl convention. The managed name
        /// drops the leading X, so when anything is renamed the EntryPoint string, not the method
        /// name, must still match the library. No strings cross this boundary, so CharSet.Ansi has
        /// no effect.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_ChainAllPoints", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_ChainAllPoints(
            System.IntPtr builder
        );

        /// <summary>
        ///             This Gives the number of points constrained in 
        ///             the highlighted row of the constraints list.
        ///          <br />  
        ///     <para>Created in NX5.0.0.</para>
        ///     <para> License requirements : None </para>
        /// </summary>
        public int GetFinalTargetPointsSize(
        ) {
            // A read-only query, yet it opens its call with "solid_modeling" like the operations
            // rather than the bare StartCall of the property getters.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned until the native call writes it through the out parameter; it is
            // returned only when the code is zero.
            int numFinalTargetPoints;
            // The count is whatever the native builder holds at the moment of the call, so it
            // follows any earlier chaining, deletion, constraint and evaluation calls made on this
            // builder.
            int errorCode = JA_FIT_CURVE_BUILDER_GetFinalTargetPointsSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out numFinalTargetPoints);
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }
            // Use this as the bound when walking GetFinalTargetPoint. Each is its own native round
            // trip, so changing the builder between them can leave an earlier count out of date.
            return numFinalTargetPoints;
        }
        /// <summary>
        /// The count comes back as a 32-bit out int, while the function's own return value remains
        /// the error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_GetFinalTargetPointsSize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_GetFinalTargetPointsSize(
            System.IntPtr builder,
            out int numFinalTargetPoints
        );

        /// <summary>
        ///             Returns the n-th target point that are currently in the 
        ///             target points list.
        ///          <br />  
        ///     <para>Created in NX5.0.0.</para>
        ///     <para> License requirements : None </para>
        /// </summary>
        /// <param name="index">  
        ///              n-th final target point
        ///           </param>
        public NXOpen.Point GetFinalTargetPoint(
            int index
        ) {
            // Same prologue as the other operations, including the "solid_modeling" name.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            // Receives the Tag of the chosen point; NXObjectManager turns that tag into the
            // managed proxy below.
            NXOpen.Tag finalTargetPointTag;
            // index goes to native code unchanged with no managed range check, so an index the
            // native side cannot serve is reported only through the error code and the NXException
            // it becomes.
            int errorCode = JA_FIT_CURVE_BUILDER_GetFinalTargetPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out finalTargetPointTag);
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }
            // The explicit cast to NXOpen.Point throws InvalidCastException if the resolved object
            // is some other type; a null result from the manager passes through the cast as null.
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(finalTargetPointTag);
        }
        /// <summary>
        /// Input is the handle plus a plain int index. The point comes back as an out Tag that
        /// needs no pointer lookup, unlike the object-valued property getters that return IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_GetFinalTargetPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_GetFinalTargetPoint(
            System.IntPtr builder,
            int index,
            out NXOpen.Tag finalTargetPointTag
        );

        /// <summary>
        ///             This Implements "Constrain" button action 
        ///             to constrain the points. Adds the specified points to the list of constrained 
        ///             points. If any of the point has a constraint, it calls RemoveConstraint 
        ///             to remove the constraint. Then it computes the proper fit with the constrained 
        ///             target points.
        ///          <br />  
        ///     <para>Created in NX5.0.0.</para>
        ///     <para> License requirements : None </para>
        /// </summary>
        /// <param name="point">  
        ///              Constrained Points
        ///           </param>
        public void MakeConstraint(
            NXOpen.Point point
        ) {
            // Each call handles a single Point, so constraining several points means one call per
            // point, each a separate native round trip.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null point is sent as Tag.Null instead of raising an exception; how Tag.Null is
            // treated for this call is decided by the native side, not by this wrapper.
            int errorCode = JA_FIT_CURVE_BUILDER_MakeConstraint(NXOpen.Utilities.JAM.Lookup(this.Tag), (point==null) ? NXOpen.Tag.Null : point.Tag);
            // On failure the constraint list is left however the native side left it, since no
            // managed copy exists to restore.
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same handle-plus-Tag signature as the RemoveConstraint import, so the two are easy to
        /// swap by mistake when editing; check the EntryPoint string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_MakeConstraint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_MakeConstraint(
            System.IntPtr builder,
            NXOpen.Tag point
        );

        /// <summary>
        ///             This Implements "Remove Constraint" button action 
        ///             to remove specified points from the list of constrained 
        ///             points or if no points are specified it will remove all constraints by 
        ///             emptying the list of constrained points.
        ///          <br />  
        ///     <para>Created in NX5.0.0.</para>
        ///     <para> License requirements : None </para>
        /// </summary>
        /// <param name="point">  
        ///              Points to unconstrain
        ///           </param>
        public void RemoveConstraint(
            NXOpen.Point point
        ) {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is sent as Tag.Null, the only no-point value this single-point signature can
            // carry.
            int errorCode = JA_FIT_CURVE_BUILDER_RemoveConstraint(NXOpen.Utilities.JAM.Lookup(this.Tag), (point==null) ? NXOpen.Tag.Null : point.Tag);
            // On a nonzero code the exception is thrown and the constraint list stays as the
            // native builder holds it; ConstraintManager reads back that same native state.
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Takes the builder handle and one point Tag, exactly like the MakeConstraint import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_RemoveConstraint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_RemoveConstraint(
            System.IntPtr builder,
            NXOpen.Tag point
        );

        /// <summary>
        ///             Deletes the target points in the passed-in array of target points from 
        ///             the target points container and then does an evaluate.
        ///          <br />  
        ///     <para>Created in NX5.0.0.</para>
        ///     <para> License requirements : None </para>
        /// </summary>
        /// <param name="points">  
        ///              TargetPoints List
        ///           </param>
        public void DeleteTargetPoints(
            NXOpen.Point[] points
        ) {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // points is dereferenced for its Length and converted with JAM.ToTagArray. A null
            // array therefore throws NullReferenceException while the arguments are built, after
            // StartCall and SetLicenseContext have already run. An empty array sends a count of 0
            // and an empty Tag array. Because the count always comes from points.Length, count and
            // array cannot disagree.
            int errorCode = JA_FIT_CURVE_BUILDER_DeleteTargetPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), points.Length, NXOpen.Utilities.JAM.ToTagArray(points));
            // A nonzero code throws. The wrapper keeps no record of which points it asked to
            // delete, so a caller that wants to retry must hold on to its own array.
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Points travel as a Tag[] in parameter preceded by its length; the native export receives
        /// no other information about the array's size.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_DeleteTargetPoints", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_DeleteTargetPoints(
            System.IntPtr builder,
            int numPoints,
            NXOpen.Tag[] points
        );

        /// <summary>
        ///             This is for initial evaluation. This function is needed to evaluate the curve 
        ///             and create necessary commands right after the user selects the PointCloud. 
        ///             This function can also be called from optimizer tool to evaluate the points 
        ///             list and proceed.
        ///          <br />  
        ///     <para>Created in NX5.0.0.</para>
        ///     <para> License requirements : None </para>
        /// </summary>
        public void Evaluate(
        ) {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the handle is passed, so the evaluation uses every setting and selection
            // already stored in the native builder. Properties assigned after this returns are not
            // part of its result.
            int errorCode = JA_FIT_CURVE_BUILDER_Evaluate(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) {
                // Evaluation failures surface here as NXException, so code that calls Evaluate
                // after each change must be ready for it to throw.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Handle-only import, the same shape as the ChainAllPoints and
        /// UpdateTargetSelectionOnPointEditing imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_Evaluate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_Evaluate(
            System.IntPtr builder
        );

        /// <summary>
        ///             This function ensures that the updated value of the target points set 
        ///             by the user is updated when the target source changes from point cloud(s) 
        ///             to point(s). As a result,the evaluation occurs again.
        ///          <br />  
        ///     <para>Created in NX5.0.0.</para>
        ///     <para> License requirements : None </para>
        /// </summary>
        public void UpdateTargetSelectionOnPointEditing(
        ) {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no arguments, so whatever it refreshes comes from target state already held by
            // the native builder. Change the target selection first, then call this.
            int errorCode = JA_FIT_CURVE_BUILDER_UpdateTargetSelectionOnPointEditing(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) {
                // Throws on a nonzero code with no managed rollback, as in every other member.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Handle-only import matching the signature of the Evaluate import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_UpdateTargetSelectionOnPointEditing", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_UpdateTargetSelectionOnPointEditing(
            System.IntPtr builder
        );
        #endregion

        #region Properties

        /// <summary>
        /// <para>          
        /// <para>
        ///             Determines if the template curve selection will 
        ///             be retained if the target point is changed. 
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public bool CanKeepTemplateSelected {
            // Every property read is a fresh native call with no cached copy. Two reads can differ
            // if the builder changed in between, and each read costs a P/Invoke round trip.
            get {
                // Getters open the call without a module name, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canKeepTemplateSelected;
                // The flag is written through an out bool that the import below marshals as one
                // byte.
                int errorCode = JA_FIT_CURVE_BUILDER_get_CanKeepTemplateSelected(NXOpen.Utilities.JAM.Lookup(this.Tag), out canKeepTemplateSelected);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                // Returned only when the native call reported zero; on failure the out value is
                // never used.
                return canKeepTemplateSelected;
            }
            // Writes straight to the native builder. Nothing is stored on the managed side, so
            // reading the property back issues another native call.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The copy into a local only feeds the call; the same pattern repeats in every
                // setter of the class.
                bool canKeepTemplateSelected = value;
                int errorCode = JA_FIT_CURVE_BUILDER_set_CanKeepTemplateSelected(NXOpen.Utilities.JAM.Lookup(this.Tag), canKeepTemplateSelected);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte, with zero meaning false and any
        /// other value true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_CanKeepTemplateSelected", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_CanKeepTemplateSelected(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canKeepTemplateSelected
        );

        /// <summary>
        /// The setter import has no MarshalAs attribute, so the flag goes out under the runtime's
        /// default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_CanKeepTemplateSelected", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_CanKeepTemplateSelected(
            System.IntPtr builder,
            bool canKeepTemplateSelected
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Determines if automatic rejection will be done 
        ///             for target points by ignoring those that fall beyond the prescribed tolerance range.  
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public bool CanRejectPointsAutomatically {
            // A separate native flag from CanUseAllPointsInPart and from RejectionThreshold; the
            // wrapper reads each one on its own and never combines them.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rejectPoints;
                int errorCode = JA_FIT_CURVE_BUILDER_get_CanRejectPointsAutomatically(NXOpen.Utilities.JAM.Lookup(this.Tag), out rejectPoints);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return rejectPoints;
            }
            // Nothing here checks this flag against CanUseAllPointsInPart, so both may be true at
            // once; which one takes effect is left to the native builder.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rejectPoints = value;
                // The bool is passed unchanged. With only true and false as inputs, there is no
                // range case to handle.
                int errorCode = JA_FIT_CURVE_BUILDER_set_CanRejectPointsAutomatically(NXOpen.Utilities.JAM.Lookup(this.Tag), rejectPoints);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// One-byte out bool, as for the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_CanRejectPointsAutomatically", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_CanRejectPointsAutomatically(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rejectPoints
        );

        /// <summary>
        /// Takes the flag by value next to the builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_CanRejectPointsAutomatically", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_CanRejectPointsAutomatically(
            System.IntPtr builder,
            bool rejectPoints
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Determines if NX treats all points in a 
        ///             given PointCloud as the targets points. If true, NX does not automatically reject 
        ///             far points instead they remain as a part of a B-curve, but the curve 
        ///             deviates from ideal shape in accord with included target points. 
        ///          </para>
        /// <para> Created in NX6.0.0.</para>
        /// </para>
        /// </summary>
        public bool CanUseAllPointsInPart {
            // Reads the use-all-points flag fresh from the native builder on every access.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canUseAllPointsInPart;
                int errorCode = JA_FIT_CURVE_BUILDER_get_CanUseAllPointsInPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out canUseAllPointsInPart);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return canUseAllPointsInPart;
            }
            // Forwards the flag without reference to CanRejectPointsAutomatically or
            // RejectionThreshold; the settings are not reconciled on the managed side.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canUseAllPointsInPart = value;
                int errorCode = JA_FIT_CURVE_BUILDER_set_CanUseAllPointsInPart(NXOpen.Utilities.JAM.Lookup(this.Tag), canUseAllPointsInPart);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Same one-byte out bool marshalling as the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_CanUseAllPointsInPart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_CanUseAllPointsInPart(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canUseAllPointsInPart
        );

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_CanUseAllPointsInPart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_CanUseAllPointsInPart(
            System.IntPtr builder,
            bool canUseAllPointsInPart
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Returns the current constraint list that consists of points, currently 
        ///             constrained by user.
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public GeometricConstraintDataManager ConstraintManager {
            // Get-only: constraints change through MakeConstraint, RemoveConstraint or the
            // returned manager, never by assigning this property.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native side hands back a pointer rather than a Tag for this object, so one
                // more JAM.Lookup is needed before the object manager can resolve it.
                System.IntPtr constraintManager;
                int errorCode = JA_FIT_CURVE_BUILDER_get_ConstraintManager(NXOpen.Utilities.JAM.Lookup(this.Tag), out constraintManager);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                // JAM.Lookup maps the pointer to a Tag, and NXObjectManager.Get returns the
                // managed proxy. The explicit cast throws InvalidCastException if that proxy is
                // not a GeometricConstraintDataManager.
                return (GeometricConstraintDataManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constraintManager));
            }
        }
        /// <summary>
        /// Returns an out IntPtr, unlike the out Tag used by ProjectionDirection and
        /// GetFinalTargetPoint. The two shapes need different conversions, so each getter's
        /// conversion must stay matched to its import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_ConstraintManager", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_ConstraintManager(
            System.IntPtr builder,
            out System.IntPtr constraintManager
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Specifies the degree for the resultant B-curve.  
        ///          </para>
        /// <para>          
        ///             When the FittingParametersOptions is DegreeAndSegments, 
        ///             range is from 1 to 24. When the FittingParametersOptions is DegreeAndTolerance, 
        ///             range is 3 to 24. When the FittingParametersOptions is template curve, this value 
        ///             is always equal to the template curve. 
        ///             If FittingParametersOption is set to TemplateCurve, the degree is immutable.
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public int Degree {
            // The value read depends on FittingParameters, because under TemplateCurve the degree
            // follows the template. A degree read before the option changes may not match one read
            // after.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int degree;
                int errorCode = JA_FIT_CURVE_BUILDER_get_Degree(NXOpen.Utilities.JAM.Lookup(this.Tag), out degree);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return degree;
            }
            // The wrapper does no range check. With DegreeAndSegments the documented range is 1 to
            // 24, and with DegreeAndTolerance it is 3 to 24, so 2 fits the first and not the
            // second. Any enforcement happens in the native call and reaches the caller as
            // NXException.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int degree = value;
                // The int is passed by value exactly as given, with no clamping; for example, 5
                // arrives as 5 and 30 arrives as 30.
                int errorCode = JA_FIT_CURVE_BUILDER_set_Degree(NXOpen.Utilities.JAM.Lookup(this.Tag), degree);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Degree returns as a 32-bit out int alongside the error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_Degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_Degree(
            System.IntPtr builder,
            out int degree
        );

        /// <summary>
        /// The setter import takes the degree by value beside the builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_Degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_Degree(
            System.IntPtr builder,
            int degree
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Returns the CurveExtensionBuilder that will be used for extending fit curve in case 
        ///             when tolerance is larger than actual perpendicular deviation between fit curve 
        ///             and target points (trimming for curve will be performed in this case). 
        ///          <br /> <br /> Extending is used to set the extension type and parameters associated with it,
        ///          <br /> cannot create an builder setting.
        ///          <br /> For trimming, a new feature TrimBuilder will be created.
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.CurveExtensionBuilder Extender {
            // Get-only: extension type and parameters are set on the returned
            // CurveExtensionBuilder, and this property only hands out that object.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives a native pointer, converted to a Tag below before it can be resolved.
                System.IntPtr extender;
                int errorCode = JA_FIT_CURVE_BUILDER_get_Extender(NXOpen.Utilities.JAM.Lookup(this.Tag), out extender);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                // Resolved through the same pointer-to-Tag-to-proxy path as ConstraintManager; the
                // cast requires a CurveExtensionBuilder.
                return (NXOpen.GeometricUtilities.CurveExtensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extender));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_Extender", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_Extender(
            System.IntPtr builder,
            out System.IntPtr extender
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Specifies the option used to create the fitcurve.  
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public NXOpen.Features.FitCurveBuilder.FittingParametersOptions FittingParameters {
            // The enum is marshalled as its underlying int: DegreeAndSegments is 0,
            // DegreeAndTolerance 1 and TemplateCurve 2. The native side relies on that numbering,
            // so members must not be reordered and new ones must not be inserted before existing
            // ones.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.FitCurveBuilder.FittingParametersOptions fittingParameters;
                int errorCode = JA_FIT_CURVE_BUILDER_get_FittingParameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out fittingParameters);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return fittingParameters;
            }
            // The Degree limits, and whether Degree and Segments can be edited, depend on this
            // option. Setting it before those values avoids a value that suited the old option but
            // not the new, such as a degree of 2 when moving to DegreeAndTolerance.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.FitCurveBuilder.FittingParametersOptions fittingParameters = value;
                // Passed as its int value, so TemplateCurve goes out as 2.
                int errorCode = JA_FIT_CURVE_BUILDER_set_FittingParameters(NXOpen.Utilities.JAM.Lookup(this.Tag), fittingParameters);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Native code writes an int into the enum, and C# does not validate enum values. A number
        /// outside 0 to 2 would come back as an unnamed FittingParametersOptions value instead of
        /// failing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_FittingParameters", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_FittingParameters(
            System.IntPtr builder,
            out NXOpen.Features.FitCurveBuilder.FittingParametersOptions fittingParameters
        );

        /// <summary>
        /// The setter import takes the enum by value with the same int numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_FittingParameters", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_FittingParameters(
            System.IntPtr builder,
            NXOpen.Features.FitCurveBuilder.FittingParametersOptions fittingParameters
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Specifies if radii should be calculated at each target point 
        ///             and then be used to evaluate target points that fall within their specified 
        ///             radius. tolerance distance in the area. 
        ///             You can use this feature to improve processing speed for large datasets.   
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public bool HasRadius {
            // Reading this flag does not read Radius; the expression stays reachable through
            // Radius whatever this returns.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasRadius;
                int errorCode = JA_FIT_CURVE_BUILDER_get_HasRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasRadius);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return hasRadius;
            }
            // Sends only the flag; the Radius expression is not touched by this setter.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasRadius = value;
                int errorCode = JA_FIT_CURVE_BUILDER_set_HasRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), hasRadius);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// One-byte out bool, like every other flag getter here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_HasRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_HasRadius(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasRadius
        );

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_HasRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_HasRadius(
            System.IntPtr builder,
            bool hasRadius
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Determines if the direction is to be reversed 
        ///             when projecting the target points onto the direction. 
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public bool HasReversedDirection {
            // Read separately from ProjectionDirection and ProjectionDirectionOption; the wrapper
            // never combines the three.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasReversedDirection;
                int errorCode = JA_FIT_CURVE_BUILDER_get_HasReversedDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasReversedDirection);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return hasReversedDirection;
            }
            // Sends only the reverse flag and neither reads nor writes ProjectionDirection or
            // ProjectionDirectionOption.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasReversedDirection = value;
                int errorCode = JA_FIT_CURVE_BUILDER_set_HasReversedDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), hasReversedDirection);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_HasReversedDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_HasReversedDirection(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasReversedDirection
        );

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_HasReversedDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_HasReversedDirection(
            System.IntPtr builder,
            bool hasReversedDirection
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Determines the method by which to generate fit curves 
        ///             when the target point distribution is non-uniform.  
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public bool HasUniformSegments {
            // A native flag read on demand like the others; the wrapper gives it no link to
            // Segments.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasUniformSegments;
                int errorCode = JA_FIT_CURVE_BUILDER_get_HasUniformSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasUniformSegments);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return hasUniformSegments;
            }
            // Passed unchanged; its effect on the fit is computed by the native builder, not here.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasUniformSegments = value;
                int errorCode = JA_FIT_CURVE_BUILDER_set_HasUniformSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), hasUniformSegments);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_HasUniformSegments", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_HasUniformSegments(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasUniformSegments
        );

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_HasUniformSegments", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_HasUniformSegments(
            System.IntPtr builder,
            bool hasUniformSegments
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Determines if the fit curve is associative to the 
        ///             PointCloud or the selected curve/edges, or the face.  
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public bool IsAssociative {
            // Reads the associativity flag from the native builder.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative;
                int errorCode = JA_FIT_CURVE_BUILDER_get_IsAssociative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return associative;
            }
            // Forwards the flag only; nothing in the wrapper updates Target or TemplateCurve when
            // associativity changes.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative = value;
                int errorCode = JA_FIT_CURVE_BUILDER_set_IsAssociative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_IsAssociative", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_IsAssociative(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative
        );

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_IsAssociative", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_IsAssociative(
            System.IntPtr builder,
            bool associative
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Determines if the B-curve to be built is to be a 
        ///             closed B-curve.  
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public bool IsClosedBSpline {
            // Separate from IsClosedCurve. This flag and the one below use different native entry
            // points, even though both getters name their local isClosed.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isClosed;
                int errorCode = JA_FIT_CURVE_BUILDER_get_IsClosedBSpline(NXOpen.Utilities.JAM.Lookup(this.Tag), out isClosed);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return isClosed;
            }
            // Forwards the closed flag for the B-curve itself; IsClosedCurve is not changed by
            // this call.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isClosed = value;
                int errorCode = JA_FIT_CURVE_BUILDER_set_IsClosedBSpline(NXOpen.Utilities.JAM.Lookup(this.Tag), isClosed);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The entry point ends in IsClosedBSpline. Because the parameter names match the
        /// IsClosedCurve import, tell the two apart by the EntryPoint string when editing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_IsClosedBSpline", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_IsClosedBSpline(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isClosed
        );

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_IsClosedBSpline", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_IsClosedBSpline(
            System.IntPtr builder,
            bool isClosed
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Determines if a straight line to be created between 
        ///             the start and end points of the generated curve.  
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public bool IsClosedCurve {
            // Reads the closing-line flag, a different native property from IsClosedBSpline.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isClosed;
                int errorCode = JA_FIT_CURVE_BUILDER_get_IsClosedCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out isClosed);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return isClosed;
            }
            // The wrapper does not stop this and IsClosedBSpline from both being true; each setter
            // makes its own native call.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isClosed = value;
                int errorCode = JA_FIT_CURVE_BUILDER_set_IsClosedCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), isClosed);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Same one-byte out bool and same parameter name as the IsClosedBSpline import; only the
        /// EntryPoint differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_IsClosedCurve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_IsClosedCurve(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isClosed
        );

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_IsClosedCurve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_IsClosedCurve(
            System.IntPtr builder,
            bool isClosed
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Specifies the vector direction to use as the basis 
        ///             for projecting target points onto the construction plane.  
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public NXOpen.Direction ProjectionDirection {
            // Each read resolves the current tag again, so a Direction obtained earlier is not
            // replaced if the builder later holds a different one.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A Tag comes back directly here, so no JAM.Lookup is needed before
                // NXObjectManager.Get. ConstraintManager, Extender, Radius and RejectionThreshold
                // differ because they return pointers.
                NXOpen.Tag projectionDirection;
                int errorCode = JA_FIT_CURVE_BUILDER_get_ProjectionDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectionDirection);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                // The cast requires the resolved object to be an NXOpen.Direction and throws
                // InvalidCastException otherwise.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(projectionDirection);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction projectionDirection = value;
                // Assigning null sends Tag.Null, the same null handling used by MakeConstraint and
                // RemoveConstraint.
                int errorCode = JA_FIT_CURVE_BUILDER_set_ProjectionDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), (projectionDirection==null) ? NXOpen.Tag.Null : projectionDirection.Tag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// out Tag import; no pointer conversion follows it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_ProjectionDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_ProjectionDirection(
            System.IntPtr builder,
            out NXOpen.Tag projectionDirection
        );

        /// <summary>
        /// Takes the Direction's Tag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_ProjectionDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_ProjectionDirection(
            System.IntPtr builder,
            NXOpen.Tag projectionDirection
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Projects target points onto a plane using one of 
        ///             the projection options.  
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public NXOpen.Features.FitCurveBuilder.ProjectionDirectionOptions ProjectionDirectionOption {
            // Marshalled as int: Xc is 0, Yc 1, Zc 2, Normal 3, View 4 and Vector 5. Native code
            // shares this numbering, so members must keep their order.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.FitCurveBuilder.ProjectionDirectionOptions projectionDirectionOption;
                int errorCode = JA_FIT_CURVE_BUILDER_get_ProjectionDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectionDirectionOption);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return projectionDirectionOption;
            }
            // Choosing Vector does not assign ProjectionDirection on the managed side, and setting
            // ProjectionDirection does not change this option; each is its own native call.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.FitCurveBuilder.ProjectionDirectionOptions projectionDirectionOption = value;
                // View, for example, goes out as 4 and Vector as 5.
                int errorCode = JA_FIT_CURVE_BUILDER_set_ProjectionDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), projectionDirectionOption);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// An out-of-range int from native code would come back as an unnamed enum value, since
        /// enum values are not validated.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_ProjectionDirectionOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_ProjectionDirectionOption(
            System.IntPtr builder,
            out NXOpen.Features.FitCurveBuilder.ProjectionDirectionOptions projectionDirectionOption
        );

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_ProjectionDirectionOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_ProjectionDirectionOption(
            System.IntPtr builder,
            NXOpen.Features.FitCurveBuilder.ProjectionDirectionOptions projectionDirectionOption
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Specifies the radius to be used for calculation. It is evaluated when  
        ///             the HasRadius is true.
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public NXOpen.Expression Radius {
            // Get-only: the radius number lives in the returned Expression and is changed there,
            // not by assigning this property.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr radius;
                // The expression arrives as a native pointer and needs JAM.Lookup before it can be
                // resolved.
                int errorCode = JA_FIT_CURVE_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                // The cast requires an NXOpen.Expression. This getter does not consult HasRadius,
                // so the expression is returned whether or not it is in use.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_Radius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_Radius(
            System.IntPtr builder,
            out System.IntPtr radius
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Specifies a rejection threshold value. Any target points, which lie outside
        ///             this threshold range from fit curve, are ignored.
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public NXOpen.Expression RejectionThreshold {
            // Get-only like Radius; the threshold value is edited through the returned Expression.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr threshold;
                int errorCode = JA_FIT_CURVE_BUILDER_get_RejectionThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out threshold);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                // Same pointer-to-Tag path as Radius; the wrapper does not check
                // CanRejectPointsAutomatically before returning it.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(threshold));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_RejectionThreshold", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_RejectionThreshold(
            System.IntPtr builder,
            out System.IntPtr threshold
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Specifies the number of cuves to generate in the 
        ///             current fit curve feature. Setting this to a value greater than 1, results 
        ///             in that number of fit curves with the same parameters being generated. 
        ///             If FittingParametersOption is TemplateCurve,
        ///             the number of segments is immutable.
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public int Segments {
            // Read fresh each time; under TemplateCurve the value follows the template rather than
            // an earlier write.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int segments;
                int errorCode = JA_FIT_CURVE_BUILDER_get_Segments(NXOpen.Utilities.JAM.Lookup(this.Tag), out segments);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return segments;
            }
            // Passed unchanged with no managed range check, so 0 or a negative number reaches the
            // native call as is, and a refusal arrives as NXException. The wrapper also does not
            // block writes while FittingParameters is TemplateCurve.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int segments = value;
                // The int is sent exactly as given; for example, 3 is sent as 3.
                int errorCode = JA_FIT_CURVE_BUILDER_set_Segments(NXOpen.Utilities.JAM.Lookup(this.Tag), segments);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_Segments", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_Segments(
            System.IntPtr builder,
            out int segments
        );

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_Segments", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_Segments(
            System.IntPtr builder,
            int segments
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Returns the selected objects' list. 
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public NXOpen.SelectTaggedObjectList Target {
            // Get-only: target selections are added to or removed from the returned list rather
            // than assigned.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A native pointer to the selection list, converted with JAM.Lookup below.
                System.IntPtr target;
                int errorCode = JA_FIT_CURVE_BUILDER_get_Target(NXOpen.Utilities.JAM.Lookup(this.Tag), out target);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                // Unlike the Expression and builder getters, this passes the class name
                // "NXOpen.SelectTaggedObjectList" to NXObjectManager.Get as well as casting, so
                // the name string must stay in step with the cast type.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target), "NXOpen.SelectTaggedObjectList");
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_Target", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_Target(
            System.IntPtr builder,
            out System.IntPtr target
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Returns the enum to specify which of the four types of 
        ///             selections need to be processed in generating fit curve, that is, whether 
        ///             the target points are generated from a PointCloud, or selected edges, or 
        ///             a face of solid or points that are specified by the user.
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public NXOpen.Features.FitCurveBuilder.TargetSourceTypes TargetSourceType {
            // Marshalled as int: Infer is 0, SpecifiedPoints 1, ChainedPoints 2, Curve 3, Face 4
            // and FacetBody 5. Native code shares this numbering.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.FitCurveBuilder.TargetSourceTypes targetSourceType;
                int errorCode = JA_FIT_CURVE_BUILDER_get_TargetSourceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetSourceType);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return targetSourceType;
            }
            // Sends only the enum; Target, TemplateCurve and the final target points are not
            // touched by this setter.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.FitCurveBuilder.TargetSourceTypes targetSourceType = value;
                // Face, for example, goes out as 4.
                int errorCode = JA_FIT_CURVE_BUILDER_set_TargetSourceType(NXOpen.Utilities.JAM.Lookup(this.Tag), targetSourceType);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_TargetSourceType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_TargetSourceType(
            System.IntPtr builder,
            out NXOpen.Features.FitCurveBuilder.TargetSourceTypes targetSourceType
        );

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_TargetSourceType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_TargetSourceType(
            System.IntPtr builder,
            NXOpen.Features.FitCurveBuilder.TargetSourceTypes targetSourceType
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Returns the template for single selected Curve.
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public NXOpen.SelectSpline TemplateCurve {
            // The name matches the FittingParametersOptions member, but enum members are always
            // written with their type name, so a bare TemplateCurve inside this class means this
            // SelectSpline property.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Native pointer to the selection object, resolved below.
                System.IntPtr templateCurve;
                int errorCode = JA_FIT_CURVE_BUILDER_get_TemplateCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out templateCurve);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                // Passes the class name "NXOpen.SelectSpline" to NXObjectManager.Get as Target
                // does; keep the string and the cast type identical.
                return (SelectSpline)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(templateCurve), "NXOpen.SelectSpline");
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_TemplateCurve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_TemplateCurve(
            System.IntPtr builder,
            out System.IntPtr templateCurve
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             When FittingParametersOptions is TemplateCurve, theTolerance impacts the lower and upper 
        ///             limit of the template and determines if the template can be trimmed should it exceed 
        ///             the bounds set. 
        ///          <br /></para>
        /// <para>          
        ///             Sets/Gets the distance to be 
        ///             used to allow modelled curve to deviate from actual data points.
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public double Tolerance {
            // Read as an 8-byte double exactly as the native side reports it.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance;
                int errorCode = JA_FIT_CURVE_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolerance);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return tolerance;
            }
            // No check for zero, negative or non-finite values. A tolerance of 0.01 is sent as
            // 0.01, and any limit is applied, if at all, by the native call.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance = value;
                int errorCode = JA_FIT_CURVE_BUILDER_set_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tolerance);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_Tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_Tolerance(
            System.IntPtr builder,
            out double tolerance
        );

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_Tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_Tolerance(
            System.IntPtr builder,
            double tolerance
        );

        /// <summary>
        /// <para>          
        /// <para>
        ///             Specifies the type of fit curve to be created.
        ///          </para>
        /// <para> Created in NX5.0.0.</para>
        /// </para>
        /// </summary>
        public NXOpen.Features.FitCurveBuilder.Types Type {
            // Uses the lower-case get_type export, unlike the PascalCase names of every other
            // member, so the EntryPoint strings must be kept as written.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.FitCurveBuilder.Types type;
                int errorCode = JA_FIT_CURVE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            // FitEllipse (3) is forwarded like any other member. FitSpline is 0, FitLine 1 and
            // FitCircle 2, the int values the native code receives.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.FitCurveBuilder.Types type = value;
                int errorCode = JA_FIT_CURVE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The lower-case suffix in XJA_FIT_CURVE_BUILDER_get_type is part of the export name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_get_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_get_type(
            System.IntPtr builder,
            out NXOpen.Features.FitCurveBuilder.Types type
        );

        /// <summary>
        /// Matching lower-case set_type export, taking the enum as an int by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_FIT_CURVE_BUILDER_set_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIT_CURVE_BUILDER_set_type(
            System.IntPtr builder,
            NXOpen.Features.FitCurveBuilder.Types type
        );
        #endregion
    }
}

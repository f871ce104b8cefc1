using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ProjectCurveBuilder"/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.FeatureCollection"/>
    /// </para>
    /// </remarks>
    /// <seealso cref="NXOpen.Features.FeatureCollection"/>
    public partial class ProjectCurveBuilder : FeatureBuilder
    {    
        #region Enumerations
        /// <summary>
        /// <para>Represents EqualArc Option</para>
        /// </summary>
        public enum ArcLengthType
        {
            /// <summary>
            /// <para>Equal Arc Option considers the arc length in both X direction and Y direction.</para>
            /// </summary>
            BothXY,
    
            /// <summary>
            /// <para>Equal Arc Option first considers the arc length in X direction then Y direction.</para>
            /// </summary>
            FirstXThenY,
    
            /// <summary>
            /// <para>Equal Arc Option first considers the arc length in Y direction then X direction.</para>
            /// </summary>
            FirstYThenX,
    
            /// <summary>
            /// <para>Equal Arc Option considers the arc length in X direction only.</para>
            /// </summary>
            XOnly,
    
            /// <summary>
            /// <para>Equal Arc Option considers the arc length in Y direction only.</para>
            /// </summary>
            YOnly
        };
            
        /// <summary>
        /// <para>Represents Direction Type for Specifying.</para>
        /// </summary>
        public enum DirectionType
        {
            /// <summary>
            /// <para>Specifies Project curve along the face normal.</para>
            /// </summary>
            AlongFaceNormal,
    
            /// <summary>
            /// <para>Specifies Project curve toward point.</para>
            /// </summary>
            TowardPoint,
    
            /// <summary>
            /// <para>Specifies Project curve toward line.</para>
            /// </summary>
            TowardLine,
    
            /// <summary>
            /// <para>Specifies Project curve along vector.</para>
            /// </summary>
            AlongVector,
    
            /// <summary>
            /// <para>Specifies Project curve at angle to vector.</para>
            /// </summary>
            AngleToVector
        };
            
        /// <summary>
        /// <para>Represents Projection Option</para>
        /// </summary>
        public enum ProjectionOptionType
        {
            /// <summary>
            /// <para>Projection Option None.</para>
            /// </summary>
            None,
    
            /// <summary>
            /// <para>Projection Option Project both sides.</para>
            /// </summary>
            ProjectBothSides,
    
            /// <summary>
            /// <para>Projection Option Equal Arc Length..</para>
            /// </summary>
            EqualArcLength
        };
        #endregion
        #region Internal Calls
        /// <summary>
        /// Each native entry point returns zero on success and a nonzero error code otherwise.
        /// Every wrapper below checks that code and turns it into an NXException, so no native
        /// status is silently ignored.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_angle_to_projection_vector", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_angle_to_projection_vector (IntPtr builder, out IntPtr angleToVector);
    
        /// <summary>
        /// The bridged gap size travels by value as a double. Any range check on it happens on the
        /// native side, not in this wrapper.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_bridged_gap_size", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_bridged_gap_size (IntPtr builder, out double bridgedGapSize);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_set_bridged_gap_size", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_set_bridged_gap_size (IntPtr builder, double bridgedGapSize);
    
        /// <summary>
        /// Sub-object getters receive an IntPtr handle rather than a Tag. The property must map it
        /// through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_curve_fit_data", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_curve_fit_data (IntPtr builder, out IntPtr fitCurveData);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_curve_fit_join_data", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_curve_fit_join_data (IntPtr builder, out IntPtr curveFitMethod);
    
        /// <summary>
        /// The enum is marshalled by its underlying int value. The order of ArcLengthType members
        /// therefore has to match the native numbering, and reordering or inserting members would
        /// shift every value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_equal_arc_length_method", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_equal_arc_length_method (IntPtr builder, out ArcLengthType arcLengthMethod);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_set_equal_arc_length_method", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_set_equal_arc_length_method (IntPtr builder, ArcLengthType arcLengthMethod);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_face_to_project_to", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_face_to_project_to (IntPtr builder, out IntPtr projectedFace);
    
        /// <summary>
        /// UnmanagedType.U1 reads the native flag as a single byte. Without it the default
        /// four-byte bool marshalling would read the wrong width.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_gap_option", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_gap_option (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool gapOption);
    
        /// <summary>
        /// The setter has no U1 attribute, so the bool is passed with the default marshalling for a
        /// bool parameter, unlike the getter above.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_set_gap_option", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_set_gap_option (IntPtr builder, bool gapOption);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_input_curves_option", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_input_curves_option (IntPtr builder, out IntPtr inputCurvesOption);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_line_to_project_toward", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_line_to_project_toward (IntPtr builder, out IntPtr towardLine);

        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_nearest_point_option", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_nearest_point_option (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool nearestPointOption);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_set_nearest_point_option", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_set_nearest_point_option (IntPtr builder, bool nearestPointOption);
    
        /// <summary>
        /// Plane, point and vector references cross the boundary as Tags, not handles. Their
        /// getters hand the Tag straight to NXObjectManager without JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_plane_to_project_to", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_plane_to_project_to (IntPtr builder, out Tag projectedPlane);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_set_plane_to_project_to", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_set_plane_to_project_to (IntPtr builder, Tag projectedPlane);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_point_to_project_toward", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_point_to_project_toward (IntPtr builder, out Tag towardPoint);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_set_point_to_project_toward", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_set_point_to_project_toward (IntPtr builder, Tag towardPoint);
    
        /// <summary>
        /// DirectionType is marshalled by ordinal like the other enums, so its member order must
        /// stay aligned with the native side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_projection_direction_method", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_projection_direction_method (IntPtr builder, out DirectionType directionMethod);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_set_projection_direction_method", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_set_projection_direction_method (IntPtr builder, DirectionType directionMethod);

        /// <summary>
        /// ProjectionOptionType is also passed by ordinal. Reordering None, ProjectBothSides or
        /// EqualArcLength would change which option the native code receives.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_projection_option", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_projection_option (IntPtr builder, out ProjectionOptionType projectionOption);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_set_projection_option", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_set_projection_option (IntPtr builder, ProjectionOptionType projectionOption);

        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_projection_vector", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_projection_vector (IntPtr builder, out Tag alongVector);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_set_projection_vector", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_set_projection_vector (IntPtr builder, Tag alongVector);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_reference_point_for_equal_arc_length", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_reference_point_for_equal_arc_length (IntPtr builder, out Tag referencePoint);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_set_reference_point_for_equal_arc_length", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_set_reference_point_for_equal_arc_length (IntPtr builder, Tag referencePoint);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_section_to_project", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_section_to_project (IntPtr builder, out IntPtr sectionToProject);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_tolerance (IntPtr builder, out double tolerance);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_set_tolerance (IntPtr builder, double tolerance);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_get_x_vector_for_equal_arc_length", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_get_x_vector_for_equal_arc_length (IntPtr builder, out Tag xVector);
    
        [DllImport ("libmodl", EntryPoint="XJA_PROJECT_CURVE_BUILDER_set_x_vector_for_equal_arc_length", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_CURVE_BUILDER_set_x_vector_for_equal_arc_length (IntPtr builder, Tag xVector);
        #endregion

        #region Infrastructure
        /// <summary>
        /// This method is used by NXOpen to instantiate this class. It is not part of the public NXOpen API.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ProjectCurveBuilder() {}
        
        /// <summary>
        /// This method is used by NXOpen to instantiate this class. It is not part of the public NXOpen API.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            // The constructor is empty, so any setup for this object comes only through the base
            // initialize chain called here.
            base.initialize();
        }
        #endregion    

        #region Properties
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.AngleToProjectionVector is built from its other declaration in this class
        /// <summary>
        /// <para>Returns the angle to projection vector expression.</para>
        /// </summary>
        public Expression AngleToProjectionVector
        {
            get
            {
                // Getters start the call with no arguments. Setters start it with the
                // "solid_modeling", "cam_base" and "insp_programming" names, so the requirement
                // differs between reading and writing.
                JAM.StartCall();
                IntPtr angleToVector;
                // this.Tag goes through JAM.Lookup to get the native builder pointer. Every call
                // below follows the same lookup-then-call order.
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_angle_to_projection_vector(JAM.Lookup(this.Tag),out angleToVector);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                // The returned handle is mapped to an Expression object. The property has no
                // setter, so callers edit the expression object itself instead of replacing it.
                return (Expression)NXObjectManager.Get(JAM.Lookup(angleToVector));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.BridgedGapSize is built from its other declaration in this class
        /// <summary>
        /// <para>Gets or sets the bridged gap size for projecting target curves.</para>
        /// </summary>
        public double BridgedGapSize
        {
            get
            {
                JAM.StartCall();
                double bridgedGapSize;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_bridged_gap_size(JAM.Lookup(this.Tag),out bridgedGapSize);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return bridgedGapSize;
            }
            set
            {
                // Writing the gap size needs the same three names as every other setter in this
                // class, while reading it needs none.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                double bridgedGapSize = value;
                int __return_value = JA_PROJECT_CURVE_BUILDER_set_bridged_gap_size(JAM.Lookup(this.Tag),bridgedGapSize);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.CurveFitData is built from its other declaration in this class
        /// <summary>
        /// <para>Returns the CurveFitData from underlying object.</para>
        /// </summary>
        public CurveFitData CurveFitData
        {
            get
            {
                JAM.StartCall();
                IntPtr fitCurveData;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_curve_fit_data(JAM.Lookup(this.Tag),out fitCurveData);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                // The fit data comes back as a separate object. Changes are made through that
                // object, since this property is read-only.
                return (CurveFitData)NXObjectManager.Get(JAM.Lookup(fitCurveData));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.CurveFitJoinData is built from its other declaration in this class
        /// <summary>
        /// <para>Note "NXOpen.Features.ProjectCurveBuilder.CurveFitJoinData" is replaced by "NXOpen.Features.ProjectCurveBuilder.CurveFitData" since NX8.0.0 </para>
        /// <para>Returns the CurveFitJoin from underlying object.</para>
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.ProjectCurveBuilder.CurveFitData instead")]
        public CurveFitJoin CurveFitJoinData
        {
            get
            {
                JAM.StartCall();
                IntPtr curveFitMethod;
                // The deprecated join data is still fetched from its own native entry point, apart
                // from the CurveFitData one.
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_curve_fit_join_data(JAM.Lookup(this.Tag),out curveFitMethod);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return (CurveFitJoin)NXObjectManager.Get(JAM.Lookup(curveFitMethod));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.EqualArcLengthMethod is built from its other declaration in this class
        /// <summary>
        /// <para>Gets or sets the equal arc length method.</para>
        /// </summary>
        public ArcLengthType EqualArcLengthMethod
        {
            get
            {
                JAM.StartCall();
                ArcLengthType arcLengthMethod;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_equal_arc_length_method(JAM.Lookup(this.Tag),out arcLengthMethod);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return arcLengthMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                ArcLengthType arcLengthMethod = value;
                int __return_value = JA_PROJECT_CURVE_BUILDER_set_equal_arc_length_method(JAM.Lookup(this.Tag),arcLengthMethod);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.FaceToProjectTo is built from its other declaration in this class
        /// <summary>
        /// <para>Returns the projected Face.</para>
        /// </summary>
        public SelectObjectList FaceToProjectTo
        {
            get
            {
                JAM.StartCall();
                IntPtr projectedFace;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_face_to_project_to(JAM.Lookup(this.Tag),out projectedFace);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                // The face selection is returned as a list object. Faces are added to or removed
                // from that list rather than assigned here.
                return (SelectObjectList)NXObjectManager.Get(JAM.Lookup(projectedFace));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.GapOption is built from its other declaration in this class
        /// <summary>
        /// <para>Specifies the gap option if true is set</para>
        /// </summary>
        public bool GapOption
        {
            get
            {
                JAM.StartCall();
                bool gapOption;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_gap_option(JAM.Lookup(this.Tag), out gapOption);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return gapOption;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool gapOption = value;
                int __return_value = JA_PROJECT_CURVE_BUILDER_set_gap_option(JAM.Lookup(this.Tag), gapOption);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.InputCurvesOption is built from its other declaration in this class
        /// <summary>
        /// <para>Returns the curve options.</para>
        /// </summary>
        public CurveOptions InputCurvesOption
        {
            get
            {
                JAM.StartCall();
                IntPtr inputCurvesOption;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_input_curves_option(JAM.Lookup(this.Tag),out inputCurvesOption);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return (CurveOptions)NXObjectManager.Get(JAM.Lookup(inputCurvesOption));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.LineToProjectToward is built from its other declaration in this class
        /// <summary>
        /// <para>Returns the projected line.</para>
        /// </summary>
        public SelectDisplayableObject LineToProjectToward
        {
            get
            {
                JAM.StartCall();
                IntPtr towardLine;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_line_to_project_toward(JAM.Lookup(this.Tag),out towardLine);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                // Unlike the other handle getters, this one passes an explicit type name to
                // NXObjectManager.Get for the object it builds.
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(towardLine),"NXOpen.SelectDisplayableObject");
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.NearestPointOption is built from its other declaration in this class
        /// <summary>
        /// <para>Nearest point option. This options returns the closest point as projected data if set to true.</para>
        /// </summary>
        public bool NearestPointOption
        {
            get
            {
                JAM.StartCall();
                bool nearestPointOption;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_nearest_point_option(JAM.Lookup(this.Tag), out nearestPointOption);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return nearestPointOption;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool nearestPointOption = value;
                int __return_value = JA_PROJECT_CURVE_BUILDER_set_nearest_point_option(JAM.Lookup(this.Tag), nearestPointOption);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.PlaneToProjectTo is built from its other declaration in this class
        /// <summary>
        /// <para>Gets or sets the projected plane.</para>
        /// </summary>
        public Plane PlaneToProjectTo
        {
            get
            {
                JAM.StartCall();
                Tag projectedPlane;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_plane_to_project_to(JAM.Lookup(this.Tag),out projectedPlane);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                // A Tag with no object behind it is passed to NXObjectManager as it stands. What
                // comes back for an unset plane depends on that manager.
                return (Plane)NXObjectManager.Get(projectedPlane);
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Plane projectedPlane = value;
                // A null Plane is sent as Tag.Null, so assigning null clears the reference instead
                // of throwing a NullReferenceException here.
                int __return_value = JA_PROJECT_CURVE_BUILDER_set_plane_to_project_to(JAM.Lookup(this.Tag), projectedPlane == null? Tag.Null: projectedPlane.Tag);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.PointToProjectToward is built from its other declaration in this class
        /// <summary>
        /// <para>Gets or sets the projected point.</para>
        /// </summary>
        public Point PointToProjectToward
        {
            get
            {
                JAM.StartCall();
                Tag towardPoint;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_point_to_project_toward(JAM.Lookup(this.Tag),out towardPoint);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return (Point)NXObjectManager.Get(towardPoint);
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Point towardPoint = value;
                // A null Point becomes Tag.Null, which is how a caller clears the point to project
                // toward.
                int __return_value = JA_PROJECT_CURVE_BUILDER_set_point_to_project_toward(JAM.Lookup(this.Tag), towardPoint == null? Tag.Null: towardPoint.Tag);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.ProjectionDirectionMethod is built from its other declaration in this class
        /// <summary>
        /// <para>Gets or sets the projected direction.</para>
        /// </summary>
        public DirectionType ProjectionDirectionMethod
        {
            get
            {
                JAM.StartCall();
                DirectionType directionMethod;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_projection_direction_method(JAM.Lookup(this.Tag),out directionMethod);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return directionMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                DirectionType directionMethod = value;
                // The wrapper does not check the value before passing it on. An undefined
                // DirectionType cast from an int reaches the native call unchanged.
                int __return_value = JA_PROJECT_CURVE_BUILDER_set_projection_direction_method(JAM.Lookup(this.Tag),directionMethod);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.ProjectionOption is built from its other declaration in this class
        /// <summary>
        /// <para>Gets or sets the projection option indicating whether there should be a single projection or both side projection or Equal Arc Length.</para>
        /// </summary>
        public ProjectionOptionType ProjectionOption
        {
            get
            {
                JAM.StartCall();
                ProjectionOptionType projectionOption;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_projection_option(JAM.Lookup(this.Tag), out projectionOption);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return projectionOption;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                ProjectionOptionType projectionOption = value;
                // Any rejection of an option combination shows up only as the NXException thrown
                // after this call.
                int __return_value = JA_PROJECT_CURVE_BUILDER_set_projection_option(JAM.Lookup(this.Tag), projectionOption);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.ProjectionVector is built from its other declaration in this class
        /// <summary>
        /// <para>Gets or sets the projected vector.</para>
        /// </summary>
        public Direction ProjectionVector
        {
            get
            {
                JAM.StartCall();
                Tag alongVector;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_projection_vector(JAM.Lookup(this.Tag),out alongVector);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return (Direction)NXObjectManager.Get(alongVector);
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Direction alongVector = value;
                // A null Direction is passed as Tag.Null, which clears the projection vector.
                int __return_value = JA_PROJECT_CURVE_BUILDER_set_projection_vector(JAM.Lookup(this.Tag), alongVector == null? Tag.Null: alongVector.Tag);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.ReferencePointForEqualArcLength is built from its other declaration in this class
        /// <summary>
        /// <para>Gets or sets the reference point specified during a Equal Arc Length operation.</para>
        /// </summary>
        public Point ReferencePointForEqualArcLength
        {
            get
            {
                JAM.StartCall();
                Tag referencePoint;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_reference_point_for_equal_arc_length(JAM.Lookup(this.Tag),out referencePoint);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return (Point)NXObjectManager.Get(referencePoint);
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Point referencePoint = value;
                // Assigning null sends Tag.Null and clears the equal-arc-length reference point.
                int __return_value = JA_PROJECT_CURVE_BUILDER_set_reference_point_for_equal_arc_length(JAM.Lookup(this.Tag), referencePoint == null? Tag.Null: referencePoint.Tag);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.SectionToProject is built from its other declaration in this class
        /// <summary>
        /// <para>Returns the projected Section.</para>
        /// </summary>
        public Section SectionToProject
        {
            get
            {
                JAM.StartCall();
                IntPtr sectionToProject;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_section_to_project(JAM.Lookup(this.Tag),out sectionToProject);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                // The section is returned as an owned sub-object. Curves are added through that
                // Section, since the property cannot be assigned.
                return (Section)NXObjectManager.Get(JAM.Lookup(sectionToProject));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.Tolerance is built from its other declaration in this class
        /// <summary>
        /// <para>Gets or sets the projection tolerance.</para>
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                double tolerance;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_tolerance(JAM.Lookup(this.Tag),out tolerance);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return tolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                double tolerance = value;             
                // The tolerance goes through as given. Zero or negative values are accepted or
                // rejected only by the native setter.
                int __return_value = JA_PROJECT_CURVE_BUILDER_set_tolerance(JAM.Lookup(this.Tag), tolerance);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.XVectorForEqualArcLength is built from its other declaration in this class
        /// <summary>
        /// <para>Gets or sets the x vector specified during a Equal Arc Length operation.</para>
        /// </summary>
        public Direction XVectorForEqualArcLength
        {
            get
            {
                JAM.StartCall();
                Tag xVector;
                int __return_value = JA_PROJECT_CURVE_BUILDER_get_x_vector_for_equal_arc_length(JAM.Lookup(this.Tag),out xVector);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
                return (Direction)NXObjectManager.Get(xVector);
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Direction xVector = value;
                // A null x vector becomes Tag.Null, the same clearing rule as the other Direction
                // and Point setters.
                int __return_value = JA_PROJECT_CURVE_BUILDER_set_x_vector_for_equal_arc_length(JAM.Lookup(this.Tag), xVector == null? Tag.Null: xVector.Tag);
                if (__return_value != 0)
                    throw NXException.Create(__return_value);
            }
        }
#endif
        #endregion
    }
}

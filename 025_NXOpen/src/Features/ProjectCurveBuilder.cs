/*
 * Exposes the settings of a native curve-projection feature builder as .NET properties, each
 * forwarding to one exported libmodl function through P/Invoke. Every accessor follows the same
 * path: open the call with JAM.StartCall, set the license context, turn this object's Tag into a
 * native pointer with JAM.Lookup, call the native getter or setter, and convert any nonzero return
 * code into an NXException. Object results come back as native handles and are mapped to managed
 * wrappers by NXObjectManager. No value is cached in managed fields, so every read goes to the
 * native builder and reflects whatever it currently holds.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Adds only nested enums and properties to FeatureBuilder and declares no instance fields;
    /// every property reads or writes the native builder reached through the inherited Tag, so
    /// there is no managed copy of any setting to keep in step.
    /// </summary>
    public partial class ProjectCurveBuilder : FeatureBuilder
    {
#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.ProjectCurveBuilder is built from its other declaration in this class
        /// <summary>
        /// Protected internal and empty, so only this assembly or a derived class can construct
        /// one; the instance does nothing useful until its Tag refers to a native builder, because
        /// every property passes that Tag to JAM.Lookup.
        /// </summary>
        protected internal ProjectCurveBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Performs no setup of its own and only forwards to FeatureBuilder.initialize; any setup
        /// added here that relies on base state belongs after that call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.DirectionType is built from its other declaration in this class
        /// <summary>
        /// Method used to determine the projection direction.
        ///</summary>
        public enum DirectionType
        {
            /// <summary>
            /// Enums cross the native boundary as their integer values, so declaration order fixes
            /// the codes: AlongFaceNormal is 0, TowardPoint 1, TowardLine 2, AlongVector 3 and
            /// AngleToVector 4. Reordering or inserting a member changes which method the native
            /// side receives.
            /// </summary>
            AlongFaceNormal,
            /// <summary>
            /// PointToProjectToward carries the matching name; nothing in this class checks that a
            /// point has been set before this value is chosen, so any missing-input rule surfaces
            /// only as a native error code.
            /// </summary>
            TowardPoint,
            /// <summary>
            /// LineToProjectToward has only a getter here, so the line is supplied through the
            /// selection object it returns rather than by assignment.
            /// </summary>
            TowardLine,
            /// <summary>
            /// ProjectionVector carries the matching name and is a plain Direction that can be
            /// assigned directly.
            /// </summary>
            AlongVector,
            /// <summary>
            /// AngleToProjectionVector carries the matching name; it is an Expression with no
            /// setter, so its value is changed through the returned Expression itself.
            /// </summary>
            AngleToVector
        }
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.ProjectionOptionType is built from its other declaration in this class
        /// <summary>
        /// Project curve feature projection options.
        ///</summary>
        public enum ProjectionOptionType
        {
            /// <summary>
            /// Projects on a single side of the surface
            /// </summary>
            None,
            /// <summary>
            /// The curve will be projected on to both sides of the faces selected
            /// </summary>
            ProjectBothSides,
            /// <summary>
            /// Projects the input object keeping uniform arc length spacing
            /// between the output curve points
            /// </summary>
            EqualArcLength
        }
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.ArcLengthType is built from its other declaration in this class
        /// <summary>
        /// Direction of projection on equal arc length
        ///</summary>
        public enum ArcLengthType
        {
            /// <summary>
            /// Marshaled by integer position like the other enums: BothXY 0, FirstXThenY 1,
            /// FirstYThenX 2, XOnly 3, YOnly 4. The setter sends the code unchecked, so an integer
            /// cast outside 0 to 4 reaches the native call and any rejection returns as an error
            /// code.
            /// </summary>
            BothXY,
            /// <summary>
            /// No property in this class supplies a Y direction; XVectorForEqualArcLength and
            /// ReferencePointForEqualArcLength are the only settable inputs for this mode.
            /// </summary>
            FirstXThenY,
            FirstYThenX,
            XOnly,
            YOnly
        }
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_angle_to_projection_vector is built from its other declaration in this class
        /// <summary>
        /// Binds to the X-prefixed exported symbol; only EntryPoint decides which native function
        /// runs, so renaming the extern method changes nothing on the native side. Cdecl makes the
        /// caller clean up the arguments, and SuppressUnmanagedCodeSecurity skips the runtime's
        /// stack walk for unmanaged-code permission on each call.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_angle_to_projection_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_angle_to_projection_vector(IntPtr builder, out IntPtr angleToVector);
#endif

        /// <summary>
        /// Returns the projection angle.
        ///</summary>
        ///<returns></returns>
        public Expression AngleToProjectionVector
        {
            get 
            {
                // Getters call StartCall with no arguments while every setter in this class passes
                // the same three names, so reads and writes enter the native layer differently; a
                // new accessor needs the form that matches its direction.
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                // JAM.Lookup converts the managed Tag into the pointer the export expects; the out
                // value is meaningful only when error is 0, which is why it is used only after the
                // check below.
                int error = JA_PROJECT_CURVE_BUILDER_get_angle_to_projection_vector(JAM.Lookup(this.Tag), out returnValue);
                // A nonzero code is thrown before the handle is touched, so a failed read never
                // passes an unset pointer on to NXObjectManager.
                if (error != 0) throw NXException.Create(error);
                // The export hands back a pointer, so it goes through JAM.Lookup again before
                // NXObjectManager.Get resolves the wrapper; if a wrapper of another type comes
                // back, the cast to Expression throws InvalidCastException.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_bridged_gap_size is built from its other declaration in this class
        /// <summary>
        /// Getter and setter bind to separate exports; the double goes in by value and comes back
        /// through an out parameter, with no conversion or scaling in between.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_bridged_gap_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_bridged_gap_size(IntPtr builder, out double bridgedGapSize);
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_set_bridged_gap_size is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_set_bridged_gap_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_set_bridged_gap_size(IntPtr builder, double bridgedGapSize);
#endif

        /// <summary>
        /// Returns the size of the gap.
        ///</summary>
        ///<returns></returns>
        public double BridgedGapSize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                // As with every getter, the out double is read only after the error check; a
                // failure throws and never returns a partly written value.
                int error = JA_PROJECT_CURVE_BUILDER_get_bridged_gap_size(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                return returnValue;
            }
            set 
            {
                // Each setter passes solid_modeling, cam_base and insp_programming to StartCall; a
                // new setter needs this same list to enter the native layer the same way the
                // existing ones do.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                // The copy into value_temp does not change a double; zero, negative or NaN input
                // goes to the native side as given, and any range rule shows up only as a nonzero
                // error.
                double value_temp = value;
                int error = JA_PROJECT_CURVE_BUILDER_set_bridged_gap_size(JAM.Lookup(this.Tag), value_temp);
                // The exception is raised after the native call has returned, so this code does
                // not decide whether the native builder kept any part of the change.
                if (error != 0) throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_curve_fit_data is built from its other declaration in this class
        /// <summary>
        /// Returns a handle to a fit-settings object rather than a value; there is no setter, so
        /// fit settings change only through the returned object's own members.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_curve_fit_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_curve_fit_data(IntPtr builder, out IntPtr fitCurveData);
#endif

        /// <summary>
        /// Returns the curve fit data
        ///</summary>
        ///<returns></returns>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_curve_fit_data(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                // Goes through the same JAM.Lookup and NXObjectManager path as other pointer
                // results; the cast throws InvalidCastException if a different wrapper type is
                // resolved.
                return (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_curve_fit_join_data is built from its other declaration in this class
        /// <summary>
        /// The property below is marked Obsolete, so callers get a compile warning that points to
        /// CurveFitData, yet the getter still runs and reads from its own export.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_curve_fit_join_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_curve_fit_join_data(IntPtr builder, out IntPtr curveFitMethod);
#endif

        /// <summary>
        /// Returns the fit join data<br /> 
        /// <br /> 
        ///<br />  Deprecated in NX8.0.0.  Use NXOpen.Features.ProjectCurveBuilder.CurveFitData instead<br /> 
        ///</summary>
        ///<returns></returns>
        [Obsolete ("Deprecated in NX8.0.0.  Use NXOpen.Features.ProjectCurveBuilder.CurveFitData instead")]
        public NXOpen.GeometricUtilities.CurveFitJoin CurveFitJoinData
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_curve_fit_join_data(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                // Resolved like CurveFitData but cast to CurveFitJoin; both handles come from
                // different exports, and this class does nothing to keep them consistent.
                return (NXOpen.GeometricUtilities.CurveFitJoin)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_equal_arc_length_method is built from its other declaration in this class
        /// <summary>
        /// The enum crosses the boundary as its int-sized value; the native side may write a code
        /// outside the declared members, and a C# enum holds such a value without complaint.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_equal_arc_length_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_equal_arc_length_method(IntPtr builder, out ArcLengthType arcLengthMethod);
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_set_equal_arc_length_method is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_set_equal_arc_length_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_set_equal_arc_length_method(IntPtr builder, ArcLengthType arcLengthMethod);
#endif

        /// <summary>
        /// Returns the equal arc length method.
        ///</summary>
        ///<returns></returns>
        public ProjectCurveBuilder.ArcLengthType EqualArcLengthMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                ArcLengthType returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_equal_arc_length_method(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                // Returned unchanged, so an unrecognized native code appears as a bare number
                // rather than a named member; a switch over this value needs a default branch.
                return returnValue;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                ArcLengthType value_temp = value;
                int error = JA_PROJECT_CURVE_BUILDER_set_equal_arc_length_method(JAM.Lookup(this.Tag), value_temp);
                if (error != 0) throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_face_to_project_to is built from its other declaration in this class
        /// <summary>
        /// Returns a selection list rather than a single face, and there is no setter, so target
        /// faces are added or removed through the returned list.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_face_to_project_to", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_face_to_project_to(IntPtr builder, out IntPtr projectedFace);
#endif

        /// <summary>
        /// Returns the face to project to
        ///</summary>
        ///<returns></returns>
        public SelectObjectList FaceToProjectTo
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_face_to_project_to(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                return (SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_gap_option is built from its other declaration in this class
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, read as false for 0 and true for any
        /// other value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_gap_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_gap_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool gapOption);
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_set_gap_option is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_set_gap_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_set_gap_option(IntPtr builder, bool gapOption);
#endif

        /// <summary>
        /// Returns the gap option.
        ///</summary>
        ///<returns></returns>
        public bool GapOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_gap_option(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                return returnValue;
            }
            set 
            {
                // Setting the gap option does not touch BridgedGapSize; the two values are stored
                // by separate native calls, and each needs its own assignment.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                bool value_temp = value;
                int error = JA_PROJECT_CURVE_BUILDER_set_gap_option(JAM.Lookup(this.Tag), value_temp);
                if (error != 0) throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_input_curves_option is built from its other declaration in this class
        /// <summary>
        /// A getter-only handle to the curve options object; multiple-curve behavior is configured
        /// through that object's members, since this class has no setter for it.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_input_curves_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_input_curves_option(IntPtr builder, out IntPtr inputCurvesOption);
#endif

        /// <summary>
        /// Returns the input curves option to project multiple curves
        ///</summary>
        ///<returns></returns>
        public NXOpen.GeometricUtilities.CurveOptions InputCurvesOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_input_curves_option(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                return (NXOpen.GeometricUtilities.CurveOptions)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_line_to_project_toward is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_line_to_project_toward", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_line_to_project_toward(IntPtr builder, out IntPtr towardLine);
#endif

        /// <summary>
        /// Gets the line for project toward algorithm
        ///</summary>
        ///<returns></returns>
        public SelectDisplayableObject LineToProjectToward
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_line_to_project_toward(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                // Unlike the other lookups in this class, this Get call also passes the type name
                // NXOpen.SelectDisplayableObject; keep that argument when editing so the wrapper
                // is resolved as that named type.
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObject");
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_nearest_point_option is built from its other declaration in this class
        /// <summary>
        /// Same single-byte bool marshaling as GapOption; the getter reads a U1 value written by
        /// the native side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_nearest_point_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_nearest_point_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool nearestPointOption);
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_set_nearest_point_option is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_set_nearest_point_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_set_nearest_point_option(IntPtr builder, bool nearestPointOption);
#endif

        /// <summary>
        /// Returns the nearest point option
        ///</summary>
        ///<returns></returns>
        public bool NearestPointOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_nearest_point_option(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                return returnValue;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                bool value_temp = value;
                int error = JA_PROJECT_CURVE_BUILDER_set_nearest_point_option(JAM.Lookup(this.Tag), value_temp);
                if (error != 0) throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_plane_to_project_to is built from its other declaration in this class
        /// <summary>
        /// The plane, point and vector exports use Tag instead of IntPtr, so their results skip the
        /// second JAM.Lookup and go straight to NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_plane_to_project_to", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_plane_to_project_to(IntPtr builder, out Tag projectedPlane);
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_set_plane_to_project_to is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_set_plane_to_project_to", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_set_plane_to_project_to(IntPtr builder, Tag projectedPlane);
#endif

        /// <summary>
        /// Gets or sets the plane for project to plane projection
        ///</summary>
        ///<returns></returns>
        public Plane PlaneToProjectTo
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_plane_to_project_to(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                // A Tag.Null result is passed straight to NXObjectManager.Get; what that returns
                // for Null is decided there, and casting null to Plane raises no exception.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                NXOpen.Plane value_tag = value;
                // A null Plane becomes Tag.Null instead of a NullReferenceException, so assigning
                // null asks the native builder to hold no plane; whether that is accepted shows in
                // the error code.
                int error = JA_PROJECT_CURVE_BUILDER_set_plane_to_project_to(JAM.Lookup(this.Tag), value_tag == null ? NXOpen.Tag.Null: value_tag.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_point_to_project_toward is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_point_to_project_toward", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_point_to_project_toward(IntPtr builder, out Tag towardPoint);
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_set_point_to_project_toward is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_set_point_to_project_toward", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_set_point_to_project_toward(IntPtr builder, Tag towardPoint);
#endif

        /// <summary>
        /// Gets or sets the point for project toward point algorithm
        ///</summary>
        ///<returns></returns>
        public Point PointToProjectToward
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_point_to_project_toward(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                // Same Tag path as PlaneToProjectToward's getter; the cast to Point raises no
                // exception when the result is null.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                NXOpen.Point value_tag = value;
                // Null maps to Tag.Null in the same way as the plane setter, so assigning null
                // clears the point on the managed side of the call.
                int error = JA_PROJECT_CURVE_BUILDER_set_point_to_project_toward(JAM.Lookup(this.Tag), value_tag == null ? NXOpen.Tag.Null: value_tag.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_projection_direction_method is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_projection_direction_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_projection_direction_method(IntPtr builder, out DirectionType directionMethod);
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_set_projection_direction_method is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_set_projection_direction_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_set_projection_direction_method(IntPtr builder, DirectionType directionMethod);
#endif

        /// <summary>
        /// Returns the projection direction method.
        ///</summary>
        ///<returns></returns>
        public ProjectCurveBuilder.DirectionType ProjectionDirectionMethod
        {
            get 
            {
                // Reads the enum code directly from native memory; as with ArcLengthType, a code
                // outside 0 to 4 comes back unnamed.
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                DirectionType returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_projection_direction_method(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                return returnValue;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                // Changing the method leaves the point, line, vector and angle properties as they
                // were; for example, choosing TowardPoint does not set PointToProjectToward, so a
                // script sets both.
                DirectionType value_temp = value;
                int error = JA_PROJECT_CURVE_BUILDER_set_projection_direction_method(JAM.Lookup(this.Tag), value_temp);
                if (error != 0) throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_projection_option is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_projection_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_projection_option(IntPtr builder, out ProjectionOptionType projectionOption);
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_set_projection_option is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_set_projection_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_set_projection_option(IntPtr builder, ProjectionOptionType projectionOption);
#endif

        /// <summary>
        /// Returns the projection option
        ///</summary>
        ///<returns></returns>
        public ProjectCurveBuilder.ProjectionOptionType ProjectionOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                ProjectionOptionType returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_projection_option(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                // The enum is not a flag set: None is 0, ProjectBothSides 1, EqualArcLength 2, and
                // no member combines them, so a cast value such as 3 would be an undefined code.
                return returnValue;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                // Selecting EqualArcLength here writes only this option; EqualArcLengthMethod,
                // ReferencePointForEqualArcLength and XVectorForEqualArcLength keep their own
                // stored values and are set separately.
                ProjectionOptionType value_temp = value;
                int error = JA_PROJECT_CURVE_BUILDER_set_projection_option(JAM.Lookup(this.Tag), value_temp);
                if (error != 0) throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_projection_vector is built from its other declaration in this class
        /// <summary>
        /// Uses a Tag for the Direction, like the plane and point bindings, so no pointer lookup is
        /// needed on the result.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_projection_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_projection_vector(IntPtr builder, out Tag alongVector);
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_set_projection_vector is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_set_projection_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_set_projection_vector(IntPtr builder, Tag alongVector);
#endif

        /// <summary>
        /// Returns the along vector for project along vector algorithm
        ///</summary>
        ///<returns></returns>
        public Direction ProjectionVector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_projection_vector(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                NXOpen.Direction value_tag = value;
                // A null Direction is sent as Tag.Null; any other Direction is passed by its own
                // Tag, with no check here that it is usable.
                int error = JA_PROJECT_CURVE_BUILDER_set_projection_vector(JAM.Lookup(this.Tag), value_tag == null ? NXOpen.Tag.Null: value_tag.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_reference_point_for_equal_arc_length is built from its other declaration in this class
        /// <summary>
        /// Reference point and X vector for the equal arc length mode are stored through separate
        /// exports and are not cross-checked in managed code.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_reference_point_for_equal_arc_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_reference_point_for_equal_arc_length(IntPtr builder, out Tag referencePoint);
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_set_reference_point_for_equal_arc_length is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_set_reference_point_for_equal_arc_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_set_reference_point_for_equal_arc_length(IntPtr builder, Tag referencePoint);
#endif

        /// <summary>
        /// Returns the reference point for determining the direction
        /// for equal arc length projection.
        ///</summary>
        ///<returns></returns>
        public Point ReferencePointForEqualArcLength
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_reference_point_for_equal_arc_length(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                // Resolved through NXObjectManager from the raw Tag; a null result casts to Point
                // without error.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                NXOpen.Point value_tag = value;
                // Null is sent as Tag.Null here as well, so the reference point can be assigned
                // null without a managed exception.
                int error = JA_PROJECT_CURVE_BUILDER_set_reference_point_for_equal_arc_length(JAM.Lookup(this.Tag), value_tag == null ? NXOpen.Tag.Null: value_tag.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_section_to_project is built from its other declaration in this class
        /// <summary>
        /// Pointer-based like the other getter-only handles; the Section is resolved through
        /// JAM.Lookup and NXObjectManager.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_section_to_project", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_section_to_project(IntPtr builder, out IntPtr sectionToProject);
#endif

        /// <summary>
        /// Gets the section to project.
        ///</summary>
        ///<returns></returns>
        public Section SectionToProject
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_section_to_project(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                // There is no setter for the section, so the curves to project are added through
                // the returned Section itself.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_tolerance is built from its other declaration in this class
        /// <summary>
        /// Tolerance travels as a raw double exactly like BridgedGapSize, with separate get and set
        /// exports.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_set_tolerance is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_set_tolerance(IntPtr builder, double tolerance);
#endif

        /// <summary>
        /// Returns the tolerance
        ///</summary>
        ///<returns></returns>
        public double Tolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_tolerance(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                return returnValue;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                // No managed range check: a value such as 0.001 reaches the native side exactly as
                // given, and zero or negative input is judged only by the native error code.
                double value_temp = value;
                int error = JA_PROJECT_CURVE_BUILDER_set_tolerance(JAM.Lookup(this.Tag), value_temp);
                if (error != 0) throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_get_x_vector_for_equal_arc_length is built from its other declaration in this class
        /// <summary>
        /// The X vector uses a Tag binding like ProjectionVector, but it is a separate native
        /// value, so setting one Direction never changes the other.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_get_x_vector_for_equal_arc_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_get_x_vector_for_equal_arc_length(IntPtr builder, out Tag xVector);
#endif

#if NXOPEN_REPEAT // repeat: ProjectCurveBuilder.JA_PROJECT_CURVE_BUILDER_set_x_vector_for_equal_arc_length is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PROJECT_CURVE_BUILDER_set_x_vector_for_equal_arc_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROJECT_CURVE_BUILDER_set_x_vector_for_equal_arc_length(IntPtr builder, Tag xVector);
#endif

        /// <summary>
        /// Returns the X Vector that decides the first axis of
        /// equal arc length projection.
        ///</summary>
        ///<returns></returns>
        public Direction XVectorForEqualArcLength
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int error = JA_PROJECT_CURVE_BUILDER_get_x_vector_for_equal_arc_length(JAM.Lookup(this.Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);
                // Resolved from the raw Tag; a null result casts to Direction without error.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                NXOpen.Direction value_tag = value;
                // A null Direction is sent as Tag.Null, following the same pattern as the other
                // object setters in this class.
                int error = JA_PROJECT_CURVE_BUILDER_set_x_vector_for_equal_arc_length(JAM.Lookup(this.Tag), value_tag == null ? NXOpen.Tag.Null: value_tag.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}

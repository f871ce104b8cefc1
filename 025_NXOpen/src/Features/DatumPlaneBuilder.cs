/*
 * Wraps a native datum plane builder in libmodlgeom. Each public member sends this builder's Tag
 * and its arguments to one native entry point, and a nonzero status becomes an NXException. The
 * Set methods define the plane in one of several ways: a point and a direction, a point on a
 * curve, three points, a face with an offset, four corner points, two constrained geometries, or a
 * fixed plane. GetPlane, UpdateFeature and GetDatum return native tags, which NXObjectManager
 * resolves to managed objects. Every member first runs JAM.StartCall and then
 * JAM.SetLicenseContext. The class has no fields of its own, so all builder state lives on the
 * native side.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{   ///<summary>
    ///Represents the Datum Plane Builder <br> </summary>
    public  class DatumPlaneBuilder : NXOpen.Features.DatumBuilder
    {
        #region Structs

        #endregion    

        #region Arrays

        #endregion

        #region Arrays Of Structs

        #endregion

        #region Properties



        #endregion
        #region Functions
        ///<summary>    
        ///The alternate solution. 
        ///</summary>

        public enum AlternateSolution
        {
            /// <summary>
            /// Each member has an explicit number because the enum is passed to native code as its
            /// underlying int. Renumbering or reordering a member silently changes the value the
            /// native builder receives.
            /// </summary>
            Tangent = 0,
            Normal = 1,
            Binormal = 2,
            OppositeTangent = 3,
            OppositeNormal = 4,
            OppositeBinormal = 5,
            Project = 6,
            ProjectView = 7,
        }

        ///<summary>    
        ///The constraint type. 
        ///</summary>

        public enum ConstraintType
        {
            /// <summary>
            /// SetGeometryAndConstraints takes this type twice, once for each geometry. Undefined
            /// is 0, which is also default(ConstraintType), so an unset variable or field of this
            /// type reads as Undefined.
            /// </summary>
            Undefined = 0,
            Coincident = 1,
            Parallel = 2,
            Perpendicular = 3,
            Center = 4,
            Tangent = 5,
            Distance = 6,
            Angle = 7,
            Frenet = 8,
        }

        ///<summary>    
        ///The curve option. 
        ///</summary>

        public enum CurveOption
        {
            /// <summary>
            /// Every SetPointOnCurve overload sends this option right next to arcLength. Distance
            /// is 0, so default(CurveOption) is Distance.
            /// </summary>
            Distance = 0,
            Percent = 1,
        }

        ///<summary>    
        ///The fixed type. 
        ///</summary>

        public enum FixedType
        {
            /// <summary>
            /// SetFixedDatumPlane passes this value through unchanged. All is 0, so
            /// default(FixedType) is All.
            /// </summary>
            All = 0,
            Xy = 1,
            Yz = 2,
            Zx = 3,
        }

        ///<summary>    
        ///Which points use arc length. 
        ///</summary>

        public enum UseArcLength
        {
            /// <summary>
            /// These are counted values, not bit flags. FirstPoint | SecondPoint gives 1 | 2 = 3,
            /// which is ThirdPoint, not FirstAndSecondPoint (4). A combination must therefore be
            /// chosen by name and never built with bitwise OR.
            /// </summary>
            NoPoint = 0,
            FirstPoint = 1,
            SecondPoint = 2,
            ThirdPoint = 3,
            FirstAndSecondPoint = 4,
            FirstAndThirdPoint = 5,
            SecondAndThirdPoint = 6,
            AllPoints = 7,
        }
        #pragma warning disable 1591

        /// <summary>
        /// Every import in this block uses Cdecl and returns an int status, which the wrappers
        /// treat as success only when it is 0. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call to these entry points.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_set_point_and_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_set_point_and_direction(NXOpen.Tag featureBuilder, NXOpen.Tag point, NXOpen.Tag direction);

        /// <summary>
        /// This import and the next two share one managed name. Their parameter lists tell them
        /// apart, and each is bound to its own entry point. This form ends with the curve tag.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="X1JA_DPLANE_BUILDER_set_point_on_curve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_set_point_on_curve(NXOpen.Tag featureBuilder, double arcLength, System.IntPtr constraint, NXOpen.Features.DatumPlaneBuilder.AlternateSolution alternateSolution, NXOpen.Features.DatumPlaneBuilder.CurveOption option, NXOpen.Tag curve);

        /// <summary>
        /// Takes the same leading arguments as the previous import, plus a trailing direction tag.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="X2JA_DPLANE_BUILDER_set_point_on_curve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_set_point_on_curve(NXOpen.Tag featureBuilder, double arcLength, System.IntPtr constraint, NXOpen.Features.DatumPlaneBuilder.AlternateSolution alternateSolution, NXOpen.Features.DatumPlaneBuilder.CurveOption option, NXOpen.Tag curve, NXOpen.Tag direction);

        /// <summary>
        /// Has no alternate-solution parameter and takes a second geometry tag after the curve.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="X3JA_DPLANE_BUILDER_set_point_on_curve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_set_point_on_curve(NXOpen.Tag featureBuilder, double arcLength, System.IntPtr constraint, NXOpen.Features.DatumPlaneBuilder.CurveOption option, NXOpen.Tag curve, NXOpen.Tag secondGeometry);

        /// <summary>
        /// Sends the three point tags and a single UseArcLength value that covers all three points.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_set_three_points", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_set_three_points(NXOpen.Tag featureBuilder, NXOpen.Tag point1, NXOpen.Tag point2, NXOpen.Tag point3, NXOpen.Features.DatumPlaneBuilder.UseArcLength useArcLength);

        /// <summary>
        /// The offset goes across both as a double and as a separate string pointer, side by side.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_set_face_and_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_set_face_and_offset(NXOpen.Tag featureBuilder, NXOpen.Tag face, double offsetValue, System.IntPtr expression);

        /// <summary>
        /// The corners are passed by reference, so native code receives the addresses of the four
        /// values rather than copies.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_set_corner_points", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_set_corner_points(NXOpen.Tag featureBuilder, ref NXOpen.Point3d corner1, ref NXOpen.Point3d corner2, ref NXOpen.Point3d corner3, ref NXOpen.Point3d corner4);

        /// <summary>
        /// The parameters form two parallel groups, one per geometry: tag, constraint type,
        /// attribute, value and string. Keep both groups in this order.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_set_geometry_and_constraints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_set_geometry_and_constraints(NXOpen.Tag featureBuilder, NXOpen.Tag geometry1, NXOpen.Features.DatumPlaneBuilder.ConstraintType geometryConstraintType1, int constraintAttribute1, double constraintValue1, System.IntPtr constraint1, NXOpen.Tag geometry2, NXOpen.Features.DatumPlaneBuilder.ConstraintType geometryConstraintType2, int constraintAttribute2, double constraintValue2, System.IntPtr constraint2);

        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_set_fixed_datum_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_set_fixed_datum_plane(NXOpen.Tag featureBuilder, NXOpen.Features.DatumPlaneBuilder.FixedType type);

        /// <summary>
        /// Results come back through out parameters, so the int return stays free to carry the
        /// status code.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_get_plane(NXOpen.Tag builder, out NXOpen.Tag plane);

        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_update_feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_update_feature(NXOpen.Tag builder, out NXOpen.Tag feature);

        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_get_datum", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_get_datum(NXOpen.Tag builder, out NXOpen.Tag datum);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1).
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_get_offset_instance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_get_offset_instance(NXOpen.Tag builder, [MarshalAs(UnmanagedType.U1)] out bool offsetInstance);

        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_set_offset_instance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_set_offset_instance(NXOpen.Tag builder, bool offsetInstance);

        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_get_resize_during_update", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_get_resize_during_update(NXOpen.Tag builder, [MarshalAs(UnmanagedType.U1)] out bool resize);

        [DllImport ("libmodlgeom", EntryPoint="XJA_DPLANE_BUILDER_set_resize_during_update", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DPLANE_BUILDER_set_resize_during_update(NXOpen.Tag builder, bool resize);
        #pragma warning restore 1591

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only construct
        /// this type through a subclass.
        /// </summary>
        protected internal DatumPlaneBuilder() {}
        internal void initialize()
        {
            // Adds nothing beyond the base class initialization.
            base.initialize();
        }
        // Disable warning about hiding inherited members
        #pragma warning disable 0108

        ///<summary>    
        ///Sets the point by point and direction.
        ///</summary>
        ///<param name="point"> The point.  </param>
        ///<param name="direction"> The direction.  </param>
        public void SetPointAndDirection(NXOpen.Point point, NXOpen.Direction direction)
        {
            // Every public member opens with this pair: StartCall with a list of names, then
            // SetLicenseContext. Both run before the native call.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null point or direction becomes Tag.Null, so no NullReferenceException is raised
            // here. Whether Tag.Null is accepted is decided by the native side.
            int __classic_exception_return = JA_DPLANE_BUILDER_set_point_and_direction(Tag, point == null ? NXOpen.Tag.Null : point.Tag, direction == null ? NXOpen.Tag.Null : direction.Tag);
            // A nonzero status is rethrown as an NXException that carries the code. A zero status
            // falls through and the method returns normally.
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the point on curve.
        ///</summary>
        ///<param name="arcLength"> The arc length.  </param>
        ///<param name="constraint"> The constraint.  </param>
        ///<param name="alternateSolution"> The alternate solution.  </param>
        ///<param name="option"> The option.  </param>
        ///<param name="curve"> The curve.  </param>
        public void SetPointOnCurve(double arcLength, string constraint, NXOpen.Features.DatumPlaneBuilder.AlternateSolution alternateSolution, NXOpen.Features.DatumPlaneBuilder.CurveOption option, NXOpen.ICurve curve)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The constraint string is copied into a locale-encoded native buffer that exists only
            // for the duration of this call.
            IntPtr constraint_This = NXOpen.Utilities.JAM.ToLocaleString(constraint);
            int __classic_exception_return = JA_DPLANE_BUILDER_set_point_on_curve(Tag, arcLength, constraint_This, alternateSolution, option, curve == null ? NXOpen.Tag.Null : curve.Tag);
            // The buffer is freed before the status check, so it is released on success and on a
            // nonzero return alike.
            NXOpen.Utilities.JAM.FreeLocaleString(constraint_This);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the point on curve dir.
        ///</summary>
        ///<param name="arcLength"> The arc length.  </param>
        ///<param name="constraint"> The constraint.  </param>
        ///<param name="alternateSolution"> The alternate solution.  </param>
        ///<param name="option"> The option.  </param>
        ///<param name="curve"> The curve.  </param>
        ///<param name="direction"> The direction.  </param>
        public void SetPointOnCurve(double arcLength, string constraint, NXOpen.Features.DatumPlaneBuilder.AlternateSolution alternateSolution, NXOpen.Features.DatumPlaneBuilder.CurveOption option, NXOpen.ICurve curve, NXOpen.Direction direction)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload follows the same buffer lifetime as the one above, and adds a
            // direction, which becomes Tag.Null when null.
            IntPtr constraint_This = NXOpen.Utilities.JAM.ToLocaleString(constraint);
            int __classic_exception_return = JA_DPLANE_BUILDER_set_point_on_curve(Tag, arcLength, constraint_This, alternateSolution, option, curve == null ? NXOpen.Tag.Null : curve.Tag, direction == null ? NXOpen.Tag.Null : direction.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(constraint_This);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the point on curve geom.
        ///</summary>
        ///<param name="arcLength"> The arc length.  </param>
        ///<param name="constraint"> The constraint.  </param>
        ///<param name="option"> The option.  </param>
        ///<param name="curve"> The curve.  </param>
        ///<param name="secondGeometry"> The second geometry.  </param>
        public void SetPointOnCurve(double arcLength, string constraint, NXOpen.Features.DatumPlaneBuilder.CurveOption option, NXOpen.ICurve curve, NXOpen.DisplayableObject secondGeometry)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr constraint_This = NXOpen.Utilities.JAM.ToLocaleString(constraint);
            // This overload takes no alternate solution. secondGeometry can be any
            // DisplayableObject and is sent as its tag, or Tag.Null when null.
            int __classic_exception_return = JA_DPLANE_BUILDER_set_point_on_curve(Tag, arcLength, constraint_This, option, curve == null ? NXOpen.Tag.Null : curve.Tag, secondGeometry == null ? NXOpen.Tag.Null : secondGeometry.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(constraint_This);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the points.
        ///</summary>
        ///<param name="point1"> The point1.  </param>
        ///<param name="point2"> The point2.  </param>
        ///<param name="point3"> The point3.  </param>
        ///<param name="useArcLength"> The use arc length.  </param>
        public void SetThreePoints(NXOpen.Point point1, NXOpen.Point point2, NXOpen.Point point3, NXOpen.Features.DatumPlaneBuilder.UseArcLength useArcLength)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any of the three points may be null and is sent as Tag.Null. useArcLength is a
            // single value that covers all three points.
            int __classic_exception_return = JA_DPLANE_BUILDER_set_three_points(Tag, point1 == null ? NXOpen.Tag.Null : point1.Tag, point2 == null ? NXOpen.Tag.Null : point2.Tag, point3 == null ? NXOpen.Tag.Null : point3.Tag, useArcLength);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the face and offset.
        ///</summary>
        ///<param name="face"> The face.  </param>
        ///<param name="offsetValue"> The offset value.  </param>
        ///<param name="expression"> The expression.  </param>
        public void SetFaceAndOffset(NXOpen.Face face, double offsetValue, string expression)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The expression string goes to native code alongside offsetValue. This method does
            // not derive either one from the other.
            IntPtr expression_This = NXOpen.Utilities.JAM.ToLocaleString(expression);
            int __classic_exception_return = JA_DPLANE_BUILDER_set_face_and_offset(Tag, face == null ? NXOpen.Tag.Null : face.Tag, offsetValue, expression_This);
            NXOpen.Utilities.JAM.FreeLocaleString(expression_This);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the corner points.
        ///</summary>
        ///<param name="corner1"> The corner1.  </param>
        ///<param name="corner2"> The corner2.  </param>
        ///<param name="corner3"> The corner3.  </param>
        ///<param name="corner4"> The corner4.  </param>
        public void SetCornerPoints(NXOpen.Point3d corner1, NXOpen.Point3d corner2, NXOpen.Point3d corner3, NXOpen.Point3d corner4)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The ref arguments point at this method's own parameter copies. Anything native code
            // writes into them therefore never reaches the caller's variables.
            int __classic_exception_return = JA_DPLANE_BUILDER_set_corner_points(Tag, ref corner1, ref corner2, ref corner3, ref corner4);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the geometry and constraints.
        ///</summary>
        ///<param name="geometry1"> The geometry1.  </param>
        ///<param name="geometryConstraintType1"> The geometry constraint type1.  </param>
        ///<param name="constraintAttribute1"> The constraint attribute1.  </param>
        ///<param name="constraintValue1"> The constraint value1.  </param>
        ///<param name="constraint1"> The constraint1.  </param>
        ///<param name="geometry2"> The geometry2.  </param>
        ///<param name="geometryConstraintType2"> The geometry constraint type2.  </param>
        ///<param name="constraintAttribute2"> The constraint attribute2.  </param>
        ///<param name="constraintValue2"> The constraint value2.  </param>
        ///<param name="constraint2"> The constraint2.  </param>
        public void SetGeometryAndConstraints(NXOpen.DisplayableObject geometry1, NXOpen.Features.DatumPlaneBuilder.ConstraintType geometryConstraintType1, int constraintAttribute1, double constraintValue1, string constraint1, NXOpen.DisplayableObject geometry2, NXOpen.Features.DatumPlaneBuilder.ConstraintType geometryConstraintType2, int constraintAttribute2, double constraintValue2, string constraint2)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each constraint string gets its own buffer, converted in order: constraint1 first,
            // then constraint2.
            IntPtr constraint1_This = NXOpen.Utilities.JAM.ToLocaleString(constraint1);
            IntPtr constraint2_This = NXOpen.Utilities.JAM.ToLocaleString(constraint2);
            int __classic_exception_return = JA_DPLANE_BUILDER_set_geometry_and_constraints(Tag, geometry1 == null ? NXOpen.Tag.Null : geometry1.Tag, geometryConstraintType1, constraintAttribute1, constraintValue1, constraint1_This, geometry2 == null ? NXOpen.Tag.Null : geometry2.Tag, geometryConstraintType2, constraintAttribute2, constraintValue2, constraint2_This);
            // Both buffers are released before the status check, so neither remains allocated when
            // an NXException is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(constraint1_This);
            NXOpen.Utilities.JAM.FreeLocaleString(constraint2_This);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the fixed datum plane.
        ///</summary>
        ///<param name="type"> The type.  </param>
        public void SetFixedDatumPlane(NXOpen.Features.DatumPlaneBuilder.FixedType type)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The FixedType value is the only input besides the builder's Tag.
            int __classic_exception_return = JA_DPLANE_BUILDER_set_fixed_datum_plane(Tag, type);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Gets the plane.
        ///</summary>
        public NXOpen.Plane GetPlane()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The new Tag() value is only a placeholder, because the out argument replaces it.
            NXOpen.Tag plane = new NXOpen.Tag();
            int __classic_exception_return = JA_DPLANE_BUILDER_get_plane(Tag, out plane);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
            // NXObjectManager.Get maps the tag to its managed object. The cast gives null when Get
            // returns null and throws InvalidCastException if the object is not a Plane.
            return ((NXOpen.Plane)(NXOpen.Utilities.NXObjectManager.Get(plane)));
        }
        ///<summary>    
        ///Updates the feature.
        ///</summary>
        public new NXOpen.Features.Feature UpdateFeature()
        {
            // UpdateFeature is declared new rather than override, so a call made through a
            // base-typed reference does not reach this method.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag feature = new NXOpen.Tag();
            int __classic_exception_return = JA_DPLANE_BUILDER_update_feature(Tag, out feature);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
            // The returned tag is resolved and cast to Feature in the same way GetPlane handles
            // its result.
            return ((NXOpen.Features.Feature)(NXOpen.Utilities.NXObjectManager.Get(feature)));
        }
        ///<summary>    
        ///Gets the datum.
        ///</summary>
        public new NXOpen.DatumPlane GetDatum()
        {
            // This call passes only three names to StartCall, leaving out geometric_tol, which
            // every other list in this class includes.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag datum = new NXOpen.Tag();
            int __classic_exception_return = JA_DPLANE_BUILDER_get_datum(Tag, out datum);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
            // GetDatum is also declared new. The result is resolved through NXObjectManager and
            // cast to DatumPlane.
            return ((NXOpen.DatumPlane)(NXOpen.Utilities.NXObjectManager.Get(datum)));
        }

        ///<summary>    
        ///Returns the offset instance setting
        ///</summary>
        public bool OffsetInstance
        {
            get
            {
                // The getter calls StartCall with no names, while the setter below passes the full
                // four-name list.
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); bool offsetInstance;

                // Native code fills offsetInstance as a one-byte bool, and the getter returns it
                // unchanged when the status is 0.
                int __classic_exception_return = JA_DPLANE_BUILDER_get_offset_instance(Tag, out offsetInstance);
                if (__classic_exception_return != 0)
                {
                    throw NXOpen.NXException.Create(__classic_exception_return);
                }
                return offsetInstance;
            }
            set
            {
                // value is copied into a local and passed by value, together with this builder's
                // Tag.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" }); NXOpen.Utilities.JAM.SetLicenseContext(); System.Boolean offsetInstance = value;

                int __classic_exception_return = JA_DPLANE_BUILDER_set_offset_instance(Tag, offsetInstance);
                if (__classic_exception_return != 0)
                {
                    throw NXOpen.NXException.Create(__classic_exception_return);
                }
            }
        }

        ///<summary>    
        ///Returns the resize during update setting
        ///</summary>
        public bool ResizeDuringUpdate
        {
            get
            {
                // Unlike OffsetInstance, both accessors of this property pass the same four names
                // to StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" }); NXOpen.Utilities.JAM.SetLicenseContext(); bool resize;

                int __classic_exception_return = JA_DPLANE_BUILDER_get_resize_during_update(Tag, out resize);
                if (__classic_exception_return != 0)
                {
                    throw NXOpen.NXException.Create(__classic_exception_return);
                }
                return resize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" }); NXOpen.Utilities.JAM.SetLicenseContext(); System.Boolean resize = value;

                // The flag goes to the native builder; this class has no managed copy, so the
                // getter always asks native code again.
                int __classic_exception_return = JA_DPLANE_BUILDER_set_resize_during_update(Tag, resize);
                if (__classic_exception_return != 0)
                {
                    throw NXOpen.NXException.Create(__classic_exception_return);
                }
            }
        }
        #pragma warning restore 0108
        #endregion

   }
}

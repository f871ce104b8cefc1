/*
 * Lets callers define a datum plane through a native builder in libmodlgeom, then read back the
 * resulting plane, feature and datum, and two flags. Setters follow one shape. They start the call
 * with its licence modules and set the licence context. Managed objects map to Tags, with null
 * becoming Tag.Null, and strings become unmanaged locale strings. The native function is called
 * with this builder's Tag, the strings are freed, and a nonzero code becomes an NXException.
 * Readers get a Tag through an out parameter and map it back with NXObjectManager.Get, casting to
 * the expected type. Unlike the deform builder, the native side receives the Tag itself, not a
 * pointer from JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// The builder holds no fields; the definition lives in the native builder addressed by the
        /// inherited Tag. Every property read and every returned object therefore comes fresh from
        /// the kernel.
        /// </summary>
        public class DatumPlaneBuilder : DatumBuilder
        {

            //----------------------------------------------------------------------
            // Enum ConstraintType:
            //----------------------------------------------------------------------
            public enum ConstraintType
            {
                            /// <summary>
                            /// Values run from 0 (Undefined) to 8 (Frenet) in declaration order, so
                            /// Distance is 6 and Angle is 7. The values cross to native code as
                            /// their underlying int, so inserting or reordering a member changes
                            /// the number sent for every later one.
                            /// </summary>
                            Undefined,
                            Coincident,
                            Parallel,
                            Perpendicular,
                            Center,
                            Tangent,
                            Distance,
                            Angle,
                            Frenet
            };
            
            //----------------------------------------------------------------------
            // Enum CurveOption:
            //----------------------------------------------------------------------
            public enum CurveOption
            {
                            /// <summary>
                            /// Distance is 0 and Percent is 1. The value is sent as the option
                            /// argument next to arcLength in every SetPointOnCurve overload.
                            /// </summary>
                            Distance,
                            Percent
            };
            
            //----------------------------------------------------------------------
            // Enum AlternateSolution:
            //----------------------------------------------------------------------
            public enum AlternateSolution
            {
                            /// <summary>
                            /// Values run from Tangent 0 to ProjectView 7. Each Opposite member
                            /// sits three places after its plain counterpart: Tangent 0 pairs with
                            /// OppositeTangent 3, and Normal 1 with OppositeNormal 4.
                            /// </summary>
                            Tangent,
                            Normal,
                            Binormal,
                            OppositeTangent,
                            OppositeNormal,
                            OppositeBinormal,
                            Project,
                            ProjectView
            };
            
            //----------------------------------------------------------------------
            // Enum UseArcLength:
            //----------------------------------------------------------------------
            public enum UseArcLength
            {
                            /// <summary>
                            /// The values are sequential from 0 to 7, not bit flags. FirstPoint |
                            /// SecondPoint gives 3, which is ThirdPoint, not FirstAndSecondPoint
                            /// (4), so a combination must use its named member.
                            /// </summary>
                            NoPoint,
                            FirstPoint,
                            SecondPoint,
                            ThirdPoint,
                            FirstAndSecondPoint,
                            FirstAndThirdPoint,
                            SecondAndThirdPoint,
                            AllPoints
            };
            
            //----------------------------------------------------------------------
            // Enum FixedType:
            //----------------------------------------------------------------------
            public enum FixedType
            {
                /// <summary>
                /// The value crosses by value as its int. The numbers listed in
                /// SetFixedDatumPlane's parameter documentation (All 0 to Zx 3) hold only while
                /// this declaration order is kept.
                /// </summary>
                All,
                Xy,
                Yz,
                Zx
            };
            
            /// <summary>
            /// These are the native entry points in libmodlgeom, all Cdecl with ANSI strings. Each
            /// returns an int that callers treat as an error code when nonzero. The builder and
            /// every object argument cross as Tags. SuppressUnmanagedCodeSecurity skips the
            /// unmanaged-code permission stack walk.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_set_point_and_direction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_set_point_and_direction(Tag featureBuilder, Tag point, Tag direction);
            
            /// <summary>
            /// Three extern methods share this C# name but bind different entry points: X1, X2 and
            /// X3. Overload resolution on the parameter list picks the native function, so changing
            /// one signature can make a call bind a different entry point.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "X1JA_DPLANE_BUILDER_set_point_on_curve", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_set_point_on_curve(Tag featureBuilder, double arcLength, IntPtr constraint, AlternateSolution alternateSolution, CurveOption option, Tag curve);
            
            /// <summary>
            /// This one matches the first overload, with a direction Tag added after the curve.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "X2JA_DPLANE_BUILDER_set_point_on_curve", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_set_point_on_curve(Tag featureBuilder, double arcLength, IntPtr constraint, AlternateSolution alternateSolution, CurveOption option, Tag curve, Tag direction);
            
            /// <summary>
            /// This one has no AlternateSolution and takes a second geometry Tag after the curve.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "X3JA_DPLANE_BUILDER_set_point_on_curve", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_set_point_on_curve(Tag featureBuilder, double arcLength, IntPtr constraint, CurveOption option, Tag curve, Tag secondGeometry);
            
            /// <summary>
            /// The enum arguments cross as their underlying int values.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_set_three_points", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_set_three_points(Tag featureBuilder, Tag point1, Tag point2, Tag point3, UseArcLength useArcLength);
            
            /// <summary>
            /// The offset crosses as a double, and the expression crosses as a pointer to an
            /// unmanaged locale string.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_set_face_and_offset", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_set_face_and_offset(Tag featureBuilder, Tag face, double offsetValue, IntPtr expression);
            
            /// <summary>
            /// Each corner is passed by address rather than by value.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_set_corner_points", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_set_corner_points(Tag featureBuilder, ref Point3d corner1, ref Point3d corner2, ref Point3d corner3, ref Point3d corner4);
            
            /// <summary>
            /// The arguments form two parallel groups of geometry, constraint type, attribute,
            /// value and constraint string, one group for each geometry, in the same order.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_set_geometry_and_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_set_geometry_and_constraints(Tag featureBuilder, Tag geometry1, ConstraintType geometryConstraintType1, int constraintAttribute1, double constraintValue1, IntPtr constraint1, Tag geometry2, ConstraintType geometryConstraintType2, int constraintAttribute2, double constraintValue2, IntPtr constraint2);
            
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_set_fixed_datum_plane", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_set_fixed_datum_plane(Tag featureBuilder, FixedType type);
            
            /// <summary>
            /// The kernel fills the out Tag. The managed object for it is looked up only after the
            /// return code is checked.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_get_plane(Tag builder, out Tag plane);
            
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_update_feature", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_update_feature(Tag builder, out Tag feature);
            
            /// <summary>
            /// The datum comes back as a Tag in the same way, with the int return as the error
            /// code.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_get_datum", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_get_datum(Tag builder, out Tag datum);
            
            /// <summary>
            /// MarshalAs U1 makes the out bool a single byte, so the native side writes one byte
            /// into it.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_get_offset_instance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_get_offset_instance(Tag builder, [MarshalAs(UnmanagedType.U1)]out bool offsetInstance);
            
            /// <summary>
            /// The in bool has no MarshalAs, so it crosses with the default bool marshalling, a
            /// 4-byte BOOL.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_set_offset_instance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_set_offset_instance(Tag builder, bool offsetInstance);
            
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_get_resize_during_update", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_get_resize_during_update(Tag builder, [MarshalAs(UnmanagedType.U1)]out bool resize);
            
            /// <summary>
            /// Like the offset-instance setter, this passes the flag with default bool marshalling.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DPLANE_BUILDER_set_resize_during_update", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DPLANE_BUILDER_set_resize_during_update(Tag builder, bool resize);
            
            /// <summary>
            /// This only forwards to the base class, because this class has no fields of its own to
            /// prepare.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
            
            /// <summary>
            /// The primary point for the datum plane.<br/>
            /// </summary>
            /// <param name="point">Primary point.</param>
            /// <param name="direction">Direction.</param>
            /// <returns>Nothing</returns>
            public void SetPointAndDirection(NXOpen.Point point, NXOpen.Direction direction)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null point or direction becomes Tag.Null, so whether a missing input is an
                // error is decided by the kernel's return code, not by this wrapper.
                int errorCode = JA_DPLANE_BUILDER_set_point_and_direction(Tag, (point == null) ? Tag.Null : point.Tag, (direction == null) ? Tag.Null : direction.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets point on curve.<br/>
            /// </summary>
            /// <param name="arcLength">Arc length.</param>
            /// <param name="constraint">Constraint.</param>
            /// <param name="alternateSolution">Alternate solution.</param>
            /// <param name="option">Curve option.</param>
            /// <param name="curve">Curve.</param>
            /// <returns>Nothing</returns>
            public void SetPointOnCurve(double arcLength, string constraint, AlternateSolution alternateSolution, CurveOption option, NXOpen.ICurve curve)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The constraint string is converted before the call and freed right after it,
                // ahead of the error check, so it is released on success and on failure.
                IntPtr constraintInternal = NXOpen.Utilities.JAM.ToLocaleString(constraint);
                // The curve arrives as an ICurve and is cast to TaggedObject to get its Tag. An
                // implementation that is not a TaggedObject makes the cast throw
                // InvalidCastException.
                int errorCode = JA_DPLANE_BUILDER_set_point_on_curve(Tag, arcLength, constraintInternal, alternateSolution, option, (curve == null) ? Tag.Null : ((NXOpen.TaggedObject)curve).Tag);
                NXOpen.Utilities.JAM.FreeLocaleString(constraintInternal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets point on curve.<br/>
            /// </summary>
            /// <param name="arcLength">Arc length.</param>
            /// <param name="constraint">Constraint.</param>
            /// <param name="alternateSolution">Alternate solution.</param>
            /// <param name="option">Curve option.</param>
            /// <param name="curve">Curve.</param>
            /// <param name="direction">Direction.</param>
            /// <returns>Nothing</returns>
            public void SetPointOnCurve(double arcLength, string constraint, AlternateSolution alternateSolution, CurveOption option, NXOpen.ICurve curve, NXOpen.Direction direction)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The string handling matches the overload above: it is converted before the call
                // and freed before the error check.
                IntPtr constraintInternal = NXOpen.Utilities.JAM.ToLocaleString(constraint);
                // The extra direction argument makes this call bind the X2 entry point. A null
                // direction, like a null curve, becomes Tag.Null.
                int errorCode = JA_DPLANE_BUILDER_set_point_on_curve(Tag, arcLength, constraintInternal, alternateSolution, option, (curve == null) ? Tag.Null : ((NXOpen.TaggedObject)curve).Tag, (direction == null) ? Tag.Null : direction.Tag);
                NXOpen.Utilities.JAM.FreeLocaleString(constraintInternal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets point on curve.<br/>
            /// </summary>
            /// <param name="arcLength">Arc length.</param>
            /// <param name="constraint">Constraint.</param>
            /// <param name="option">Curve option.</param>
            /// <param name="curve">Curve.</param>
            /// <param name="secondGeometry">Second geometry.</param>
            /// <returns>Nothing</returns>
            public void SetPointOnCurve(double arcLength, string constraint, CurveOption option, NXOpen.ICurve curve, NXOpen.DisplayableObject secondGeometry)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The constraint string again lives only for the length of the native call.
                IntPtr constraintInternal = NXOpen.Utilities.JAM.ToLocaleString(constraint);
                // This call binds the X3 entry point. No AlternateSolution is sent, and
                // secondGeometry, with null mapped to Tag.Null, follows the curve.
                int errorCode = JA_DPLANE_BUILDER_set_point_on_curve(Tag, arcLength, constraintInternal, option, (curve == null) ? Tag.Null : ((NXOpen.TaggedObject)curve).Tag, (secondGeometry == null) ? Tag.Null : secondGeometry.Tag);
                NXOpen.Utilities.JAM.FreeLocaleString(constraintInternal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets three points to orient the datum plane.<br/>
            /// </summary>
            /// <param name="point1">First point.</param>
            /// <param name="point2">Second point.</param>
            /// <param name="point3">Third point.</param>
            /// <param name="useArcLength">Use arc length.</param>
            /// <returns>Nothing</returns>
            public void SetThreePoints(NXOpen.Point point1, NXOpen.Point point2, NXOpen.Point point3, UseArcLength useArcLength)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Each point maps to Tag.Null on its own when null. useArcLength crosses as its
                // int, so FirstAndThirdPoint sends 5.
                int errorCode = JA_DPLANE_BUILDER_set_three_points(Tag, (point1 == null) ? Tag.Null : point1.Tag, (point2 == null) ? Tag.Null : point2.Tag, (point3 == null) ? Tag.Null : point3.Tag, useArcLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets face and translates the datum plane with specified offset value.<br/>
            /// </summary>
            /// <param name="face">Face.</param>
            /// <param name="offsetValue">Offset value.</param>
            /// <param name="expression">Expression.</param>
            /// <returns>Nothing</returns>
            public void SetFaceAndOffset(NXOpen.Face face, double offsetValue, string expression)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The expression string is converted before the call, sent next to the numeric
                // offset, and freed afterwards whatever the outcome.
                IntPtr expressionInternal = NXOpen.Utilities.JAM.ToLocaleString(expression);
                // A null face becomes Tag.Null, so the kernel reports through its return code
                // whether a face is required.
                int errorCode = JA_DPLANE_BUILDER_set_face_and_offset(Tag, (face == null) ? Tag.Null : face.Tag, offsetValue, expressionInternal);
                NXOpen.Utilities.JAM.FreeLocaleString(expressionInternal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets four corner points on the datum plane.<br/>
            /// </summary>
            /// <param name="corner1">First corner.</param>
            /// <param name="corner2">Second corner.</param>
            /// <param name="corner3">Third corner.</param>
            /// <param name="corner4">Fourth corner.</param>
            /// <returns>Nothing</returns>
            public void SetCornerPoints(NXOpen.Point3d corner1, NXOpen.Point3d corner2, NXOpen.Point3d corner3, NXOpen.Point3d corner4)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Point3d parameters arrive as the method's own copies of the caller's values. ref
                // hands the addresses of those copies to native code, so nothing written through
                // them reaches the caller.
                int errorCode = JA_DPLANE_BUILDER_set_corner_points(Tag, ref corner1, ref corner2, ref corner3, ref corner4);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets geometry and constraints.<br/>
            /// </summary>
            /// <param name="geometry1">First geometry.</param>
            /// <param name="geometryConstraintType1">First geometry constraint type.</param>
            /// <param name="constraintAttribute1">First constraint attribute.</param>
            /// <param name="constraintValue1">First constraint value.</param>
            /// <param name="constraint1">First constraint.</param>
            /// <param name="geometry2">Second geometry.</param>
            /// <param name="geometryConstraintType2">Second geometry constraint type.</param>
            /// <param name="constraintAttribute2">Second constraint attribute.</param>
            /// <param name="constraintValue2">Second constraint value.</param>
            /// <param name="constraint2">Second constraint.</param>
            /// <returns>Nothing</returns>
            public void SetGeometryAndConstraints(NXOpen.DisplayableObject geometry1, ConstraintType geometryConstraintType1, int constraintAttribute1, double constraintValue1, string constraint1, NXOpen.DisplayableObject geometry2, ConstraintType geometryConstraintType2, int constraintAttribute2, double constraintValue2, string constraint2)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Both constraint strings are made before the call and both are freed after it,
                // ahead of the error check.
                IntPtr constraint1Internal = NXOpen.Utilities.JAM.ToLocaleString(constraint1);
                IntPtr constraint2Internal = NXOpen.Utilities.JAM.ToLocaleString(constraint2);
                // Each geometry maps to Tag.Null when null, and the values go in parameter order.
                // For example, geometry1 with Distance (6), attribute 0 and value 10.0 comes
                // first, then geometry2 with Angle (7) and its own values.
                int errorCode = JA_DPLANE_BUILDER_set_geometry_and_constraints(Tag, (geometry1 == null) ? Tag.Null : geometry1.Tag, geometryConstraintType1, constraintAttribute1, constraintValue1, constraint1Internal, (geometry2 == null) ? Tag.Null : geometry2.Tag, geometryConstraintType2, constraintAttribute2, constraintValue2, constraint2Internal);
                NXOpen.Utilities.JAM.FreeLocaleString(constraint1Internal);
                NXOpen.Utilities.JAM.FreeLocaleString(constraint2Internal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets the Datum Plane to a fixed datum feature.<br/>
            /// </summary>
            /// <param name="type">Type of fixed datum.<br/>All = 0,<br/>Xy = 1,<br/>Yz = 2,<br/>Zx = 3.<br/></param>
            /// <returns>Nothing</returns>
            public void SetFixedDatumPlane(FixedType type)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // type crosses as its int, so FixedType.Yz sends 2.
                int errorCode = JA_DPLANE_BUILDER_set_fixed_datum_plane(Tag, type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Returns the plane of the builder. <br/>
            /// </summary>
            /// <returns>Returned plane.</returns>
            public NXOpen.Plane GetPlane()
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag planeTag;
                // The out Tag is used only after the return code is checked, so a failing call
                // never reaches NXObjectManager.Get.
                int errorCode = JA_DPLANE_BUILDER_get_plane(Tag, out planeTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }                 
                // NXObjectManager.Get maps the Tag to its managed object. The cast throws
                // InvalidCastException if that object is not a Plane.
                return (NXOpen.Plane) NXOpen.Utilities.NXObjectManager.Get(planeTag);
            }
            
            /// <summary>
            /// Updates the <see cref="NXOpen.Features.DatumPlaneFeature">NXOpen.Features.DatumPlaneFeature</see> created by the <see cref="NXOpen.Features.DatumPlaneBuilder">NXOpen.Features.DatumPlaneBuilder</see>.<br/>
            /// </summary>
            /// <returns>Updated feature.</returns>
            public NXOpen.Features.Feature UpdateFeature()
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag featureTag;
                // The native update call returns the feature's Tag through the out parameter, and
                // it is used only when the code is 0.
                int errorCode = JA_DPLANE_BUILDER_update_feature(Tag, out featureTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }                 
                // The result is typed only as Feature, so callers that need DatumPlaneFeature
                // members must cast it themselves.
                return (NXOpen.Features.Feature) NXOpen.Utilities.NXObjectManager.Get(featureTag);
            }
            
            /// <summary>
            /// Returns the datum plane associated with the associated data structure <see cref="NXOpen.Features.DatumPlaneBuilder">NXOpen.Features.DatumPlaneBuilder</see>. <br/>
            /// </summary>
            /// <returns>The datum.</returns>
            public NXOpen.Features.DatumPlane GetDatum()
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag datumTag;
                // This is the same out-Tag pattern as GetPlane, with the datum Tag read only after
                // a zero return.
                int errorCode = JA_DPLANE_BUILDER_get_datum(Tag, out datumTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }                 
                // The cast throws InvalidCastException if the mapped object is not a DatumPlane.
                return (NXOpen.Features.DatumPlane) NXOpen.Utilities.NXObjectManager.Get(datumTag);
            }
            
            /// <summary>
            /// Determines whether datum plane is an offset instance.
            /// </summary>
            /// <returns>
            /// Returns true on the offset instance case
            /// </returns>
            public bool OffsetInstance
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool returnValue;
                    // The out parameter definitely assigns returnValue, but its value is returned
                    // only when the code is 0.
                    int errorCode = JA_DPLANE_BUILDER_get_offset_instance(Tag, out returnValue);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return returnValue;
                }
                set  
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // The value is copied into a local and sent as is. Nothing is cached here, so
                    // the getter always asks the kernel again.
                    bool valueInternal = value;
                    int errorCode = JA_DPLANE_BUILDER_set_offset_instance(Tag, valueInternal);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
            
            /// <summary>
            /// Determines whether dependent will resize during update.
            /// </summary>
            /// <returns>
            /// Returns true on resize during update
            /// </returns>
            public bool ResizeDuringUpdate
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool returnValue;
                    // The flag is read from the native builder on each access. There is no managed
                    // copy to fall out of step.
                    int errorCode = JA_DPLANE_BUILDER_get_resize_during_update(Tag, out returnValue);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return returnValue;
                }
                set  
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool valueInternal = value;
                    // The new flag goes straight to the kernel. A later read of the getter
                    // reflects whatever the native builder then holds.
                    int errorCode = JA_DPLANE_BUILDER_set_resize_during_update(Tag, valueInternal);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }
            
            /// <summary>
            /// Only this assembly and derived classes can construct the builder. The base
            /// constructor runs first, and initialize is a separate step.
            /// </summary>
            protected internal DatumPlaneBuilder() : base() { }
        }
    }
}

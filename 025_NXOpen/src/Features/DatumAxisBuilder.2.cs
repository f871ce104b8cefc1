using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    ///<summary>

    ///Represents a <see cref="DatumAxisBuilder" />.</summary>

    public class DatumAxisBuilder : NXOpen.Features.DatumBuilder
    {
        ///<summary>
        ///Alternative solutions types
        ///</summary>
        public enum AlternateSolution
        {
            ///<summary> 
            ///Indicates an undefined alternate solution
            ///</summary>
            Undefined,
            ///<summary> 
            ///Indicates Tangent
            ///</summary>
            Tangent,
            ///<summary> 
            ///Indicates Normal
            ///</summary>
            Normal,
            ///<summary> 
            ///Indicates Binormal 
            ///</summary>
            Binormal,
            ///<summary> 
            ///Indicates Opposite Tangent
            ///</summary>
            OppositeTangent,
            ///<summary> 
            ///Indicates Opposite Normal
            ///</summary>
            OppositeNormal,
            ///<summary> 
            ///Indicates Opposite Binormal 
            ///</summary>
            OppositeBinormal,
            ///<summary> 
            ///Indicates Project
            ///</summary>
            Project,
        };
        ///<summary>
        ///Associative constraint types
        ///</summary>
        public enum ConstraintType
        {
            ///<summary> 
            ///Indicates an undefined constraint type
            ///</summary>
            Undefined,
            ///<summary> 
            ///Indicates Coincident
            ///</summary>
            Coincident,
            ///<summary> 
            ///Indicates Parallel
            ///</summary>
            Parallel,
            ///<summary> 
            ///Indicates Perpendicular 
            ///</summary>
            Perpendicular,
            ///<summary> 
            ///Indicates Center
            ///</summary>
            Center,
            ///<summary> 
            ///Indicates Tangent
            ///</summary>
            Tangent,
            ///<summary> 
            ///Indicates Distance
            ///</summary>
            Distance,
            ///<summary> 
            ///Indicates Angle
            ///</summary>
            Angle,
            ///<summary> 
            ///Indicates Frenet
            ///</summary>
            Frenet,
        };
        ///<summary>
        ///Point options for curves
        ///</summary>
        public enum CurveOption
        {
            ///<summary> 
            ///Indicates Distance
            ///</summary>
            Distance,
            ///<summary> 
            ///Indicates Percent
            ///</summary>
            Percent,
        };
        ///<summary>
        ///Types of orientations for a curve
        ///</summary>
        public enum CurveOrientations
        {
            ///<summary> 
            ///Indicates Tangent
            ///</summary>
            Tangent,
            ///<summary> 
            ///Indicates Normal
            ///</summary>
            Normal,
            ///<summary> 
            ///Indicates Binormal 
            ///</summary>
            Binormal,
            ///<summary> 
            ///Indicates Perpendicular to object
            ///</summary>
            PerpendicularToObject,
            ///<summary> 
            ///Indicates Parallel to object
            ///</summary>
            ParallelToObject,
        };
        ///<summary>
        ///Types of orientations for a direction
        ///</summary>
        public enum DirectionOrientations
        {
            ///<summary> 
            ///Indicates Parallel to vector
            ///</summary>
            ParallelToVector,
            ///<summary> 
            ///Indicates Perpendicular to vector
            ///</summary>
            PerpendicularToVector,
        };
        ///<summary>
        ///Types of fixed datum axis
        ///</summary>
        public enum FixedType
        {
            ///<summary> 
            ///Indicates all the fixed datums (XC-YC-ZC)
            ///</summary>
            All,
            ///<summary> 
            ///Indicates the "XC Axis"
            ///</summary>
            X,
            ///<summary> 
            ///Indicates the "YC Axis"
            ///</summary>
            Y,
            ///<summary> 
            ///Indicates the "ZC Axis"
            ///</summary>
            Z,
        };
        ///<summary>
        ///Types of datum axis
        ///</summary>
        public enum Types
        {
            ///<summary> 
            ///Indicates Inferred
            ///</summary>
            Inferred,
            ///<summary> 
            ///Indicates Intersection
            ///</summary>
            Intersection,
            ///<summary> 
            ///Indicates Curve or Face Axis
            ///</summary>
            CurveOrFaceAxis,
            ///<summary> 
            ///Indicates On Curve Vector
            ///</summary>
            OnCurveVector,
            ///<summary> 
            ///Indicates "XC Axis"
            ///</summary>
            XcAxis,
            ///<summary> 
            ///Indicates "YC Axis"
            ///</summary>
            YcAxis,
            ///<summary> 
            ///Indicates "ZC Axis"
            ///</summary>
            ZcAxis,
            ///<summary> 
            ///Indicates Point and Vector
            ///</summary>
            PointAndDir,
            ///<summary> 
            ///Indicates Two Points
            ///</summary>
            TwoPoints,
            ///<summary> 
            ///Indicates Fixed Axis
            ///</summary>
            Fixed,
        };
        ///<summary>
        ///Types of "first", "second", or "both" points on curve
        ///</summary>
        public enum UseArcLength
        {
            ///<summary> 
            ///Indicates Unused
            ///</summary>
            NoPoint,
            ///<summary> 
            ///Indicates Use first point
            ///</summary>
            FirstPoint,
            ///<summary> 
            ///Indicates Use second point
            ///</summary>
            SecondPoint,
            ///<summary> 
            ///Indicates Use both points
            ///</summary>
            AllPoints,
        };
        protected internal DatumAxisBuilder() : base() {}
        /// <summary>
        /// Called during setup so the base builder state is prepared before any member of this
        /// class is used; this class adds nothing of its own here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The EntryPoint string, not the C# method name, selects the native symbol, so it must
        /// match the exported name exactly, prefix included. This import and a few others take the
        /// builder's Tag directly, while most take the pointer from JAM.Lookup; each call site must
        /// pass the kind its import declares.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_point_and_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_point_and_direction(Tag featureBuilder, Tag point, Tag direction);
        /// <summary>
        /// Sets the point and the direction for the datum axis builder. Use the <c>type</c> setter to set the type of the datum axis to point and direction.
        /// </summary>
        /// <param name="point">The point.</param>
        /// <param name="direction">The direction.</param>
        public void SetPointAndDirection(NXOpen.Point point, NXOpen.Direction direction)
        {
            // Every setter and action in this class calls JAM.StartCall with these two arguments
            // before the native call, while most getters call it with none. Keep the call first so
            // it runs ahead of any native work.
            JAM.StartCall("solid_modeling", "geometric_tol");
            // A null point or direction is passed as Tag.Null rather than throwing here, so any
            // rejection of missing input comes back from the native side as a nonzero result.
            int __result = JA_DATUM_AXIS_BUILDER_set_point_and_direction(this.Tag, point == null ? NXOpen.Tag.Null : point.Tag, direction == null ? NXOpen.Tag.Null : direction.Tag);
            // Zero means success; any other code becomes an NXException and nothing is returned.
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// The UseArcLength argument crosses as its underlying integer, so the declaration order of
        /// that enum must not change.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_two_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_two_points(Tag featureBuilder, Tag point1, Tag point2, DatumAxisBuilder.UseArcLength useArcLength);
        /// <summary>
        /// Sets two points and a use arc length flag for the datum axis builder.
        /// </summary>
        /// <param name="point1">The first point.</param>
        /// <param name="point2">The second point.</param>
        /// <param name="useArcLength">The use arc length flag.</param>
        public void SetTwoPoints(NXOpen.Point point1, NXOpen.Point point2, DatumAxisBuilder.UseArcLength useArcLength)
        {
            // Same call preamble as the other setters.
            JAM.StartCall("solid_modeling", "geometric_tol");
            // Either point may be null and is then sent as Tag.Null; the arc length flag is passed
            // through unchanged.
            int __result = JA_DATUM_AXIS_BUILDER_set_two_points(this.Tag, point1 == null ? NXOpen.Tag.Null : point1.Tag, point2 == null ? NXOpen.Tag.Null : point2.Tag, useArcLength);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// This overload maps to its own entry point; the three SetPointOnCurve overloads reach
        /// three different native functions and are told apart only by their C# parameter types and
        /// order.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X4JA_DATUM_AXIS_BUILDER_set_point_on_curve_one_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_point_on_curve_one_geometry(Tag featureBuilder, double arcLength, IntPtr constraint, DatumAxisBuilder.AlternateSolution alternateSolution, DatumAxisBuilder.CurveOption option, Tag curve);
        /// <summary>
        /// Sets an on curve point and useful constraints using a geometry.
        /// </summary>
        /// <param name="arcLength">The arc length.</param>
        /// <param name="alternateSolution">The alternate solution type.</param>
        /// <param name="constraint">The arc length constraint.</param>
        /// <param name="option">The arc length option.</param>
        /// <param name="curve">The curve.</param>
        public void SetPointOnCurve(double arcLength, string constraint, DatumAxisBuilder.AlternateSolution alternateSolution, DatumAxisBuilder.CurveOption option, NXOpen.ICurve curve)
        {
            // Same call preamble as the other setters.
            JAM.StartCall("solid_modeling", "geometric_tol");
            // The managed string becomes a native locale-encoded buffer that must be released with
            // JAM.FreeLocaleString.
            IntPtr constraintPtr = JAM.ToLocaleString(constraint);
            // The curve is reached through ICurve, which has no Tag member, so it is cast to
            // TaggedObject; an ICurve that is not a TaggedObject raises InvalidCastException
            // before the native call runs.
            int __result = JA_DATUM_AXIS_BUILDER_set_point_on_curve_one_geometry(this.Tag, arcLength, constraintPtr, alternateSolution, option, curve == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)curve).Tag);
            // The buffer is freed before the result is checked, so it is released on both the
            // success and failure paths.
            JAM.FreeLocaleString(constraintPtr);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Takes the curve before the second geometry; the reverse variant below takes them the
        /// other way round.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X5JA_DATUM_AXIS_BUILDER_set_point_on_curve_two_geometries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_point_on_curve_two_geometries(Tag featureBuilder, double arcLength, IntPtr constraint, DatumAxisBuilder.CurveOption option, Tag curve, Tag secondGeometry);
        /// <summary>
        /// Sets an on curve point and path orientation constraints using two geometries.
        /// </summary>
        /// <param name="arcLength">The arc length.</param>
        /// <param name="constraint">The arc length constraint.</param>
        /// <param name="option">The arc length option.</param>
        /// <param name="curve">The curve.</param>
        /// <param name="secondGeometry">The second geometry.</param>
        public void SetPointOnCurve(double arcLength, string constraint, DatumAxisBuilder.CurveOption option, NXOpen.ICurve curve, NXOpen.DisplayableObject secondGeometry)
        {
            // Same call preamble as the other setters.
            JAM.StartCall("solid_modeling", "geometric_tol");
            // Released again after the native call, whatever it returns.
            IntPtr constraintPtr = JAM.ToLocaleString(constraint);
            // Both geometries may be null and are then sent as Tag.Null; the curve still goes
            // through the TaggedObject cast.
            int __result = JA_DATUM_AXIS_BUILDER_set_point_on_curve_two_geometries(this.Tag, arcLength, constraintPtr, option, curve == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)curve).Tag, secondGeometry == null ? NXOpen.Tag.Null : secondGeometry.Tag);
            // Freed before the result check so a failing call does not keep the buffer.
            JAM.FreeLocaleString(constraintPtr);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Same data as the overload above, but the second geometry comes before the curve, both
        /// here and in the public signature.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X6JA_DATUM_AXIS_BUILDER_set_point_on_curve_two_geometries_reverse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_point_on_curve_two_geometries_reverse(Tag featureBuilder, double arcLength, IntPtr constraint, DatumAxisBuilder.CurveOption option, Tag secondGeometry, Tag curve);
        /// <summary>
        /// Sets on curve point and path orientation using two geometries.
        /// </summary>
        /// <param name="arcLength">The arc length.</param>
        /// <param name="constraint">The arc length constraint.</param>
        /// <param name="option">The arc length option.</param>
        /// <param name="secondGeometry">The second geometry.</param>
        /// <param name="curve">The curve.</param>
        public void SetPointOnCurve(double arcLength, string constraint, DatumAxisBuilder.CurveOption option, NXOpen.DisplayableObject secondGeometry, NXOpen.ICurve curve)
        {
            // Same call preamble as the other setters.
            JAM.StartCall("solid_modeling", "geometric_tol");
            // Released after the native call, whatever it returns.
            IntPtr constraintPtr = JAM.ToLocaleString(constraint);
            // The argument order here must follow the import, second geometry first, or the two
            // tags reach the native side swapped.
            int __result = JA_DATUM_AXIS_BUILDER_set_point_on_curve_two_geometries_reverse(this.Tag, arcLength, constraintPtr, option, secondGeometry == null ? NXOpen.Tag.Null : secondGeometry.Tag, curve == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)curve).Tag);
            // Freed before the result check, as in the other overloads.
            JAM.FreeLocaleString(constraintPtr);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Eleven values cross in a fixed order: for each geometry its tag, constraint type,
        /// attribute, value and string, then the sense. The two ConstraintType arguments and the
        /// Sense cross as integers, so their enum orders must stay fixed.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_geometry_and_constraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_geometry_and_constraints(Tag featureBuilder, Tag geometry1, DatumAxisBuilder.ConstraintType geometryConstraintType1, int constraintAttribute1, double constraintValue1, IntPtr constraint1, Tag geometry2, DatumAxisBuilder.ConstraintType geometryConstraintType2, int constraintAttribute2, double constraintValue2, IntPtr constraint2, Sense direction);
        /// <summary>
        /// Sets geometries and geometric constraints.
        /// </summary>
        /// <param name="geometry1">The geometry1.</param>
        /// <param name="geometryConstraintType1">The geometry constraint type1.</param>
        /// <param name="constraintAttribute1">The constraint attribute1.</param>
        /// <param name="constraintValue1">The constraint value1.</param>
        /// <param name="constraint1">The constraint1.</param>
        /// <param name="geometry2">The geometry2.</param>
        /// <param name="geometryConstraintType2">The geometry constraint type2.</param>
        /// <param name="constraintAttribute2">The constraint attribute2.</param>
        /// <param name="constraintValue2">The constraint value2.</param>
        /// <param name="constraint2">The constraint2.</param>
        /// <param name="direction">The direction.</param>
        public void SetGeometryAndConstraints(NXOpen.DisplayableObject geometry1, DatumAxisBuilder.ConstraintType geometryConstraintType1, int constraintAttribute1, double constraintValue1, string constraint1, NXOpen.DisplayableObject geometry2, DatumAxisBuilder.ConstraintType geometryConstraintType2, int constraintAttribute2, double constraintValue2, string constraint2, NXOpen.Sense direction)
        {
            // Same call preamble as the other setters.
            JAM.StartCall("solid_modeling", "geometric_tol");
            // Both strings are converted up front and both are freed after the call.
            IntPtr constraint1Ptr = JAM.ToLocaleString(constraint1);
            // The second buffer is allocated while the first is still held.
            IntPtr constraint2Ptr = JAM.ToLocaleString(constraint2);
            // A null geometry becomes Tag.Null; the numeric attribute and value are passed as
            // given, without checks in this method.
            int __result = JA_DATUM_AXIS_BUILDER_set_geometry_and_constraints(this.Tag, geometry1 == null ? NXOpen.Tag.Null : geometry1.Tag, geometryConstraintType1, constraintAttribute1, constraintValue1, constraint1Ptr, geometry2 == null ? NXOpen.Tag.Null : geometry2.Tag, geometryConstraintType2, constraintAttribute2, constraintValue2, constraint2Ptr, direction);
            // Both buffers are released before the result is checked, so a failing call leaves
            // neither behind.
            JAM.FreeLocaleString(constraint1Ptr);
            JAM.FreeLocaleString(constraint2Ptr);
            // The exception is raised only after both frees have run.
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// FixedType crosses as its integer value, so All, X, Y and Z must keep their order.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_fixed_datum_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_fixed_datum_axis(Tag featureBuilder, DatumAxisBuilder.FixedType type);
        /// <summary>
        /// Sets a fixed datum axis for the datum axis builder.
        /// </summary>
        /// <param name="type">The fixed datum axis type.</param>
        public void SetFixedDatumAxis(NXOpen.Features.DatumAxisBuilder.FixedType type)
        {
            // Same call preamble as the other setters.
            JAM.StartCall("solid_modeling", "geometric_tol");
            int __result = JA_DATUM_AXIS_BUILDER_set_fixed_datum_axis(this.Tag, type);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Unlike the setters above, this import takes the pointer resolved by JAM.Lookup rather
        /// than the raw Tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_evaluate_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_evaluate_path(IntPtr builder, Tag section);
        /// <summary>
        /// Evaluates path constraints.
        /// </summary>
        /// <param name="section">The section.</param>
        public void EvaluatePath(NXOpen.Section section)
        {
            // Same call preamble as the other setters.
            JAM.StartCall("solid_modeling", "geometric_tol");
            // A null section is sent as Tag.Null; what the path evaluation does with it is decided
            // on the native side.
            int __result = JA_DATUM_AXIS_BUILDER_evaluate_path(JAM.Lookup(this.Tag), section == null ? NXOpen.Tag.Null : section.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// The getter and setter for this property use two separate entry points; both take the
        /// looked-up builder pointer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_alternate_solution_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_alternate_solution_type(IntPtr builder, out DatumAxisBuilder.AlternateSolution alternateSolutionType);
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_alternate_solution_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_alternate_solution_type(IntPtr builder, DatumAxisBuilder.AlternateSolution alternateSolutionType);
        ///<summary> 
        /// Returns the alternate solution type for point on curve datum axis.  It can only be used when the datum axis type is Datum Axis Builder.OnCurveVector.  
        ///</summary>
        ///<returns>The alternate solution type for point on curve datum axis.It can only be used when the datum axis type is <see cref="NXOpen.Features.DatumAxisBuilder.Types.OnCurveVector" />.
        ///</returns>
        public DatumAxisBuilder.AlternateSolution AlternateSolutionType
        {
            // Read-only getters in this class call JAM.StartCall with no arguments.
            get
            {
                JAM.StartCall();
                NXOpen.Features.DatumAxisBuilder.AlternateSolution value;
                // The value is written by the native side into the out parameter and is only
                // returned when the result is zero.
                int __result = JA_DATUM_AXIS_BUILDER_get_alternate_solution_type(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                return value;
            }
            // The value is copied to a local before the call, the same pattern every setter here
            // follows.
            set
            {
                // Same call preamble as the other setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                DatumAxisBuilder.AlternateSolution value2 = value;
                // AlternateSolution crosses as an integer, so its member order must stay fixed.
                int __result = JA_DATUM_AXIS_BUILDER_set_alternate_solution_type(JAM.Lookup(this.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns a native pointer, not a Tag, which has to be resolved again before it can be
        /// wrapped.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_arc_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_arc_length(IntPtr builder, out IntPtr arcLength);
        ///<summary> 
        /// Returns the arc length on path dimension builder object.  It can only be used when the datum axis type is Datum Axis Builder.OnCurveVector and the selected geometry is not a face. 
        ///</summary>
        ///<returns>The arc length on path dimension object.It can only be used when the datum axis type is <see cref="NXOpen.Features.DatumAxisBuilder.Types.OnCurveVector" /> and the selected geometry is not a face.
        ///</returns>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder ArcLength
        {
            // A getter with no setter: the returned builder object is edited in place rather than
            // replaced.
            get
            {
                JAM.StartCall();
                IntPtr value;
                // The out pointer is only used after a zero result.
                int __result = JA_DATUM_AXIS_BUILDER_get_arc_length(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The returned pointer goes through JAM.Lookup and then NXObjectManager.Get; the
                // cast throws InvalidCastException if the object found is not an
                // OnPathDimensionBuilder.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Returns a native pointer that is resolved before wrapping.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_curve(IntPtr builder, out IntPtr curve);
        ///<summary> 
        /// Returns the select curve builder.  It can only be used when the datum axis type is Datum Axis Builder.OnCurveVector or Datum Axis Builder.CurveOrFaceAxis. 
        ///</summary>
        ///<returns>The select curve.It can only be used when the datum axis type is <see cref="NXOpen.Features.DatumAxisBuilder.Types.OnCurveVector" /> or <see cref="NXOpen.Features.DatumAxisBuilder.Types.CurveOrFaceAxis" />.
        ///</returns>
        public NXOpen.SelectICurve Curve
        {
            // Getter only; the selection object is changed through its own members.
            get
            {
                JAM.StartCall();
                IntPtr value;
                int __result = JA_DATUM_AXIS_BUILDER_get_curve(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The type name string is passed to NXObjectManager.Get together with the
                // looked-up value, and the result is then cast to SelectICurve.
                return (NXOpen.SelectICurve)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectICurve");
            }
        }

        /// <summary>
        /// Returns a native pointer that is resolved before wrapping.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_curve_or_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_curve_or_face(IntPtr builder, out IntPtr curveOrFace);
        /// <summary>
        /// Returns the select object builder. It can only be used when the datum axis type is Datum Axis Builder.CurveOrFaceAxis.
        /// </summary>
        /// <returns>The select object. It can only be used when the datum axis type is <see cref="NXOpen.Features.DatumAxisBuilder.Types.CurveOrFaceAxis" />.</returns>
        public NXOpen.SelectNXObject CurveOrFace
        {
            // Getter only; the selection is edited through the returned object.
            get
            {
                JAM.StartCall();
                IntPtr value;
                int __result = JA_DATUM_AXIS_BUILDER_get_curve_or_face(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Passes the type name along with the looked-up value, then casts to
                // SelectNXObject.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Getter and setter use separate entry points over the looked-up builder pointer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_curve_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_curve_orientation(IntPtr builder, out DatumAxisBuilder.CurveOrientations curveOrientation);
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_curve_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_curve_orientation(IntPtr builder, DatumAxisBuilder.CurveOrientations curveOrientation);
        ///<summary> 
        /// Returns the the curve orientation for a path curve datum.
        ///</summary>
        ///<returns>The curve orientation.
        ///</returns>
        public DatumAxisBuilder.CurveOrientations CurveOrientation
        {
            // Returns the orientation the native side currently holds.
            get
            {
                JAM.StartCall();
                NXOpen.Features.DatumAxisBuilder.CurveOrientations value;
                int __result = JA_DATUM_AXIS_BUILDER_get_curve_orientation(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                return value;
            }
            // Writes the orientation straight through to the native builder.
            set
            {
                // Same call preamble as the other setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                DatumAxisBuilder.CurveOrientations value2 = value;
                // CurveOrientations crosses as an integer, so its member order must not change.
                int __result = JA_DATUM_AXIS_BUILDER_set_curve_orientation(JAM.Lookup(this.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Getter and setter use separate entry points over the looked-up builder pointer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_direction_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_direction_orientation(IntPtr builder, out DatumAxisBuilder.DirectionOrientations directionOrientation);
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_direction_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_direction_orientation(IntPtr builder, DatumAxisBuilder.DirectionOrientations directionOrientation);
        /// <summary>
        /// Represents the direction orientation types
        /// </summary>
        public DatumAxisBuilder.DirectionOrientations DirectionOrientation
        {
            // Returns the orientation the native side currently holds.
            get
            {
                JAM.StartCall();
                NXOpen.Features.DatumAxisBuilder.DirectionOrientations value;
                int __result = JA_DATUM_AXIS_BUILDER_get_direction_orientation(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                return value;
            }
            // Writes the orientation straight through to the native builder.
            set
            {
                // Same call preamble as the other setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                DatumAxisBuilder.DirectionOrientations value2 = value;
                // DirectionOrientations crosses as an integer, so ParallelToVector and
                // PerpendicularToVector must keep their order.
                int __result = JA_DATUM_AXIS_BUILDER_set_direction_orientation(JAM.Lookup(this.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The out bool is marshalled as a single byte, as MarshalAs U1 states.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_is_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_is_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isAssociative);
        /// <summary>
        /// The setter's bool has no MarshalAs attribute and so uses the interop default for bool.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_is_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_is_associative(IntPtr builder, bool isAssociative);
        ///<summary> 
        /// Returns whether the feature is associative or not. 
        ///</summary>
        ///<returns>Whether the feature is associative or not.
        ///</returns>
        public bool IsAssociative
        {
            // Returns the associativity flag the native side reports.
            get
            {
                JAM.StartCall();
                bool value;
                int __result = JA_DATUM_AXIS_BUILDER_get_is_associative(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                return value;
            }
            // Writes the flag straight through to the native builder.
            set
            {
                // Same call preamble as the other setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                bool value2 = value;
                int __result = JA_DATUM_AXIS_BUILDER_set_is_associative(JAM.Lookup(this.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The out bool is read as a single byte, as on the other boolean getters.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_is_axis_reversed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_is_axis_reversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isAxisReversed);
        /// <summary>
        /// The setter passes the bool with the default interop marshalling.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_is_axis_reversed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_is_axis_reversed(IntPtr builder, bool isAxisReversed);
        ///<summary> 
        /// Returns whether to reverse the x-axis position.  It can only be used when the datum axis type is Datum Axis Builder.OnCurveVector. 
        ///</summary>
        ///<returns>Whether to reverse the x-axis position.It can only be used when the datum axis type is <see cref="NXOpen.Features.DatumAxisBuilder.Types.OnCurveVector" />.
        ///</returns>
        public bool IsAxisReversed
        {
            // Returns the reversal flag the native side reports.
            get
            {
                JAM.StartCall();
                bool value;
                int __result = JA_DATUM_AXIS_BUILDER_get_is_axis_reversed(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                return value;
            }
            // Writes the flag straight through to the native builder.
            set
            {
                // Same call preamble as the other setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                bool value2 = value;
                int __result = JA_DATUM_AXIS_BUILDER_set_is_axis_reversed(JAM.Lookup(this.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Object1 and Object2 use separate entry points but follow the same pointer, lookup and
        /// wrap steps.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_object1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_object1(IntPtr builder, out IntPtr object1);
        /// <summary>
        /// The object being intersected for the x-axis position.  It can only be used when the datum axis type is Intersection.
        /// </summary>
        /// <returns>The intersected object.</returns>
        public NXOpen.SelectNXObject Object1
        {
            // Getter only; the selection is edited through the returned object.
            get
            {
                JAM.StartCall();
                IntPtr value;
                int __result = JA_DATUM_AXIS_BUILDER_get_object1(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Resolved by JAM.Lookup and wrapped with the SelectNXObject type name before the
                // cast.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Same shape as Object1, through its own entry point.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_object2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_object2(IntPtr builder, out IntPtr object2);
        /// <summary>
        /// The object being intersected for the x-axis position.  It can only be used when the datum axis type is Intersection.
        /// </summary>
        /// <returns>The intersected object.</returns>
        public NXOpen.SelectNXObject Object2
        {
            // Getter only; the selection is edited through the returned object.
            get
            {
                JAM.StartCall();
                IntPtr value;
                int __result = JA_DATUM_AXIS_BUILDER_get_object2(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Resolved and wrapped the same way as Object1.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns a pointer to a selection list rather than to a single selection.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_objects(IntPtr builder, out IntPtr objects);
        /// <summary>
        /// The objects being intersected for the x-axis position.  It can only be used when the datum axis type is Datum Axis Builder.Intersection.
        /// </summary>
        /// <returns>The intersected objects.</returns>
        public NXOpen.SelectNXObjectList Objects
        {
            // Getter only; items are added to or removed from the returned list itself.
            get
            {
                JAM.StartCall();
                IntPtr value;
                int __result = JA_DATUM_AXIS_BUILDER_get_objects(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Wrapped with the SelectNXObjectList type name and then cast to that type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns a native pointer that is resolved before wrapping.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_orientation_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_orientation_object(IntPtr builder, out IntPtr orientationObject);
        ///<summary> 
        /// Returns the orientation object. 
        ///</summary>
        ///<returns>The orientation object.
        ///</returns>
        public NXOpen.SelectNXObject OrientationObject
        {
            // Getter only; the selection is edited through the returned object.
            get
            {
                JAM.StartCall();
                IntPtr value;
                int __result = JA_DATUM_AXIS_BUILDER_get_orientation_object(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Resolved and wrapped as a SelectNXObject.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Unlike the selection getters, this returns a Tag, which goes to NXObjectManager.Get
        /// without a second JAM.Lookup.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_point(IntPtr builder, out Tag point);
        /// <summary>
        /// The setter takes a Tag for the point.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_point(IntPtr builder, Tag point);
        /// <summary>
        /// Represents a Point builder.
        /// </summary>
        public NXOpen.Point Point
        {
            // Returns the point object for the tag the native side holds.
            get
            {
                JAM.StartCall();
                Tag value;
                int __result = JA_DATUM_AXIS_BUILDER_get_point(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The tag is wrapped directly and cast to Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(value);
            }
            // A null point is sent as Tag.Null rather than rejected here.
            set
            {
                // Same call preamble as the other setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Point value2 = value;
                // Null maps to Tag.Null; any other point passes its own tag.
                int __result = JA_DATUM_AXIS_BUILDER_set_point(JAM.Lookup(this.Tag), value2 == null ? NXOpen.Tag.Null : value2.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Point1, Point2 and Point share one pattern: Tag out on get, Tag in on set.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_point1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_point1(IntPtr builder, out Tag point1);
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_point1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_point1(IntPtr builder, Tag point1);
        ///<summary> 
        /// The first point builder.  It can only be used when the datum axis type is Datum Axis Builder.TwoPoints or Datum Axis Builder.PointAndDir. 
        ///</summary>
        ///<returns>The first point.It can only be used when the datum axis type is <see cref="NXOpen.Features.DatumAxisBuilder.Types.TwoPoints" /> or <see cref="NXOpen.Features.DatumAxisBuilder.Types.PointAndDir" />.
        ///</returns>
        public NXOpen.Point Point1
        {
            // Returns the point object for the tag the native side holds.
            get
            {
                JAM.StartCall();
                Tag value;
                int __result = JA_DATUM_AXIS_BUILDER_get_point1(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Wrapped straight from the Tag, with no JAM.Lookup on the returned value.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(value);
            }
            // A null point is sent as Tag.Null.
            set
            {
                // Same call preamble as the other setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Point value2 = value;
                // Null maps to Tag.Null; any other point passes its own tag.
                int __result = JA_DATUM_AXIS_BUILDER_set_point1(JAM.Lookup(this.Tag), value2 == null ? NXOpen.Tag.Null : value2.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same Tag-based pattern as Point1, through its own entry points.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_point2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_point2(IntPtr builder, out Tag point2);
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_point2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_point2(IntPtr builder, Tag point2);
        ///<summary> 
        /// The second point builder.  It can only be used when the datum axis type is Datum Axis Builder.TwoPoints. 
        ///</summary>
        ///<returns>The second point.It can only be used when the datum axis type is <see cref="NXOpen.Features.DatumAxisBuilder.Types.TwoPoints" />.
        ///</returns>
        public NXOpen.Point Point2
        {
            // Returns the point object for the tag the native side holds.
            get
            {
                JAM.StartCall();
                Tag value;
                int __result = JA_DATUM_AXIS_BUILDER_get_point2(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Wrapped straight from the Tag and cast to Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(value);
            }
            // A null point is sent as Tag.Null.
            set
            {
                // Same call preamble as the other setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Point value2 = value;
                // Null maps to Tag.Null; any other point passes its own tag.
                int __result = JA_DATUM_AXIS_BUILDER_set_point2(JAM.Lookup(this.Tag), value2 == null ? NXOpen.Tag.Null : value2.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The distance crosses as a plain double in both directions.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_resized_end_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_resized_end_distance(IntPtr builder, out double resizedEndDistance);
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_resized_end_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_resized_end_distance(IntPtr builder, double resizedEndDistance);
        ///<summary> 
        /// Returns the resized end distance in model units for a path curve datum. 
        ///</summary>
        ///<returns>The resized end distance.
        ///</returns>
        public double ResizedEndDistance
        {
            // Returns the value in the units the native side stores.
            get
            {
                JAM.StartCall();
                double value;
                int __result = JA_DATUM_AXIS_BUILDER_get_resized_end_distance(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                return value;
            }
            // The value is passed on without a range check, so limits such as negative values are
            // left to the native side.
            set
            {
                // Same call preamble as the other setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                double value2 = value;
                int __result = JA_DATUM_AXIS_BUILDER_set_resized_end_distance(JAM.Lookup(this.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// This pair takes the raw Tag instead of the looked-up pointer, like the first few
        /// setters.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_reverse_direction(Tag featureBuilder, [MarshalAs(UnmanagedType.U1)]out bool reverseDirection);
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_reverse_direction(Tag featureBuilder, bool reverseDirection);
        /// <summary>
        /// Represents whether or not to reverse a datum axis vector direction.
        /// </summary>
        public bool ReverseDirection
        {
            // Unlike the other getters, this one calls JAM.StartCall with the same arguments as
            // the setters.
            get
            {
                JAM.StartCall("solid_modeling", "geometric_tol");
                bool value;
                // The raw Tag is passed here, matching the import; JAM.Lookup is not used.
                int __result = JA_DATUM_AXIS_BUILDER_get_reverse_direction(this.Tag, out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                return value;
            }
            // Writes the flag straight through using the raw Tag.
            set
            {
                // Same call preamble as the other setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                bool value2 = value;
                // The raw Tag goes in, as the import for this pair declares.
                int __result = JA_DATUM_AXIS_BUILDER_set_reverse_direction(this.Tag, value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns a native pointer that is resolved before wrapping.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_section(IntPtr builder, out IntPtr section);
        /// <summary>
        /// Returns the section builder.  It can only be used when the datum axis type is Intersection.
        /// </summary>
        /// <returns>The intersected section.</returns>
        public NXOpen.Section Section
        {
            // Getter only; the section is edited through the returned object.
            get
            {
                JAM.StartCall();
                IntPtr value;
                int __result = JA_DATUM_AXIS_BUILDER_get_section(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Resolved with JAM.Lookup and wrapped without a type name, then cast to Section;
                // a different object type raises InvalidCastException.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary>
        /// The Types value crosses as an integer, so its member order must stay fixed.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_type(IntPtr builder, out DatumAxisBuilder.Types type);
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_type(IntPtr builder, DatumAxisBuilder.Types type);
        ///<summary> 
        /// Returns the type of the datum axis. 
        ///</summary>
        ///<returns>The type of the datum axis.
        ///</returns>
        public DatumAxisBuilder.Types Type
        {
            // Returns the type currently held by the native builder.
            get
            {
                JAM.StartCall();
                NXOpen.Features.DatumAxisBuilder.Types value;
                int __result = JA_DATUM_AXIS_BUILDER_get_type(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                return value;
            }
            // Several members of this class are documented as usable only for particular values of
            // this type.
            set
            {
                // Same call preamble as the other setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                DatumAxisBuilder.Types value2 = value;
                // The value is passed through unchanged; any type check happens on the native
                // side.
                int __result = JA_DATUM_AXIS_BUILDER_set_type(JAM.Lookup(this.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The direction crosses as a Tag, like the point properties.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_get_vector(IntPtr builder, out Tag vector);
        [DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_BUILDER_set_vector(IntPtr builder, Tag vector);
        ///<summary> 
        /// The direction builder.  It can only be used when the datum axis type is Datum Axis Builder.OnCurveVector or Datum Axis Builder.PointAndDir. 
        ///</summary>
        ///<returns>The direction object.It can only be used when the datum axis type is <see cref="NXOpen.Features.DatumAxisBuilder.Types.OnCurveVector" /> or <see cref="NXOpen.Features.DatumAxisBuilder.Types.PointAndDir" />.
        ///</returns>
        public NXOpen.Direction Vector
        {
            // Returns the direction object for the tag the native side holds.
            get
            {
                JAM.StartCall();
                Tag value;
                int __result = JA_DATUM_AXIS_BUILDER_get_vector(JAM.Lookup(this.Tag), out value);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Wrapped straight from the Tag and cast to Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(value);
            }
            // A null direction is sent as Tag.Null.
            set
            {
                // Same call preamble as the other setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Direction value2 = value;
                // Null maps to Tag.Null; any other direction passes its own tag.
                int __result = JA_DATUM_AXIS_BUILDER_set_vector(JAM.Lookup(this.Tag), value2 == null ? NXOpen.Tag.Null : value2.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}

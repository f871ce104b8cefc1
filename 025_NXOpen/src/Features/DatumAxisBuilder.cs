/*
 * Exposes a datum-axis builder whose settings live in the native modelling library; the class
 * declares no fields, and every member forwards to an entry point in libmodlgeom, addressed by the
 * builder's Tag. Each call runs in the same order: JAM.StartCall, then JAM.SetLicenseContext, then
 * the P/Invoke, then an NXException built from any nonzero status code. The Set methods send a
 * whole axis definition in one native call: point and direction, two points, a point on a curve
 * with one or two geometries, two constrained geometries, or a fixed direction. The properties
 * read or write single settings and return the selection, section and dimension wrappers that the
 * native builder hands back. Managed objects cross as tags, with null sent as tag 0, and strings
 * cross as locale-encoded unmanaged buffers that are freed right after the call.
 */
using System;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.DatumAxisFeature" /> builder.
    /// <br/> 
    /// <br/> To create a new instance of this class, refer to <see cref="NXOpen.GeometricUtilities.FeatureOperations.CreateDatumAxisBuilder(NXOpen.Features.DatumAxisFeature)" />
    /// <br/> 
    /// <br/> Created in NX12.0.0.
    /// </summary>
    public class DatumAxisBuilder : NXOpen.Features.DatumBuilder
    {
        /// <summary>
        /// The constructor is empty and not public, so callers do not construct the builder
        /// themselves. Every member depends on this.Tag naming a native builder. The only setup
        /// step, initialize at the end of the class, forwards to the base class.
        /// </summary>
        protected internal DatumAxisBuilder()
        {
        }



        /// <summary>
        /// Constraint types used for the axis and angle option in the dialog
        /// <br/> 
        /// <br/> Created in NX11.0.0.
        /// </summary>
        public enum ConstraintType
        {
            /// <summary>
            /// Constraint type not defined
            /// </summary>
            Undefined = 0,
            /// <summary>
            /// Coincident constraint
            /// </summary>
            Coincident = 1,
            /// <summary>
            /// Parallel constraint
            /// </summary>
            Parallel = 2,
            /// <summary>
            /// Perpendicular constraint 
            /// </summary>
            Perpendicular = 3,
            /// <summary>
            /// Center constraint
            /// </summary>
            Center = 4,
            /// <summary>
            /// Tangent constraint
            /// </summary>
            Tangent = 5,
            /// <summary>
            /// Distance constraint: only used for internal purpose
            /// </summary>
            Distance = 6,
            /// <summary>
            /// Angle constraint:  only used for internal purpose
            /// </summary>
            Angle = 7,
            /// <summary>
            /// Use frenet frame: only used for internal purpose
            /// </summary>
            Frenet = 8,
        }

        /// <summary>
        /// To specify the fixed type of datum axis
        /// </summary>
        public enum FixedType
        {
            /// <summary>
            /// All: x, y and z
            /// </summary>
            All = 0,
            /// <summary>
            /// X direction
            /// </summary>
            X = 1,
            /// <summary>
            /// Y direction
            /// </summary>
            Y = 2,
            /// <summary>
            /// Z direction
            /// </summary>
            Z = 3,
        }

        /// <summary>
        /// Specifies if the distance value for a point on a curve is defined by distance or percent
        /// </summary>
        public enum CurveOption
        {
            /// <summary>
            /// Distance option
            /// </summary>
            Distance = 0,
            /// <summary>
            /// Percent option
            /// </summary>
            Percent = 1,
        }

        /// <summary>
        /// Type of Alternate Solution
        /// <br/> 
        /// <br/> Created in NX7.5.0.
        /// </summary>
        public enum AlternateSolution
        {
            /// <summary>
            /// Undefined
            /// <br/> 
            /// <br/> Created in NX7.5.0.
            /// </summary>
            Undefined = 0,
            /// <summary>
            /// Tangent
            /// <br/> 
            /// <br/> Created in NX7.5.0.
            /// </summary>
            Tangent = 1,
            /// <summary>
            /// Normal
            /// <br/> 
            /// <br/> Created in NX7.5.0.
            /// </summary>
            Normal = 2,
            /// <summary>
            /// Binormal
            /// <br/> 
            /// <br/> Created in NX7.5.0.
            /// </summary>
            Binormal = 3,
            /// <summary>
            /// Opporsite Tangent
            /// <br/> 
            /// <br/> Created in NX7.5.0.
            /// </summary>
            OppositeTangent = 4,
            /// <summary>
            /// Opporsite Normal
            /// <br/> 
            /// <br/> Created in NX7.5.0.
            /// </summary>
            OppositeNormal = 5,
            /// <summary>
            /// Opporsite Binormal
            /// <br/> 
            /// <br/> Created in NX7.5.0.
            /// </summary>
            OppositeBinormal = 6,
            /// <summary>
            /// Project
            /// <br/> 
            /// <br/> Created in NX8.0.0.
            /// </summary>
            Project = 7,
        }

        /// <summary>
        /// Datum Axis Types
        /// <br/> 
        /// <br/> Created in NXOpen12.0.1.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Datum Axis Inferred Type
            /// <br/> 
            /// <br/> Created in NXOpen12.0.1.
            /// </summary>
            Inferred = 0,
            /// <summary>
            /// Datum Axis Intersecting Type
            /// <br/> 
            /// <br/> Created in NXOpen12.0.1.
            /// </summary>
            Intersection = 1,
            /// <summary>
            /// Datum Axis Curve Or Face Axis Type
            /// <br/> 
            /// <br/> Created in NXOpen12.0.1.
            /// </summary>
            CurveOrFaceAxis = 2,
            /// <summary>
            /// Datum Axis OnCurve Vector Type
            /// <br/> 
            /// <br/> Created in NXOpen12.0.1.
            /// </summary>
            OnCurveVector = 3,
            /// <summary>
            /// Datum Axis XAxis Type
            /// <br/> 
            /// <br/> Created in NXOpen12.0.1.
            /// </summary>
            XcAxis = 4,
            /// <summary>
            /// Datum Axis YAxis Type
            /// <br/> 
            /// <br/> Created in NXOpen12.0.1.
            /// </summary>
            YcAxis = 5,
            /// <summary>
            /// Datum Axis ZAxis Type
            /// <br/> 
            /// <br/> Created in NXOpen12.0.1.
            /// </summary>
            ZcAxis = 6,
            /// <summary>
            /// Datum Axis Point And Direction Type
            /// <br/> 
            /// <br/> Created in NXOpen12.0.1.
            /// </summary>
            PointAndDir = 7,
            /// <summary>
            /// Datum Axis Two Points Type
            /// <br/> 
            /// <br/> Created in NXOpen12.0.1.
            /// </summary>
            TwoPoints = 8,
            /// <summary>
            /// Datum Axis Fixed Type
            /// <br/> 
            /// <br/> Created in NXOpen12.0.1.
            /// </summary>
            Fixed = 9,
        }

        /// <summary>
        /// Specifies the UseArcLength of datum axis
        /// <br/> 
        /// <br/> Created in NX11.0.0.
        /// </summary>
        public enum UseArcLength
        {
            /// <summary>
            /// No points
            /// <br/> 
            /// <br/> Created in NX11.0.0.
            /// </summary>
            NoPoint = 0,
            /// <summary>
            /// First point
            /// <br/> 
            /// <br/> Created in NX11.0.0.
            /// </summary>
            FirstPoint = 1,
            /// <summary>
            /// Second point
            /// <br/> 
            /// <br/> Created in NX11.0.0.
            /// </summary>
            SecondPoint = 2,
            /// <summary>
            /// All points
            /// <br/> 
            /// <br/> Created in NX11.0.0.
            /// </summary>
            AllPoints = 3,
        }

        /// <summary>
        /// Direction orientations
        /// <br/> 
        /// <br/> Created in NX11.0.0.
        /// </summary>
        public enum DirectionOrientations
        {
            /// <summary>
            /// Parallel to vector option
            /// <br/> 
            /// <br/> Created in NX11.0.0.
            /// </summary>
            ParallelToVector = 0,
            /// <summary>
            /// Perpendicular to vector option
            /// <br/> 
            /// <br/> Created in NX11.0.0.
            /// </summary>
            PerpendicularToVector = 1,
        }

        /// <summary>
        /// Curve Orientations
        /// <br/> 
        /// <br/> Created in NX11.0.0.
        /// </summary>
        public enum CurveOrientations
        {
            /// <summary>
            /// Tangent
            /// <br/> 
            /// <br/> Created in NX11.0.0.
            /// </summary>
            Tangent = 0,
            /// <summary>
            /// Normal
            /// <br/> 
            /// <br/> Created in NX11.0.0.
            /// </summary>
            Normal = 1,
            /// <summary>
            /// Binormal
            /// <br/> 
            /// <br/> Created in NX11.0.0.
            /// </summary>
            Binormal = 2,
            /// <summary>
            /// Perpendicular to the object
            /// <br/> 
            /// <br/> Created in NX11.0.0.
            /// </summary>
            PerpendicularToObject = 3,
            /// <summary>
            /// Parallel to the Object
            /// <br/> 
            /// <br/> Created in NX11.0.0.
            /// </summary>
            ParallelToObject = 4,
        }

        /// <summary>
        /// Specifies a point and a direction for the datum axis.
        /// <br/> 
        /// <br/> Currently, the JIT dependencies for the string are @link NXOpen::GeometricUtilities::Specification::IsValidForEvaluatedType --&gt; XAModeling.XAGeometricTol.XATgtolDatumAxisBuilder::setPointAndDirection @endlink
        /// <br/> 
        /// </summary>
        /// <remarks>For more information about JIT, please refer to the NX Open additional topics section called NX Open Journaling and Just In Time Dependencies.</remarks>
        /// <exception cref="NXOpen.NXException"> on failure</exception>
        public void SetPointAndDirection(NXOpen.Point point, NXOpen.Direction direction)
        {
            // Setters open with StartCall given the "solid_modeling" and "geometric_tol" strings,
            // while most getters below use the parameterless overload. A new mutating member
            // should open the same way as its neighbours.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            // In every member of this class, SetLicenseContext runs after StartCall and before the
            // native call. Keep that order when adding or rearranging steps.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Point and direction go to the native side together in one call. A null argument does
            // not throw here; it is sent as tag 0, and the native side decides whether to accept
            // it. this.Tag is passed as is, not through JAM.Lookup, because this entry point takes
            // the builder as a Tag.
            int _retVal = JA_DATUM_AXIS_BUILDER_set_point_and_direction(this.Tag, (point==null) ? (NXOpen.Tag)0 : point.Tag, (direction==null) ? (NXOpen.Tag)0 : direction.Tag);
            // Zero means success. Any other status is turned into an NXException by
            // NXException.Create, so the method returns nothing and reports failure only by
            // throwing.
            if (_retVal != 0) throw NXOpen.NXException.Create(_retVal);
        }

        /// <summary>
        /// Defined by two points and specifies the use length if arc length constraints are passed to one of the points.
        /// <br/> 
        /// <br/> Currently, the JIT dependencies for the string are @link NXOpen::GeometricUtilities::Specification::IsValidForEvaluatedType --&gt; XAModeling.XAGeometricTol.XATgtolDatumAxisBuilder::setTwoPoints @endlink
        /// <br/> 
        /// </summary>
        /// <param name="point1"> First Point of the datum axis </param>
        /// <param name="point2"> [0,1] [<see cref="NXOpen.Features.DatumAxisBuilder.UseArcLength" />]Second Point of the datum axis </param>
        /// <param name="useArcLength"> Use arc length option </param>
        /// <remarks>For more information about JIT, please refer to the NX Open additional topics section called NX Open Journaling and Just In Time Dependencies.</remarks>
        /// <exception cref="NXOpen.NXException"> on failure</exception>
        public void SetTwoPoints(NXOpen.Point point1, NXOpen.Point point2, NXOpen.Features.DatumAxisBuilder.UseArcLength useArcLength)
        {
            // Shares the opening sequence of SetPointAndDirection. The whole two-point definition,
            // including the arc-length choice, is sent in the single native call that follows.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both points and the arc-length choice travel together. useArcLength crosses as its
            // integer value, so AllPoints reaches the native side as 3, SecondPoint as 2 and
            // NoPoint as 0. Either point may be null, which is sent as tag 0.
            int _retVal = JA_DATUM_AXIS_BUILDER_set_two_points(this.Tag, (point1==null) ? (NXOpen.Tag)0 : point1.Tag, (point2==null) ? (NXOpen.Tag)0 : point2.Tag, useArcLength);
            // No managed state is touched before this check. A failed call therefore leaves
            // nothing on the managed side to undo; the only effect is the exception.
            if (_retVal != 0) throw NXOpen.NXException.Create(_retVal);
        }

        /// <summary>
        /// Defines a point on a single curve with tangent option
        /// <br/> 
        /// <br/> Currently, the JIT dependencies for the string are @link NXOpen::GeometricUtilities::Specification::IsValidForEvaluatedType --&gt; XAModeling.XAGeometricTol.XATgtolDatumAxisBuilder::setPointOnCurveOneGeometry @endlink
        /// <br/> 
        /// </summary>
        /// <remarks>For more information about JIT, please refer to the NX Open additional topics section called NX Open Journaling and Just In Time Dependencies.</remarks>
        /// <exception cref="NXOpen.NXException"> on failure</exception>
        public void SetPointOnCurve(double arcLength, string constraint, NXOpen.Features.DatumAxisBuilder.AlternateSolution alternateSolution, NXOpen.Features.DatumAxisBuilder.CurveOption option, NXOpen.ICurve curve)
        {
            // This overload is the only point-on-curve form that takes an AlternateSolution, and
            // the only one that needs no second geometry. The two overloads below replace the
            // alternate solution with a DisplayableObject.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToLocaleString turns constraint into an unmanaged buffer and returns its pointer.
            // Every such pointer in this class is released with FreeLocaleString after the native
            // call, and each conversion must keep its matching free so that no buffer is left
            // behind.
            IntPtr constraintStringPtr = NXOpen.Utilities.JAM.ToLocaleString(constraint);
            // curve is an interface, so its Tag is read through a cast to TaggedObject. An
            // implementation that is not a TaggedObject makes the cast throw InvalidCastException
            // before the native call is made. arcLength is forwarded unchanged whether option is
            // Distance (0) or Percent (1); no range or sign check happens on the managed side.
            int _retVal = JA_DATUM_AXIS_BUILDER_set_point_on_curve_one_geometry(this.Tag, arcLength, constraintStringPtr, alternateSolution, option, (curve==null) ? (NXOpen.Tag)0 : ((NXOpen.TaggedObject)curve).Tag);
            // The buffer is freed before the status code is examined, so it is released both when
            // the call succeeds and when it returns an error code.
            NXOpen.Utilities.JAM.FreeLocaleString(constraintStringPtr);
            // The exception is raised only after the buffer is gone, so nothing allocated by this
            // method outlives the call.
            if (_retVal != 0) throw NXOpen.NXException.Create(_retVal);
        }

        /// <summary>
        /// Defines a point on a single curve with horizontal or vertical tangent option
        /// <br/> 
        /// <br/> Currently, the JIT dependencies for the string are @link NXOpen::GeometricUtilities::Specification::IsValidForEvaluatedType --&gt; XAModeling.XAGeometricTol.XATgtolDatumAxisBuilder::setPointOnCurveTwoGeometries @endlink
        /// <br/> 
        /// </summary>
        /// <param name="secondGeometry">  
        /// <br/> Base class: DisplayableObject
        ///  </param>
        /// <remarks>For more information about JIT, please refer to the NX Open additional topics section called NX Open Journaling and Just In Time Dependencies.</remarks>
        /// <exception cref="NXOpen.NXException"> on failure</exception>
        public void SetPointOnCurve(double arcLength, string constraint, NXOpen.Features.DatumAxisBuilder.CurveOption option, NXOpen.ICurve curve, NXOpen.DisplayableObject secondGeometry)
        {
            // This overload and the next have the same parameter types in swapped positions. The
            // compile-time types of the last two arguments decide which one runs: ICurve then
            // DisplayableObject picks this one.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // One string is converted here, so there is exactly one FreeLocaleString two lines
            // below.
            IntPtr constraintStringPtr = NXOpen.Utilities.JAM.ToLocaleString(constraint);
            // curve goes before secondGeometry, mirroring the managed argument order; each is sent
            // as tag 0 when null. If both arguments have a static type that is at once an ICurve
            // and a DisplayableObject, or both are the null literal, neither overload is better
            // and the call does not compile until one argument is cast.
            int _retVal = JA_DATUM_AXIS_BUILDER_set_point_on_curve_two_geometries(this.Tag, arcLength, constraintStringPtr, option, (curve==null) ? (NXOpen.Tag)0 : ((NXOpen.TaggedObject)curve).Tag, (secondGeometry==null) ? (NXOpen.Tag)0 : secondGeometry.Tag);
            // Released before the error check, the same as in the other members that take strings.
            NXOpen.Utilities.JAM.FreeLocaleString(constraintStringPtr);
            if (_retVal != 0) throw NXOpen.NXException.Create(_retVal);
        }

        /// <summary>
        /// Defines a point on a single curve with horizontal or vertical tangent option
        /// <br/> 
        /// <br/> Currently, the JIT dependencies for the string are @link NXOpen::GeometricUtilities::Specification::IsValidForEvaluatedType --&gt; XAModeling.XAGeometricTol.XATgtolDatumAxisBuilder::setPointOnCurveTwoGeometriesReverse @endlink
        /// <br/> 
        /// </summary>
        /// <param name="secondGeometry">  
        /// <br/> Base class: DisplayableObject
        ///  </param>
        /// <remarks>For more information about JIT, please refer to the NX Open additional topics section called NX Open Journaling and Just In Time Dependencies.</remarks>
        /// <exception cref="NXOpen.NXException"> on failure</exception>
        public void SetPointOnCurve(double arcLength, string constraint, NXOpen.Features.DatumAxisBuilder.CurveOption option, NXOpen.DisplayableObject secondGeometry, NXOpen.ICurve curve)
        {
            // Chosen when the DisplayableObject argument comes before the ICurve argument. The
            // parameter list otherwise matches the previous overload, including the Distance or
            // Percent meaning of option.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr constraintStringPtr = NXOpen.Utilities.JAM.ToLocaleString(constraint);
            // Keeps the caller's order on the native side as well: secondGeometry first, then
            // curve, both sent as tag 0 when null. Swapping the two arguments in a call therefore
            // reaches a different native function.
            int _retVal = JA_DATUM_AXIS_BUILDER_set_point_on_curve_two_geometries_reverse(this.Tag, arcLength, constraintStringPtr, option, (secondGeometry==null) ? (NXOpen.Tag)0 : secondGeometry.Tag, (curve==null) ? (NXOpen.Tag)0 : ((NXOpen.TaggedObject)curve).Tag);
            // Freed before the status is checked, so an error code still releases the constraint
            // buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(constraintStringPtr);
            if (_retVal != 0) throw NXOpen.NXException.Create(_retVal);
        }

        /// <summary>
        /// Defines an Axis or Angle Method on Geometry 
        /// <br/> 
        /// <br/> Currently, the JIT dependencies for the string are @link NXOpen::GeometricUtilities::Specification::IsValidForEvaluatedType --&gt; XAModeling.XAGeometricTol.XATgtolDatumAxisBuilder::setGeometryAndConstraints @endlink
        /// <br/> 
        /// </summary>
        /// <param name="geometry1"> Geometry  </param>
        /// <param name="constraintAttribute1"> Typically 1 for divisions, 2 for location for points on faces/edges </param>
        /// <param name="constraintValue1"> Distance, Perpendicular, Parallel, or Tangent constraint value, Angle constraint value in degrees </param>
        /// <param name="constraint1"> First Geometry  </param>
        /// <param name="geometry2"> Geometry  </param>
        /// <param name="constraintAttribute2"> Typically 1 for divisions, 2 for location for points on faces/edges </param>
        /// <param name="constraintValue2"> Distance, Perpendicular, Parallel, or Tangent constraint value, Angle constraint value, in degrees </param>
        /// <param name="constraint2"> Second Geometry  </param>
        /// <param name="direction"> Axis/Angle Direction  </param>
        /// <remarks>For more information about JIT, please refer to the NX Open additional topics section called NX Open Journaling and Just In Time Dependencies.</remarks>
        /// <exception cref="NXOpen.NXException"> on failure</exception>
        public void SetGeometryAndConstraints(NXOpen.DisplayableObject geometry1, NXOpen.Features.DatumAxisBuilder.ConstraintType geometryConstraintType1, int constraintAttribute1, double constraintValue1, string constraint1, NXOpen.DisplayableObject geometry2, NXOpen.Features.DatumAxisBuilder.ConstraintType geometryConstraintType2, int constraintAttribute2, double constraintValue2, string constraint2, NXOpen.Sense direction)
        {
            // Describes the axis through two geometries, each with its own constraint type,
            // attribute, value and string, plus one Sense for direction. All of these cross in a
            // single native call, so the two halves are never sent separately.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings must be converted before the call because the native function receives
            // both pointers at once.
            IntPtr constraint1StringPtr = NXOpen.Utilities.JAM.ToLocaleString(constraint1);
            IntPtr constraint2StringPtr = NXOpen.Utilities.JAM.ToLocaleString(constraint2);
            // Constraint types cross as integers, so Parallel is sent as 2 and Tangent as 5;
            // Undefined (0) is forwarded without any managed check. The attributes and values are
            // also passed through unvalidated, and a null geometry is sent as tag 0.
            int _retVal = JA_DATUM_AXIS_BUILDER_set_geometry_and_constraints(this.Tag, (geometry1==null) ? (NXOpen.Tag)0 : geometry1.Tag, geometryConstraintType1, constraintAttribute1, constraintValue1, constraint1StringPtr, (geometry2==null) ? (NXOpen.Tag)0 : geometry2.Tag, geometryConstraintType2, constraintAttribute2, constraintValue2, constraint2StringPtr, direction);
            // The buffers are freed in the order they were made, and both frees come before the
            // status check. Dropping either line would leave that buffer allocated after every
            // call.
            NXOpen.Utilities.JAM.FreeLocaleString(constraint1StringPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(constraint2StringPtr);
            // Thrown only after both buffers have been released, so a failing native call still
            // cleans up both strings.
            if (_retVal != 0) throw NXOpen.NXException.Create(_retVal);
        }

        /// <summary>
        /// Sets the Fixed Type option for datum axis 
        /// <br/> 
        /// <br/> Currently, the JIT dependencies for the string are @link NXOpen::GeometricUtilities::Specification::IsValidForEvaluatedType --&gt; XAModeling.XAGeometricTol.XATgtolDatumAxisBuilder::setFixedDatumAxis @endlink
        /// <br/> 
        /// </summary>
        /// <remarks>For more information about JIT, please refer to the NX Open additional topics section called NX Open Journaling and Just In Time Dependencies.</remarks>
        /// <exception cref="NXOpen.NXException"> on failure</exception>
        public void SetFixedDatumAxis(NXOpen.Features.DatumAxisBuilder.FixedType type)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends no strings and no object tags, only the builder tag and the FixedType.
            // FixedType crosses as an integer, so Z reaches the native side as 3 and All as 0.
            int _retVal = JA_DATUM_AXIS_BUILDER_set_fixed_datum_axis(this.Tag, type);
            if (_retVal != 0) throw NXOpen.NXException.Create(_retVal);
        }

        /// <summary>
        /// Evaluates the <see cref="NXOpen.Section" />.
        /// </summary>
        /// <param name="section"> Input section, residing on a face of the sheet </param>
        /// <exception cref="NXOpen.NXException"> on failure</exception>
        public void EvaluatePath(NXOpen.Section section)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the other Set methods, this one passes JAM.Lookup(this.Tag), because its
            // entry point takes the builder as a pointer. section is sent as tag 0 when null. The
            // builder's own Section property returns a value of the matching type, but any Section
            // passed in is forwarded as given.
            int _retVal = JA_DATUM_AXIS_BUILDER_evaluate_path(NXOpen.Utilities.JAM.Lookup(this.Tag), (section==null) ? (NXOpen.Tag)0 : section.Tag);
            if (_retVal != 0) throw NXOpen.NXException.Create(_retVal);
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Features.DatumAxisBuilder.AlternateSolution" /> that is being applied. This is only for Axis and Options.
        /// <br/> 
        /// <br/> Created in NX7.5.0.
        /// </summary>
        public NXOpen.Features.DatumAxisBuilder.AlternateSolution AlternateSolutionType
        {
            get
            {
                // Getters open with the parameterless StartCall. ReverseDirection's getter,
                // further down, is the one getter that passes the two strings.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DatumAxisBuilder.AlternateSolution _retVal;
                // The native function writes the current value into _retVal through the out
                // parameter and returns only a status. The value is returned only after that
                // status is checked, so a failed read throws instead of yielding an unset enum.
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_alternate_solution_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                return _retVal;
            }
            set
            {
                // The setter switches to the two-string StartCall, the same as the Set methods
                // above.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DatumAxisBuilder.AlternateSolution value_ = value;
                // The enum crosses as its integer, so OppositeBinormal is sent as 6 and Project as
                // 7. value_ is only a local copy of value.
                int __avReturn = JA_DATUM_AXIS_BUILDER_set_alternate_solution_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
            }
        }

        /// <summary>
        /// Datum Axis ArcLength
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder ArcLength
        {
            // Read-only. The dimension object is reached only through what this getter returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _retVal;
                // The native side hands back a pointer rather than a tag, so the next line must
                // convert it before it can be resolved.
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_arc_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                // The pointer goes through JAM.Lookup, and NXObjectManager.Get then resolves the
                // result to a managed object. Unlike the selection getters, no type-name string is
                // passed, and the cast throws InvalidCastException if the object is not an
                // OnPathDimensionBuilder.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retVal));
            }
        }

        /// <summary>
        /// Datum Axis Curve
        /// </summary>
        public NXOpen.SelectICurve Curve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _retVal;
                // Follows the same pointer-then-Lookup path as ArcLength; the selection is
                // read-only from this class.
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                // The type name "NXOpen.SelectICurve" is passed to NXObjectManager.Get along with
                // the resolved pointer and matches the cast that follows. If the two strings were
                // edited apart, the cast could fail at run time.
                return (NXOpen.SelectICurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retVal), "NXOpen.SelectICurve");
            }
        }

        /// <summary>
        /// Datum Axis Curve Or Face
        /// </summary>
        public NXOpen.SelectNXObject CurveOrFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _retVal;
                // Retrieved in the same way as Curve, through its own native entry point.
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_curve_or_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                // Both the type name and the cast are NXOpen.SelectNXObject here, not
                // SelectICurve, so the wrapper type differs from Curve's.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retVal), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Datum Axis Curve Orientation
        /// </summary>
        public NXOpen.Features.DatumAxisBuilder.CurveOrientations CurveOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DatumAxisBuilder.CurveOrientations _retVal;
                // The integer from the native side is cast straight into the enum. A value outside
                // Tangent (0) to ParallelToObject (4) would come back as an unnamed enum value
                // rather than as an error.
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_curve_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                return _retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DatumAxisBuilder.CurveOrientations value_ = value;
                // Sends the orientation as its integer, for example Binormal as 2. Nothing here
                // ties the choice to DirectionOrientation or to the current Type.
                int __avReturn = JA_DATUM_AXIS_BUILDER_set_curve_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
            }
        }

        /// <summary>
        /// Datum Axis Direction Orientation
        /// </summary>
        public NXOpen.Features.DatumAxisBuilder.DirectionOrientations DirectionOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DatumAxisBuilder.DirectionOrientations _retVal;
                // Only two named values exist here: ParallelToVector (0) and PerpendicularToVector
                // (1).
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_direction_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                return _retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DatumAxisBuilder.DirectionOrientations value_ = value;
                // Forwarded as an integer with no managed check; any other integer cast into the
                // enum would reach the native side unchanged.
                int __avReturn = JA_DATUM_AXIS_BUILDER_set_direction_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
            }
        }

        /// <summary>
        /// DATUM AXIS ASSOCIATIVE
        /// </summary>
        public bool IsAssociative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retVal;
                // The native function writes a single byte, as the U1 marshaling on its
                // declaration specifies. A zero byte reads as false and any other byte as true.
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_is_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                return _retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_ = value;
                // The flag is written through its own entry point and sent exactly as given.
                int __avReturn = JA_DATUM_AXIS_BUILDER_set_is_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
            }
        }

        /// <summary>
        /// DATUM AXIS REVERSED
        /// </summary>
        public bool IsAxisReversed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retVal;
                // Read through entry points that are separate from those of ReverseDirection, so
                // this class reads and sets the two flags independently.
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_is_axis_reversed(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                return _retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_ = value;
                // Writing this flag leaves ReverseDirection untouched from this class's side,
                // since each uses its own native setter.
                int __avReturn = JA_DATUM_AXIS_BUILDER_set_is_axis_reversed(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
            }
        }

        /// <summary>
        /// Datum Axis Object 1
        /// </summary>
        public NXOpen.SelectNXObject Object1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _retVal;
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_object1(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                // The first selection wrapper, resolved through Lookup and NXObjectManager.Get
                // with the SelectNXObject type name. There is no setter, so the selection is
                // reached only through the returned object.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retVal), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Datum Axis Object 2
        /// </summary>
        public NXOpen.SelectNXObject Object2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _retVal;
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_object2(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                // Mirrors Object1 but comes from a different native call, so the two wrappers are
                // obtained independently.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retVal), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Datum Axis Objects
        /// </summary>
        public NXOpen.SelectNXObjectList Objects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _retVal;
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                // Returns a list wrapper rather than a single selection, resolved with the
                // NXOpen.SelectNXObjectList type name so that it matches the cast.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retVal), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Datum Axis OrientationObject
        /// </summary>
        public NXOpen.SelectNXObject OrientationObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _retVal;
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_orientation_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                // Resolved in the same way as the other selection getters. It has no setter, the
                // same as Object1, Object2 and Objects.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retVal), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Datum Axis Point
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag _retVal;
                // This entry point yields a Tag, not a pointer.
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                // Because a Tag comes back, the result goes straight to NXObjectManager.Get
                // without JAM.Lookup. ArcLength and the selection getters look up a pointer first.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point value_ = value;
                // A null Point is not rejected here; it is sent as tag 0, leaving the native side
                // to act on it.
                int __avReturn = JA_DATUM_AXIS_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_==null) ? (NXOpen.Tag)0 : value_.Tag);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
            }
        }

        /// <summary>
        /// Datum Axis Point 1
        /// </summary>
        public NXOpen.Point Point1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag _retVal;
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_point1(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                // Resolved from a Tag without Lookup, the same as Point and Point2.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point value_ = value;
                // Unlike SetTwoPoints, which sends both points together with a UseArcLength
                // choice, this setter writes the first point alone and carries no arc-length
                // option.
                int __avReturn = JA_DATUM_AXIS_BUILDER_set_point1(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_==null) ? (NXOpen.Tag)0 : value_.Tag);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
            }
        }

        /// <summary>
        /// Datum Axis Point 2
        /// </summary>
        public NXOpen.Point Point2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag _retVal;
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_point2(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                // Same Tag-based resolution as Point1, through the second point's entry point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point value_ = value;
                // Writes only the second point. To set both points and the arc-length choice in
                // one native call, use SetTwoPoints.
                int __avReturn = JA_DATUM_AXIS_BUILDER_set_point2(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_==null) ? (NXOpen.Tag)0 : value_.Tag);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
            }
        }

        /// <summary>
        /// Datum Axis Resized End Distance
        /// </summary>
        public double ResizedEndDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _retVal;
                // The double comes back through an out parameter with no conversion or rounding.
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_resized_end_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                return _retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value_ = value;
                // The value is forwarded unchanged; zero, negative, infinite or NaN values reach
                // the native side without any managed check.
                int __avReturn = JA_DATUM_AXIS_BUILDER_set_resized_end_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
            }
        }

        /// <summary>
        /// Datum Axis Reverse Direction
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                // Unlike the other getters, this one opens with the two-string StartCall. Both
                // accessors pass this.Tag directly rather than JAM.Lookup(this.Tag), because their
                // entry points take the builder as a Tag.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retVal;
                // The result arrives as a one-byte U1-marshaled bool, the same as IsAssociative
                // and IsAxisReversed.
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_reverse_direction(this.Tag, out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                return _retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_ = value;
                // Sent through the Tag-based setter, which is separate from IsAxisReversed's
                // pointer-based pair.
                int __avReturn = JA_DATUM_AXIS_BUILDER_set_reverse_direction(this.Tag, value_);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Section" /> builder.
        /// </summary>
        public NXOpen.Section Section
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _retVal;
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                // Resolved from a pointer through Lookup and NXObjectManager.Get without a type
                // name. The returned Section has the type that EvaluatePath accepts.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retVal));
            }
        }

        /// <summary>
        /// Datum Axis Type
        /// </summary>
        public NXOpen.Features.DatumAxisBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DatumAxisBuilder.Types _retVal;
                // Comes back as one of the ten Types values, from Inferred (0) to Fixed (9), or as
                // an unnamed enum value if the native side sends anything else.
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                return _retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DatumAxisBuilder.Types value_ = value;
                // Sent as its integer, so TwoPoints becomes 8 and PointAndDir 7. SetFixedDatumAxis
                // takes a FixedType and reaches a different entry point, so choosing Fixed here
                // carries no X, Y or Z choice.
                int __avReturn = JA_DATUM_AXIS_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
            }
        }

        /// <summary>
        /// Datum Axis Vector
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag _retVal;
                int __avReturn = JA_DATUM_AXIS_BUILDER_get_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retVal);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
                // A Tag is returned, so it is resolved directly and cast to Direction. The cast
                // throws InvalidCastException if the object is of another type.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(_retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction value_ = value;
                // A null Direction is sent as tag 0, the same null rule the Set methods use.
                int __avReturn = JA_DATUM_AXIS_BUILDER_set_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_==null) ? (NXOpen.Tag)0 : value_.Tag);
                if (__avReturn != 0) throw NXOpen.NXException.Create(__avReturn);
            }
        }

        /// <summary>
        /// Each declaration binds a private static method to the libmodlgeom export named by
        /// EntryPoint. The C# name may change freely, but EntryPoint and the parameter list must
        /// match the export exactly. Cdecl leaves stack cleanup to the caller.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for unmanaged-code
        /// permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_point_and_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_point_and_direction(NXOpen.Tag featureBuilder, NXOpen.Tag point, NXOpen.Tag direction);

        /// <summary>
        /// UseArcLength is marshaled as its underlying int, so the enum's numeric values are part
        /// of this native contract. Renumbering NoPoint through AllPoints would change what the
        /// native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_two_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_two_points(NXOpen.Tag featureBuilder, NXOpen.Tag point1, NXOpen.Tag point2, NXOpen.Features.DatumAxisBuilder.UseArcLength useArcLength);

        /// <summary>
        /// The constraint string is declared as IntPtr, not string, so the runtime does no string
        /// marshaling here. The caller supplies the buffer made by ToLocaleString and remains
        /// responsible for freeing it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "X4JA_DATUM_AXIS_BUILDER_set_point_on_curve_one_geometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_point_on_curve_one_geometry(NXOpen.Tag featureBuilder, double arcLength, System.IntPtr constraint, NXOpen.Features.DatumAxisBuilder.AlternateSolution alternateSolution, NXOpen.Features.DatumAxisBuilder.CurveOption option, NXOpen.Tag curve);

        /// <summary>
        /// The order, curve before secondGeometry, is the only difference in shape from the next
        /// declaration. Each must keep its own order to match its export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "X5JA_DATUM_AXIS_BUILDER_set_point_on_curve_two_geometries", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_point_on_curve_two_geometries(NXOpen.Tag featureBuilder, double arcLength, System.IntPtr constraint, NXOpen.Features.DatumAxisBuilder.CurveOption option, NXOpen.Tag curve, NXOpen.Tag secondGeometry);

        /// <summary>
        /// Takes secondGeometry before curve, matching the managed reverse overload that calls it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "X6JA_DATUM_AXIS_BUILDER_set_point_on_curve_two_geometries_reverse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_point_on_curve_two_geometries_reverse(NXOpen.Tag featureBuilder, double arcLength, System.IntPtr constraint, NXOpen.Features.DatumAxisBuilder.CurveOption option, NXOpen.Tag secondGeometry, NXOpen.Tag curve);

        /// <summary>
        /// Twelve positional arguments: the builder tag; then, for each geometry, its tag,
        /// ConstraintType, int attribute, double value and string pointer; and last the Sense.
        /// ConstraintType and Sense both cross as integers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_geometry_and_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_geometry_and_constraints(NXOpen.Tag featureBuilder, NXOpen.Tag geometry1, NXOpen.Features.DatumAxisBuilder.ConstraintType geometryConstraintType1, int constraintAttribute1, double constraintValue1, System.IntPtr constraint1, NXOpen.Tag geometry2, NXOpen.Features.DatumAxisBuilder.ConstraintType geometryConstraintType2, int constraintAttribute2, double constraintValue2, System.IntPtr constraint2, NXOpen.Sense direction);

        /// <summary>
        /// FixedType crosses as an int, so All, X, Y and Z are sent as 0 to 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_fixed_datum_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_fixed_datum_axis(NXOpen.Tag featureBuilder, NXOpen.Features.DatumAxisBuilder.FixedType type);

        /// <summary>
        /// This declaration and most that follow take the builder as an IntPtr, which the callers
        /// obtain with JAM.Lookup(this.Tag). The earlier declarations and the reverse-direction
        /// pair take the Tag itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_evaluate_path", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_evaluate_path(System.IntPtr builder, NXOpen.Tag section);

        /// <summary>
        /// Getter declarations return only the status code; the value arrives through the out
        /// parameter, and the calling property throws when the status is nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_alternate_solution_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_alternate_solution_type(System.IntPtr builder, out NXOpen.Features.DatumAxisBuilder.AlternateSolution alternateSolutionType);

        /// <summary>
        /// AlternateSolution crosses as an int from Undefined (0) to Project (7), so renumbering
        /// those members would change the values exchanged with this export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_alternate_solution_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_alternate_solution_type(System.IntPtr builder, NXOpen.Features.DatumAxisBuilder.AlternateSolution alternateSolutionType);

        /// <summary>
        /// Object-valued getters receive a pointer through out IntPtr, which the properties pass to
        /// JAM.Lookup before resolving it to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_arc_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_arc_length(System.IntPtr builder, out System.IntPtr arcLength);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_curve(System.IntPtr builder, out System.IntPtr curve);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_curve_or_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_curve_or_face(System.IntPtr builder, out System.IntPtr curveOrFace);

        /// <summary>
        /// CurveOrientations is read into the enum directly, so the enum's values must stay aligned
        /// with what this export writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_curve_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_curve_orientation(System.IntPtr builder, out NXOpen.Features.DatumAxisBuilder.CurveOrientations curveOrientation);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_curve_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_curve_orientation(System.IntPtr builder, NXOpen.Features.DatumAxisBuilder.CurveOrientations curveOrientation);

        /// <summary>
        /// DirectionOrientations crosses as an int with only 0 and 1 named.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_direction_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_direction_orientation(System.IntPtr builder, out NXOpen.Features.DatumAxisBuilder.DirectionOrientations directionOrientation);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_direction_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_direction_orientation(System.IntPtr builder, NXOpen.Features.DatumAxisBuilder.DirectionOrientations directionOrientation);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_is_associative", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_is_associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isAssociative);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_is_associative", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_is_associative(System.IntPtr builder, bool isAssociative);

        /// <summary>
        /// Also a one-byte bool; this pair belongs to IsAxisReversed, not to ReverseDirection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_is_axis_reversed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_is_axis_reversed(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isAxisReversed);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_is_axis_reversed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_is_axis_reversed(System.IntPtr builder, bool isAxisReversed);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_object1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_object1(System.IntPtr builder, out System.IntPtr object1);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_object2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_object2(System.IntPtr builder, out System.IntPtr object2);

        /// <summary>
        /// Returns a pointer to a list wrapper, which Objects resolves using the SelectNXObjectList
        /// type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_objects(System.IntPtr builder, out System.IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_orientation_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_orientation_object(System.IntPtr builder, out System.IntPtr orientationObject);

        /// <summary>
        /// Returns a Tag through out, which is why the Point getter skips JAM.Lookup. The Point1,
        /// Point2 and vector getters work the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_point(System.IntPtr builder, out NXOpen.Tag point);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_point(System.IntPtr builder, NXOpen.Tag point);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_point1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_point1(System.IntPtr builder, out NXOpen.Tag point1);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_point1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_point1(System.IntPtr builder, NXOpen.Tag point1);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_point2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_point2(System.IntPtr builder, out NXOpen.Tag point2);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_point2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_point2(System.IntPtr builder, NXOpen.Tag point2);

        /// <summary>
        /// Doubles pass by value into the setter and come back through out double, with no
        /// conversion on either side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_resized_end_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_resized_end_distance(System.IntPtr builder, out double resizedEndDistance);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_resized_end_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_resized_end_distance(System.IntPtr builder, double resizedEndDistance);

        /// <summary>
        /// The only getter declaration that takes the builder as a Tag named featureBuilder rather
        /// than as an IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_reverse_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_reverse_direction(NXOpen.Tag featureBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_reverse_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_reverse_direction(NXOpen.Tag featureBuilder, bool reverseDirection);

        /// <summary>
        /// Returns a pointer that the Section getter resolves without a type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_section(System.IntPtr builder, out System.IntPtr section);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.DatumAxisBuilder.Types type);

        /// <summary>
        /// Types is marshaled as an int, so the values 0 to 9 are part of what this entry point
        /// reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.DatumAxisBuilder.Types type);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_get_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_get_vector(System.IntPtr builder, out NXOpen.Tag vector);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_BUILDER_set_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DATUM_AXIS_BUILDER_set_vector(System.IntPtr builder, NXOpen.Tag vector);

        /// <summary>
        /// Internal setup step that only forwards to the base class. It needs nothing of its own
        /// because this class declares no fields.
        /// </summary>
        internal void initialize()
        {
            // Leaves all initialization to the base class.
            base.initialize();
        }
    }
}

/*
 * Forwards every read and write of a transform setup to a native builder object identified by this
 * instance's Tag, and keeps no managed state of its own. Each accessor runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, one native function, then a status check that throws
 * through NXException.Create on any nonzero code. Scalars and enum members cross the boundary as
 * plain doubles and ints. Points, planes, directions and coordinate systems travel as tags that
 * NXObjectManager turns back into managed objects. Nothing is cached or cross-checked here, so as
 * far as this class is concerned properties may be set in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the builder for inspection operation transform cycle.
    /// <br>To obtain an instance of this class, refer to @link uf_nc_create_builder_from_operation @endlink </br>
    /// </summary>
    /// <remarks>
    /// <para>Created in NX9.0.0.</para>
    /// </remarks>
    public class InspectionOperationTransformBuilder : Builder
    {
        // <summary>
        // Removes the transformation
        // </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public void RemoveTransformation()
        {        
            // Unlike the property accessors, this method passes the builder's Tag itself rather
            // than the pointer from JAM.Lookup, because its import is declared with an NXOpen.Tag
            // parameter; the call and the import must change together. The "insp_programming"
            // argument matches what every setter passes to StartCall, while getters pass nothing.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // SetLicenseContext always comes after StartCall and before the native call, and every
            // member of the class keeps that order; a new member should copy the same three steps.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native function returns a status code. Zero means success and any other value is
            // an error number. Nothing on the managed side is updated either way, because the
            // class holds no copy of the transformation that would need resetting.
            int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_remove_transformation(this.Tag);
            if (inspaccess != 0)
            { 
                // NXException.Create turns the error number into an exception object that is
                // thrown here, so a failed removal always surfaces as an exception and never as a
                // quiet return.
                throw NXException.Create(inspaccess);
            }
        }
        /// <summary>
        /// Returns angle end point
        /// @return angle end point 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public Point AngleEndPoint
        {
            // Reads the end point as a tag. The native call fills returnc, NXObjectManager.Get
            // resolves that tag to its managed wrapper, and the cast yields a Point. If the
            // resolved object is some other non-null type, the cast throws InvalidCastException
            // rather than returning null.
            get
            {
                // Getters call StartCall with no argument, while setters pass "insp_programming";
                // that string is the only difference in how reads and writes begin.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnc;
                // JAM.Lookup converts this builder's Tag into the IntPtr that the native getter
                // takes, and native code writes the point's tag through the out parameter.
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnc);
                if (inspaccess != 0)
                { 
                    // The throw happens before the tag is resolved, so returnc is never read after
                    // a failed call even though C# treats it as assigned.
                    throw NXException.Create(inspaccess);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(returnc);
            }
            // A null value is sent as tag zero instead of being dereferenced, so assigning null
            // raises no NullReferenceException here. What happens next depends on the status
            // native code returns, and any nonzero status becomes an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point anglee = value;
                // Only the point's Tag crosses the boundary. The Point object itself is not stored
                // anywhere in this class, so a later read resolves the tag afresh through the
                // object manager.
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), anglee == null ? (NXOpen.Tag)0 : anglee.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns angle defninition method
        /// @return angle definition method 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.CAM.InspectionOperationTransformBuilder.Angle AngleMethod
        {
            // The native getter writes straight into an out parameter typed as the Angle enum, so
            // the integer it produces is taken as the member with that number: 0 reads as Specify
            // and 1 as TwoPoint. Any other number is still returned unchecked, because a C# enum
            // can hold any int value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionOperationTransformBuilder.Angle returnv;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnv);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returnv;
            }
            // Setting TwoPoint sends the integer 1 because Angle members are numbered from 0 in
            // declaration order. Inserting or reordering members would change the numbers that
            // native code receives for existing names.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionOperationTransformBuilder.Angle anglem = value;
                // The value is not checked against the declared members, so a cast such as
                // (Angle)5 would be forwarded unchanged; only a nonzero status from native code
                // stops it.
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_method(NXOpen.Utilities.JAM.Lookup(this.Tag), anglem);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns angle pivot point
        /// @return angle pivot point 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public Point AnglePivotPoint
        {
            // Each read makes a fresh native call and nothing is cached in this class, so every
            // read reflects what native code reports at that moment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnc;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_pivot_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(returnc);
            }
            // Null becomes tag zero. Any other Point contributes only its Tag, so the value must
            // be an object that already carries a tag when it is assigned.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point anglep = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_pivot_point(NXOpen.Utilities.JAM.Lookup(this.Tag), anglep == null ? (NXOpen.Tag)0 : anglep.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns angle start point
        /// @return angle start point 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public Point AngleStartPoint
        {
            // With AngleEndPoint and AnglePivotPoint this makes three separate point slots. Each
            // is read and written through its own native pair, and the wrapper never compares them
            // with AngleMethod.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnc;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(returnc);
            }
            // This setter calls only its own native entry point and never writes AngleMethod, so
            // switching the angle mode needs its own assignment to that property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point angles = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), angles == null ? (NXOpen.Tag)0 : angles.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns angle tolerance
        /// @return angle tolerance 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double AngleTolerance
        {
            // The double comes back through an out parameter exactly as native code wrote it; the
            // wrapper does no rounding or unit conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returna;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out returna);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returna;
            }
            // The value is passed by value with no range check here. 0.0, a negative number or NaN
            // all reach native code unchanged, and only a nonzero status from it raises
            // NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double anglet = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), anglet);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns angle value
        /// @return angle value 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double AngleValue
        {
            // Each access is a separate native call with its own StartCall and licence-context
            // step, so reading the property twice in a row makes two round trips.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returna;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returna);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returna;
            }
            // For example, assigning 45.0 forwards exactly 45.0. The wrapper does not convert
            // between angle units, so any unit interpretation lies with native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double anglev = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_value(NXOpen.Utilities.JAM.Lookup(this.Tag), anglev);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns array angle
        /// @return array angle 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double ArrayAngle
        {
            // returna is declared without a value because the out argument makes C# treat it as
            // definitely assigned once the native call returns; it is returned only when the
            // status is zero.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returna;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out returna);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returna;
            }
            // Setting this writes only the array-angle entry point. None of the circular-array or
            // rectangular-array properties are touched by it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arraya = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), arraya);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns array circular increment angle if circular total array is 0
        /// @return angle circular increment angle 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double ArrayCircularIncrementAngle
        {
            // The getter reads only this value and does not look at ArrayCircularNumber itself.
            // The stored double is returned whatever the count currently is.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returna;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_increment_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out returna);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returna;
            }
            // The value is forwarded even while ArrayCircularNumber is nonzero; the wrapper makes
            // no cross-check between the two settings.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrayc = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_increment_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), arrayc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns array circular divisions on 
        /// @return circular number of divisions 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public int ArrayCircularNumber
        {
            // An int count read through an out int parameter. The signed 32-bit range is the only
            // limit visible on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returni;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_number(NXOpen.Utilities.JAM.Lookup(this.Tag), out returni);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returni;
            }
            // Zero and negative counts are not rejected here. For example, assigning 0 sends 0 to
            // native code, and the result depends only on the status it returns.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int arrayc = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_number(NXOpen.Utilities.JAM.Lookup(this.Tag), arrayc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns array circular radius
        /// @return array circular radius 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double ArrayCircularRadius
        {
            // The radius comes back as a raw double. No sign or magnitude check happens before it
            // is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnd;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnd);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returnd;
            }
            // A negative radius such as -5.0 is forwarded unchanged. Whether it is accepted is
            // decided by native code, and a refusal arrives as NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrayc = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), arrayc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns array circular start angle
        /// @return array circular start angle 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double ArrayCircularStartAngle
        {
            // Another direct double read with the same status check; a failed read throws instead
            // of returning a default such as 0.0.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returna;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_start_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out returna);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returna;
            }
            // Writes the start angle alone. Radius, count and increment keep whatever values
            // native code already holds for them, because no other entry point is called.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrayc = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_start_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), arrayc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns array divisions on X axis
        /// @return array number of divisions on X axis 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public int ArrayNumberAlongXc
        {
            // The count along the first array direction is read as an int and returned as is.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returni;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_number_along_xc(NXOpen.Utilities.JAM.Lookup(this.Tag), out returni);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returni;
            }
            // Assigning 3 sends 3. The wrapper does not multiply it with ArrayNumberAlongYc or
            // validate it; the two counts are stored through separate native calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int arrayn = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_number_along_xc(NXOpen.Utilities.JAM.Lookup(this.Tag), arrayn);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns array divisions on Y axis
        /// @return array number of divisions on Y axis 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public int ArrayNumberAlongYc
        {
            // The partner count to ArrayNumberAlongXc. It is read through its own native getter,
            // so the two values can be read in either order.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returni;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_number_along_yc(NXOpen.Utilities.JAM.Lookup(this.Tag), out returni);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returni;
            }
            // Zero or negative counts are passed through untouched, and any rejection returns from
            // native code as a nonzero status that becomes NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int arrayn = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_number_along_yc(NXOpen.Utilities.JAM.Lookup(this.Tag), arrayn);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns array offset along X axis
        /// @return array offset along X axis 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double ArrayOffsetXc
        {
            // The offset between array copies along the first direction, read as a double with no
            // conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnd;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_offset_xc(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnd);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returnd;
            }
            // For example, assigning 12.5 forwards 12.5. A negative offset is not rejected by the
            // wrapper; native code receives it as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrayo = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_offset_xc(NXOpen.Utilities.JAM.Lookup(this.Tag), arrayo);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns array offset along Y axis
        /// @return array offset along Y axis 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double ArrayOffsetYc
        {
            // Reads the second-direction offset through its own entry point, so it is independent
            // of ArrayOffsetXc on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnd;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_offset_yc(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnd);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returnd;
            }
            // A value of 0.0 is forwarded like any other double; the wrapper treats no value
            // specially.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrayo = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_offset_yc(NXOpen.Utilities.JAM.Lookup(this.Tag), arrayo);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns array origin point
        /// @return array center 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public Point ArrayOriginPoint
        {
            // The origin point comes back as a tag and is resolved and cast to Point, the same
            // path as the angle and line points. A non-Point object would make the cast throw
            // InvalidCastException.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnc;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_origin_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(returnc);
            }
            // Null is sent as tag zero. A real Point passes its Tag, and the Point instance is not
            // retained by this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point arrayo = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_origin_point(NXOpen.Utilities.JAM.Lookup(this.Tag), arrayo == null ? (NXOpen.Tag)0 : arrayo.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns straight XC delta
        /// @return straight XC delta 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double DeltaXc
        {
            // The first component of the straight move, read as a double through an out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnd;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_xc(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnd);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returnd;
            }
            // The three delta components are written by three separate native calls. Assigning
            // DeltaXc = 10.0 changes only that component and leaves DeltaYc and DeltaZc as native
            // code holds them.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double deltax = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_xc(NXOpen.Utilities.JAM.Lookup(this.Tag), deltax);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns straight YC delta
        /// @return straight YC delta 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double DeltaYc
        {
            // Read independently of the other two deltas; nothing here combines the three into a
            // vector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnd;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_yc(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnd);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returnd;
            }
            // A delta of 0.0 is forwarded like any other value. No component is treated as special
            // or skipped.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double deltay = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_yc(NXOpen.Utilities.JAM.Lookup(this.Tag), deltay);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns  straight ZC delta
        /// @return straight ZC delta 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double DeltaZc
        {
            // The third delta component. It follows the same out-parameter read and status check
            // as DeltaXc and DeltaYc.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnd;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_zc(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnd);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returnd;
            }
            // Setting all three deltas takes three separate assignments, and each one makes its
            // own StartCall, licence-context step and native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double deltaz = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_zc(NXOpen.Utilities.JAM.Lookup(this.Tag), deltaz);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns angle divisions
        /// @return angle number of divisions 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public int DistanceAngleDivision
        {
            // An int read through an out int parameter. The name mixes distance and angle, and the
            // shown code does not tie the value to either tolerance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returni;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_distance_angle_division(NXOpen.Utilities.JAM.Lookup(this.Tag), out returni);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returni;
            }
            // Assigning 4 sends 4. Zero and negative numbers are not filtered here and reach
            // native code as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int distan = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_distance_angle_division(NXOpen.Utilities.JAM.Lookup(this.Tag), distan);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns distance tolerance
        /// @return distance tolerance 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double DistanceTolerance
        {
            // A double tolerance read directly. The local is named returna, as in the angle
            // getters, but it holds this distance value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returna;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out returna);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returna;
            }
            // No lower bound is enforced, so 0.0 or a negative tolerance reaches native code
            // unchanged; only a nonzero status turns it into an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanc = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns line end point
        /// @return line end point 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public Point LineEndPoint
        {
            // The end point is resolved from its tag and cast to Point, so a non-Point object
            // would make the cast throw InvalidCastException.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnc;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(returnc);
            }
            // Writing the end point calls only its own entry point and does not change LineMethod.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point linee = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), linee == null ? (NXOpen.Tag)0 : linee.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns line defninition method
        /// @return line definition method 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.CAM.InspectionOperationTransformBuilder.Line LineMethod
        {
            // The native getter writes a Line value directly, so 0 reads as Specify, 1 as TwoPoint
            // and 2 as PointAndVector. An unlisted number would be returned without a check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionOperationTransformBuilder.Line returnl;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnl);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returnl;
            }
            // Setting PointAndVector sends 2 because the three Line members are numbered 0 to 2 in
            // declaration order; reordering them would change what native code receives.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionOperationTransformBuilder.Line linem = value;
                // The value is forwarded as is. The wrapper does not clear LineStartPoint,
                // LineEndPoint, LinePoint or LineVector when the method changes.
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_method(NXOpen.Utilities.JAM.Lookup(this.Tag), linem);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns line point
        /// @return line point 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public Point LinePoint
        {
            // A single point resolved from its tag. It is kept apart from LineStartPoint and
            // LineEndPoint, each of which has its own native pair.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnc;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(returnc);
            }
            // Null becomes tag zero. Otherwise only the Tag of the given Point is sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point linep = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_point(NXOpen.Utilities.JAM.Lookup(this.Tag), linep == null ? (NXOpen.Tag)0 : linep.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns line selection
        /// @return line selection 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.SelectLine LineSelection
        {
            // This is the only read-only member: there is no setter and no set import, so scripts
            // receive the selection object but cannot replace it through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Unlike every other object getter in the class, native code hands back a raw
                // IntPtr here instead of a Tag.
                IntPtr returns;
                // The out parameter is declared as System.IntPtr in the import, which matches the
                // IntPtr local declared just above.
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out returns);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                // JAM.Lookup maps the pointer back to an identity for the object manager. The
                // string "NXOpen.SelectLine" is passed to NXObjectManager.Get alongside it, which
                // no other getter does, and the result is then cast to SelectLine.
                return (NXOpen.SelectLine) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returns), "NXOpen.SelectLine");
            }
        }
        /// <summary>
        /// Returns line start point
        /// @return line start point 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public Point LineStartPoint
        {
            // The start point is resolved from its tag like the other point getters, and a failed
            // native call throws before the tag is used.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnc;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(returnc);
            }
            // Only this slot's entry point is called; LineEndPoint and LineMethod are left as they
            // were.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point lines = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), lines == null ? (NXOpen.Tag)0 : lines.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns line vector
        /// @return line vector 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Direction LineVector
        {
            // This getter returns a Direction rather than a Point. The tag is resolved the same
            // way, and the cast throws InvalidCastException if the resolved object is some other
            // non-null type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnv;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnv);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(returnv);
            }
            // A null Direction is sent as tag zero. Otherwise only the direction's Tag crosses the
            // boundary.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction linev = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), linev == null ? (NXOpen.Tag)0 : linev.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns the motion type
        /// @return motion type 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.CAM.InspectionOperationTransformBuilder.Motion MotionType
        {
            // The native getter fills a Motion value directly, so 0 reads as Delta and 1 as
            // ToAPoint. Any other number passes through unchecked.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionOperationTransformBuilder.Motion returnm;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_motion_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnm);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returnm;
            }
            // Choosing ToAPoint sends 1 and Delta sends 0. The setter does not touch DeltaXc,
            // DeltaYc, DeltaZc or ToPoint, so values written earlier are not cleared by this
            // class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionOperationTransformBuilder.Motion motionm = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_motion_type(NXOpen.Utilities.JAM.Lookup(this.Tag), motionm);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns the move copy instance type
        /// @return move copy instance type 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.CAM.InspectionOperationTransformBuilder.Result MoveCopyInstance
        {
            // Reads a Result value straight from native code: 0 is Move, 1 is Copy and 2 is
            // Instance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionOperationTransformBuilder.Result returnr;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_move_copy_instance(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnr);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returnr;
            }
            // Setting Instance sends 2. Because the member numbers follow declaration order,
            // reordering Result would silently change which mode native code receives.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionOperationTransformBuilder.Result movec = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_move_copy_instance(NXOpen.Utilities.JAM.Lookup(this.Tag), movec);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns the number of copies
        /// @return copy operation 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public int NumOfCopyInstance
        {
            // The copy count is read as an int. The wrapper does not check it against
            // MoveCopyInstance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnn;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_num_of_copy_instance(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnn);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returnn;
            }
            // Assigning 5 while MoveCopyInstance is Move is still forwarded, and so are 0 and
            // negative counts; only the native status decides whether the write fails.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numc = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_num_of_copy_instance(NXOpen.Utilities.JAM.Lookup(this.Tag), numc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns  mirror plane if the transform type is pick a plane
        /// @return mirror plane 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public Plane Plane
        {
            // The mirror plane comes back as a tag and is cast to Plane after resolution. The
            // property and its type share the name Plane, and the setter spells out NXOpen.Plane
            // for its local.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnp;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnp);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return (Plane) NXOpen.Utilities.NXObjectManager.Get(returnp);
            }
            // Null is sent as tag zero. Otherwise the plane's Tag is passed, and the Plane object
            // is not kept by this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane planep = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), planep == null ? (NXOpen.Tag)0 : planep.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns angle reference point
        /// @return angle reference point 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public Point ReferencePoint
        {
            // The reference point is resolved from its tag and cast to Point, using returnp where
            // the angle getters use returnc; the path is the same.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnp;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnp);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(returnp);
            }
            // Writing this point does not change AngleMethod or any other angle point; only the
            // reference-point entry point is called.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point referencep = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), referencep == null ? (NXOpen.Tag)0 : referencep.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns reposition from csys
        /// @return reposition from csys 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public CoordinateSystem RepositionFromCsys
        {
            // The source coordinate system is resolved from its tag and cast to CoordinateSystem.
            // A different non-null type would make the cast throw InvalidCastException.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnc;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reposition_from_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(returnc);
            }
            // Null is sent as tag zero. RepositionToCsys is not written by this setter, so the two
            // systems are always assigned separately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem repositionf = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reposition_from_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), repositionf == null ? (NXOpen.Tag)0 : repositionf.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns reposition to csys
        /// @return reposition to csys 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public CoordinateSystem RepositionToCsys
        {
            // The target coordinate system is read through its own native getter and does not
            // depend on RepositionFromCsys on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnc;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reposition_to_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnc);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(returnc);
            }
            // Sends the CoordinateSystem's Tag, or tag zero for null, and keeps no reference to
            // the object.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem repositiont = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reposition_to_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), repositiont == null ? (NXOpen.Tag)0 : repositiont.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns scale factor
        /// @return scale factor 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public double ScaleFactor
        {
            // The scale factor is returned as native code stored it; the wrapper does no clamping.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returns;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out returns);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returns;
            }
            // Values such as 2.0, 0.0 or -1.0 are all forwarded unchanged. The wrapper does not
            // reject a zero or negative factor, so any refusal comes back from native code as
            // NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scalesf = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), scalesf);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns to point
        /// @return to point 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public Point ToPoint
        {
            // The target point is resolved from its tag and cast to Point; returnp is used only
            // after the status check passes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnp;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_to_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnp);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(returnp);
            }
            // Assigning the point does not switch MotionType to ToAPoint. That mode must be set
            // through its own property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point topoint = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_to_point(NXOpen.Utilities.JAM.Lookup(this.Tag), topoint == null ? (NXOpen.Tag)0 : topoint.Tag);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }
        /// <summary>
        /// Returns the transfomation type 
        /// @return transform type 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX9.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.CAM.InspectionOperationTransformBuilder.Transform TransformType
        {
            // The native getter writes a Transform value directly, so the integer returned maps to
            // the member with that position: 0 is Translate and 8 is Reposition.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionOperationTransformBuilder.Transform returnt;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_transform_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnt);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
                return returnt;
            }
            // The nine Transform members are numbered 0 to 8 in declaration order, so
            // CircularArray sends 6 and MirrorThroughAPlane sends 5. This setter writes only the
            // type and issues no call that resets the other settings.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionOperationTransformBuilder.Transform transformt = value;
                int inspaccess = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_transform_type(NXOpen.Utilities.JAM.Lookup(this.Tag), transformt);
                if (inspaccess != 0)
                { 
                    throw NXException.Create(inspaccess);
                }
            }
        }

#region Nested Types
        /// <summary>
        /// Represents the angle type
        /// </summary>
        public enum Angle : int
        {
            /// <summary>
            /// Specified a value
            /// </summary>
            Specify,
            /// <summary>
            /// Two points
            /// </summary>
            TwoPoint
        };

        /// <summary>
        /// Represents the line type
        /// </summary>
        public enum Line : int
        {
            /// <summary>
            /// Specify
            /// </summary>
            Specify,
            /// <summary>
            /// Two points
            /// </summary>
            TwoPoint,
            /// <summary>
            /// Point and vector
            /// </summary>
            PointAndVector
        };

        /// <summary>
        /// Represents the motion type
        /// </summary>
        public enum Motion : int
        {
            /// <summary>
            /// Delta
            /// </summary>
            Delta,
            /// <summary>
            /// a point
            /// </summary>
            ToAPoint
        };

        /// <summary>
        /// Represents the result type
        /// </summary>
        public enum Result : int
        {
            /// <summary>
            /// Move
            /// </summary>
            Move,
            /// <summary>
            /// copy
            /// </summary>
            Copy,
            /// <summary>
            /// Instance
            /// </summary>
            Instance
        };

        /// <summary>
        /// Represents the transform type
        /// </summary>
        public enum Transform : int
        {
            /// <summary>
            /// Translate
            /// </summary>
            Translate,
            /// <summary>
            /// Scale
            /// </summary>
            Scale,
            /// <summary>
            /// Rotate about point
            /// </summary>
            RotateAboutPoint,
            /// <summary>
            /// Rotate about line
            /// </summary>
            RotateAboutLine,
            /// <summary>
            /// Mirror through a line
            /// </summary>
            MirrorThroughALine,
            /// <summary>
            /// Mirror through a plane
            /// </summary>
            MirrorThroughAPlane,
            /// <summary>
            /// Circular array
            /// </summary>
            CircularArray,
            /// <summary>
            /// Rectangular array
            /// </summary>
            RectangularArray,
            /// <summary>
            /// Reposition
            /// </summary>
            Reposition
        };
#endregion

        /// <summary>
        /// Protected internal and empty: only code in the same assembly or a subclass can call new
        /// on it, and it sets no fields. The Tag used by every member comes from the Builder base.
        /// </summary>
        protected internal InspectionOperationTransformBuilder() {}
        /// <summary>
        /// Because it is marked new rather than override, which version runs depends on the static
        /// type of the reference. Here both paths end in base.initialize().
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This import takes an NXOpen.Tag where all others take System.IntPtr. EntryPoint names
        /// the exported symbol, which carries an X prefix, so the C# method name can differ but
        /// EntryPoint must match the library export. Cdecl must match the native declaration or the
        /// stack is unbalanced after the call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_remove_transformation", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_remove_transformation(NXOpen.Tag builder);

        /// <summary>
        /// Object getters share one shape: the builder pointer goes in, a tag comes out through the
        /// out parameter, and the int result is the status. SuppressUnmanagedCodeSecurity makes the
        /// .NET Framework skip its per-call stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_end_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_end_point(System.IntPtr builder, out NXOpen.Tag angleEndPoint);
        /// <summary>
        /// Setter imports take the tag by value. Tag zero is what the managed setter passes for
        /// null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_end_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_end_point(System.IntPtr builder, NXOpen.Tag angleEndPoint);

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so native code must write a
        /// 32-bit value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_method", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_method(System.IntPtr builder, out NXOpen.CAM.InspectionOperationTransformBuilder.Angle angleMethod);
        /// <summary>
        /// The Angle value is passed by value as a 32-bit integer: Specify is 0 and TwoPoint is 1.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_method", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_method(System.IntPtr builder, NXOpen.CAM.InspectionOperationTransformBuilder.Angle angleMethod);

        /// <summary>
        /// Same tag-out shape as the other point getters, for the pivot point.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_pivot_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_pivot_point(System.IntPtr builder, out NXOpen.Tag anglePivotPoint);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_pivot_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_pivot_point(System.IntPtr builder, NXOpen.Tag anglePivotPoint);

        /// <summary>
        /// The start-point getter, matching the out NXOpen.Tag local in the managed property.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_start_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_start_point(System.IntPtr builder, out NXOpen.Tag angleStartPoint);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_start_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_start_point(System.IntPtr builder, NXOpen.Tag angleStartPoint);

        /// <summary>
        /// Doubles are blittable, so the out double is written in place with no conversion.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_tolerance", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_tolerance(System.IntPtr builder, out double angleTolerance);
        /// <summary>
        /// The double goes by value on the Cdecl stack, exactly as the setter received it.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_tolerance", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_tolerance(System.IntPtr builder, double angleTolerance);

        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_value", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_value(System.IntPtr builder, out double angleValue);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_value", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_value(System.IntPtr builder, double angleValue);

        /// <summary>
        /// Used by ArrayAngle's getter, with the same out-double shape as the other scalar reads.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_angle", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_angle(System.IntPtr builder, out double arrayAngle);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_angle", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_angle(System.IntPtr builder, double arrayAngle);

        /// <summary>
        /// Separate from the circular-number import; the two are never called together by this
        /// class.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_increment_angle", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_increment_angle(System.IntPtr builder, out double arrayCircularIncrementAngle);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_increment_angle", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_increment_angle(System.IntPtr builder, double arrayCircularIncrementAngle);

        /// <summary>
        /// An out int for the circular count. A 32-bit int matches the managed int on every
        /// platform .NET supports.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_number", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_number(System.IntPtr builder, out int arrayCircularNumber);
        /// <summary>
        /// The count is passed by value with no marshalling conversion.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_number", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_number(System.IntPtr builder, int arrayCircularNumber);

        /// <summary>
        /// The radius getter, with the same out-double shape.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_radius", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_radius(System.IntPtr builder, out double arrayCircularRadius);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_radius", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_radius(System.IntPtr builder, double arrayCircularRadius);

        /// <summary>
        /// The start-angle getter for the circular array.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_start_angle", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_start_angle(System.IntPtr builder, out double arrayCircularStartAngle);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_start_angle", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_start_angle(System.IntPtr builder, double arrayCircularStartAngle);

        /// <summary>
        /// Count getters for the two array directions use separate symbols, which is why the
        /// managed properties are independent.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_number_along_xc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_number_along_xc(System.IntPtr builder, out int arrayNumberAlongXC);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_number_along_xc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_number_along_xc(System.IntPtr builder, int arrayNumberAlongXC);

        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_number_along_yc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_number_along_yc(System.IntPtr builder, out int arrayNumberAlongYC);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_number_along_yc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_number_along_yc(System.IntPtr builder, int arrayNumberAlongYC);

        /// <summary>
        /// The offset getter for the first array direction.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_offset_xc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_offset_xc(System.IntPtr builder, out double arrayOffsetXC);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_offset_xc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_offset_xc(System.IntPtr builder, double arrayOffsetXC);

        /// <summary>
        /// The offset getter for the second array direction; its parameter is spelled arrayOffsetYc
        /// rather than in capitals, which has no effect on marshalling.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_offset_yc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_offset_yc(System.IntPtr builder, out double arrayOffsetYc);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_offset_yc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_offset_yc(System.IntPtr builder, double arrayOffsetYc);

        /// <summary>
        /// The array origin comes back as a tag and is resolved in the managed getter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_origin_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_origin_point(System.IntPtr builder, out NXOpen.Tag arrayOriginPoint);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_origin_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_origin_point(System.IntPtr builder, NXOpen.Tag arrayOriginPoint);

        /// <summary>
        /// Each delta component has its own getter and setter symbol, three pairs in all.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_xc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_xc(System.IntPtr builder, out double deltaXC);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_xc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_xc(System.IntPtr builder, double deltaXC);

        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_yc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_yc(System.IntPtr builder, out double deltaYC);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_yc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_yc(System.IntPtr builder, double deltaYC);

        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_zc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_zc(System.IntPtr builder, out double deltaZC);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_zc", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_zc(System.IntPtr builder, double deltaZC);

        /// <summary>
        /// An int travels both ways for the division count.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_distance_angle_division", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_distance_angle_division(System.IntPtr builder, out int distanceAngleDivision);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_distance_angle_division", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_distance_angle_division(System.IntPtr builder, int distanceAngleDivision);

        /// <summary>
        /// A double tolerance getter; the name of the native parameter does not affect the call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_distance_tolerance", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_distance_tolerance(System.IntPtr builder, out double distanceTolerance);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_distance_tolerance", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_distance_tolerance(System.IntPtr builder, double distanceTolerance);

        /// <summary>
        /// The line end-point getter, with the tag-out shape.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_end_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_end_point(System.IntPtr builder, out NXOpen.Tag lineEndPoint);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_end_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_end_point(System.IntPtr builder, NXOpen.Tag lineEndPoint);

        /// <summary>
        /// Line is marshalled as its int value, 0 to 2 for the declared members.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_method", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_method(System.IntPtr builder, out NXOpen.CAM.InspectionOperationTransformBuilder.Line lineMethod);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_method", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_method(System.IntPtr builder, NXOpen.CAM.InspectionOperationTransformBuilder.Line lineMethod);

        /// <summary>
        /// The single line-point getter, distinct from the start and end points.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_point(System.IntPtr builder, out NXOpen.Tag linePoint);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_point(System.IntPtr builder, NXOpen.Tag linePoint);

        /// <summary>
        /// The only import that returns System.IntPtr through its out parameter, and it has no
        /// matching setter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_selection", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_selection(System.IntPtr builder, out System.IntPtr lineSelection);

        /// <summary>
        /// The line start-point getter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_start_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_start_point(System.IntPtr builder, out NXOpen.Tag lineStartPoint);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_start_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_start_point(System.IntPtr builder, NXOpen.Tag lineStartPoint);

        /// <summary>
        /// A Direction travels as a tag just as points do, so this shares the tag-out shape.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_vector", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_vector(System.IntPtr builder, out NXOpen.Tag lineVector);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_vector", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_vector(System.IntPtr builder, NXOpen.Tag lineVector);

        /// <summary>
        /// The Motion enum is marshalled as its int value, 0 for Delta and 1 for ToAPoint.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_motion_type", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_motion_type(System.IntPtr builder, out NXOpen.CAM.InspectionOperationTransformBuilder.Motion motionType);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_motion_type", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_motion_type(System.IntPtr builder, NXOpen.CAM.InspectionOperationTransformBuilder.Motion motionType);

        /// <summary>
        /// The Result enum is marshalled as an int: 0 Move, 1 Copy, 2 Instance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_move_copy_instance", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_move_copy_instance(System.IntPtr builder, out NXOpen.CAM.InspectionOperationTransformBuilder.Result moveCopyInstance);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_move_copy_instance", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_move_copy_instance(System.IntPtr builder, NXOpen.CAM.InspectionOperationTransformBuilder.Result moveCopyInstance);

        /// <summary>
        /// The copy-count getter, with an out int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_num_of_copy_instance", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_num_of_copy_instance(System.IntPtr builder, out int numOfCopyInstance);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_num_of_copy_instance", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_num_of_copy_instance(System.IntPtr builder, int numOfCopyInstance);

        /// <summary>
        /// The plane getter returns a tag like the point getters.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_plane", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_plane(System.IntPtr builder, out NXOpen.Tag plane);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_plane", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_plane(System.IntPtr builder, NXOpen.Tag plane);

        /// <summary>
        /// The reference-point getter, with the tag-out shape.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reference_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reference_point(System.IntPtr builder, out NXOpen.Tag referencePoint);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reference_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reference_point(System.IntPtr builder, NXOpen.Tag referencePoint);

        /// <summary>
        /// Coordinate systems travel as tags too; the source and target each have their own pair.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reposition_from_csys", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reposition_from_csys(System.IntPtr builder, out NXOpen.Tag repositionFromCSYS);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reposition_from_csys", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reposition_from_csys(System.IntPtr builder, NXOpen.Tag repositionFromCSYS);

        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reposition_to_csys", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reposition_to_csys(System.IntPtr builder, out NXOpen.Tag repositionToCSYS);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reposition_to_csys", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reposition_to_csys(System.IntPtr builder, NXOpen.Tag repositionToCSYS);

        /// <summary>
        /// The scale factor comes out as a raw double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_scale_factor", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_scale_factor(System.IntPtr builder, out double scaleFactor);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_scale_factor", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_scale_factor(System.IntPtr builder, double scaleFactor);

        /// <summary>
        /// The target-point getter used by ToPoint.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_to_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_to_point(System.IntPtr builder, out NXOpen.Tag toPoint);
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_to_point", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_to_point(System.IntPtr builder, NXOpen.Tag toPoint);

        /// <summary>
        /// The Transform enum is marshalled as an int from 0 to 8 for the declared members.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_transform_type", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_transform_type(System.IntPtr builder, out NXOpen.CAM.InspectionOperationTransformBuilder.Transform transformType);
        /// <summary>
        /// The setter counterpart; the managed property passes the member's int value directly.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_transform_type", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_transform_type(System.IntPtr builder, NXOpen.CAM.InspectionOperationTransformBuilder.Transform transformType);

    }
}

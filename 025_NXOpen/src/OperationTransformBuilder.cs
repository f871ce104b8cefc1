/*
 * Exposes the settings of a native operation-transform builder to managed scripts. Each property
 * getter or setter forwards to one exported function in libcamsja, passing the builder's handle
 * and either reading a value through an out parameter or writing one by value. Every accessor runs
 * the same sequence: start the call, set the license context, call the native function, and throw
 * an NXException built from any nonzero return code. Object settings travel as tags, with null
 * written as Tag.Null and read tags turned back into managed objects through NXObjectManager. Enum
 * settings travel as their integer values, so the explicit enum numbers are the contract with
 * native code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Declares no fields of its own. Every property reads or writes the native builder identified
    /// by the inherited Tag, so each access is a fresh native call and nothing is cached on the
    /// managed side between a write and a later read.
    /// </summary>
    public class OperationTransformBuilder : Builder
    {
        ///<summary>
        /// Enum <c>Transform</c> to represent the fields
        /// </summary>
        public enum Transform
        {
            ///<summary>Field <c>Translate</c></summary>
            Translate = 0,
            ///<summary>Field <c>Scale</c></summary>
            Scale = 1,
            ///<summary>Field <c>RotateAboutPoint</c></summary>
            RotateAboutPoint = 2,
            ///<summary>Field <c>RotateAboutLine</c></summary>
            RotateAboutLine = 3,
            ///<summary>Field <c>MirrorThroughALine</c></summary>
            MirrorThroughALine = 4,
            ///<summary>Field <c>MirrorThroughAPlane</c></summary>
            MirrorThroughAPlane = 5,
            ///<summary>Field <c>CircularArray</c></summary>
            CircularArray = 6,
            ///<summary>Field <c>RectangularArray</c></summary>
            RectangularArray = 7,
            ///<summary>Field <c>Reposition</c></summary>
            Reposition = 8
        }

        ///<summary>
        /// Enum <c>Motion</c> to represent the fields
        /// </summary>
        public enum Motion
        {
            ///<summary>Field <c>Delta</c></summary>
            Delta = 0,
            ///<summary>Field <c>ToAPoint</c></summary>
            ToAPoint = 1
        }

        ///<summary>
        /// Enum <c>Line</c> to represent the fields
        /// </summary>
        public enum Line
        {
            ///<summary>Field <c>Specify</c></summary>
            Specify = 0,
            ///<summary>Field <c>TwoPoint</c></summary>
            TwoPoint = 1,
            ///<summary>Field <c>PointAndVector</c></summary>
            PointAndVector = 2
        }

        ///<summary>
        /// Enum <c>Angle</c> to represent the fields
        /// </summary>
        public enum Angle
        {
            ///<summary>Field <c>Specify</c></summary>
            Specify = 0,
            ///<summary>Field <c>TwoPoint</c></summary>
            TwoPoint = 1
        }

        ///<summary>
        /// Enum <c>Result</c> to represent the fields
        /// </summary>
        public enum Result
        {
            ///<summary>Field <c>Move</c></summary>
            Move = 0,
            ///<summary>Field <c>Copy</c></summary>
            Copy = 1,
            ///<summary>Field <c>Instance</c></summary>
            Instance = 2
        }

        
        /// <summary>
        /// Runs only the Builder base constructor. Because it is protected internal, scripts cannot
        /// create an instance with new; instances come from code inside the assembly or from a
        /// subclass.
        /// </summary>
        protected internal OperationTransformBuilder () : base()
        {
        }

        /// <summary>
        /// Uses new rather than override, so it hides Builder.initialize. A call made through a
        /// Builder-typed reference runs the base method directly, and a call made through this type
        /// runs this one.
        /// </summary>
        internal new void initialize()
        {
            // This is the whole body: the builder adds no setup beyond what Builder.initialize
            // performs.
            base.initialize();
        }

        /// <summary>
        /// Removes the  selected transformation
        /// </summary>
        public void RemoveTransformation()
        {
            // Passes the "cam_base" context string to StartCall, as every setter in the class
            // does. Getters call StartCall with no argument, so this method is grouped with the
            // writes.
            JAM.StartCall("cam_base");
            // Every accessor sets the license context right after StartCall and before the native
            // call. Keep that order when adding members so they match the rest of the class.
            JAM.SetLicenseContext();
            int ret;
            // Passes this.Tag itself rather than JAM.Lookup(this.Tag). This matches the extern
            // signature, which takes a Tag where the property functions take an IntPtr handle.
            ret = JA_OPERATION_TRANSFORM_BUILDER_remove_transformation(this.Tag);
            // Zero means success and the method simply returns. Any other code is turned into an
            // exception, so a failed removal never passes silently.
            if(ret != 0)
            {
                // NXException.Create builds the exception from the native return code; the same
                // call handles every failure path in this class.
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Specifies the end point for the angle
        /// </summary>        
        ///<value>
        ///Type of Point, Gets or sets the Point
        ///</value>
        public Point AngleEndPoint
        {
            // Reads the tag of the Point that ends the angle. StartCall gets no context string
            // here, unlike the matching setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                // JAM.Lookup converts the managed Tag into the IntPtr handle the native function
                // expects, and the native side writes the stored point's tag into tmp.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_angle_end_point(JAM.Lookup(this.Tag), out tmp);
                // The check comes before tmp is used, so a value from a failed read never reaches
                // the caller.
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // NXObjectManager.Get maps the tag to its managed object, and the cast narrows it
                // to Point. A null result passes through the cast as null, and an object of
                // another type would make the cast throw InvalidCastException.
                return (Point) NXObjectManager.Get( tmp);
            }
            // Writes which Point ends the angle. The value is sent as a tag, so only the point's
            // identity crosses to native code, not its coordinates.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point tmpValue = value;
                int ret;
                // A null Point is sent as Tag.Null instead of dereferencing null here. What that
                // means is decided natively, and any rejection comes back as a nonzero code that
                // becomes an NXException.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_angle_end_point(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        ///<summary>
        /// Specifies the method used to define the angle
        /// </summary>
        ///<value>
        ///Type of NXOpen::CAM::OperationTransformBuilder::Angle, Gets or sets the member of the NXOpen::CAM::OperationTransformBuilder::Angle
        ///</value>
        public NXOpen.CAM.OperationTransformBuilder.Angle AngleMethod
        {
            // Returns the Angle enum. The native function writes its integer straight into the
            // enum out parameter, so a value other than Specify (0) or TwoPoint (1) would come
            // back as an undefined Angle, because nothing here checks it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.OperationTransformBuilder.Angle tmp;
                int ret;
                // The out parameter is declared with the enum type, so the marshaler treats it as
                // a 4-byte int and no conversion step is needed after the call.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_angle_method(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Selects how the angle is defined. Whether the start, end or pivot points are then
            // used is decided natively; this setter only stores the choice.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.OperationTransformBuilder.Angle tmpValue = value;
                int ret;
                // The enum goes across as its underlying int; for example, Angle.TwoPoint is sent
                // as 1. Renumbering the enum members would change what native code receives.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_angle_method(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies the pivot point about which the jog will occur
        /// </summary>        
        ///<value>
        ///Type of Point, Gets or sets the Point
        ///</value>
        public Point AnglePivotPoint
        {
            // Reads the pivot Point for the angle through the same tag-to-object mapping as the
            // other Point getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                // The builder handle comes from JAM.Lookup on every call rather than being cached,
                // so each read resolves the current tag.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_angle_pivot_point(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // The cast to Point fails with InvalidCastException if the tag maps to a different
                // object type.
                return (Point) NXObjectManager.Get( tmp);
            }
            // Writes the pivot Point. Like the other object setters, it sends only the point's
            // tag.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point tmpValue = value;
                int ret;
                // Null becomes Tag.Null, so assigning null is passed to native code rather than
                // failing in managed code.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_angle_pivot_point(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies the start point for the angle
        /// </summary>        
        ///<value>
        ///Type of Point, Gets or sets the Point
        ///</value>
        public Point AngleStartPoint
        {
            // Reads the Point that starts the angle, the partner of AngleEndPoint.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                // On success the native side fills tmp with the stored start point's tag.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_angle_start_point(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // The object manager returns a general object, which the cast narrows to Point.
                return (Point) NXObjectManager.Get( tmp);
            }
            // Writes the start Point of the angle. There is no cross-check here against
            // AngleEndPoint; the two are stored independently.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point tmpValue = value;
                int ret;
                // The ternary is the only null handling, so a non-null Point always sends its own
                // Tag.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_angle_start_point(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Angle
        /// </summary>
        ///<value>
        ///Type of double, Gets or sets the double
        ///</value>
        public double AngleValue
        {
            // Reads the angle as a double copied straight from native memory through the out
            // parameter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp;
                int ret;
                // A double out parameter marshals as 8 bytes with no conversion, so the value
                // returned is bit-for-bit what the native side wrote.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_angle_value(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // The value is returned unchanged; no units conversion or rounding happens on the
                // managed side.
                return  tmp;
            }
            // Writes the angle. There is no range check here: for example, 45.0, -90.0 or 720.0
            // are all passed as they are, and any rejection arrives only as a nonzero return code.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tmpValue = value;
                int ret;
                // tmpValue is a plain copy of value; the double is passed by value to native code.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_angle_value(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Array Angle
        /// </summary>
        ///<value>
        ///Type of double, Gets or sets the double
        ///</value>
        public double ArrayAngle
        {
            // Reads the array angle as a double, using the same read-check-return sequence as
            // AngleValue.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp;
                int ret;
                // The native function fills tmp only on success; on failure the exception below
                // keeps tmp from being returned.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_array_angle(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the array angle without validation, so an out-of-range value is caught only
            // if native code reports it.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tmpValue = value;
                int ret;
                // Passed by value as an 8-byte double under the cdecl convention declared on the
                // extern.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_array_angle(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Incremental Angle
        /// </summary>
        ///<value>
        ///Type of double, Gets or sets the double
        ///</value>
        public double ArrayCircularIncrementAngle
        {
            // Reads the step angle between items of a circular array.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp;
                int ret;
                // A single native call returns the stored value; it is not derived from ArrayAngle
                // or ArrayCircularNumber on the managed side.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_increment_angle(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the increment angle on its own. Nothing here recomputes related array values,
            // so any link between them is handled natively.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tmpValue = value;
                int ret;
                // For example, assigning 30.0 sends 30.0; no division or normalization is applied
                // before the call.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_increment_angle(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Number
        /// </summary>
        ///<value>
        ///Type of int, Gets or sets the int
        ///</value>
        public int ArrayCircularNumber
        {
            // Reads the item count of a circular array as an int.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmp;
                int ret;
                // An int out parameter marshals as 4 bytes, matching the native int the function
                // writes.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_number(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the circular item count. Zero and negative values are not filtered here and
            // reach native code as they are.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int tmpValue = value;
                int ret;
                // The count is passed by value; a value such as 4 goes across as 4 with no
                // clamping.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_number(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Radius
        /// </summary>
        ///<value>
        ///Type of double, Gets or sets the double
        ///</value>
        public double ArrayCircularRadius
        {
            // Reads the radius of the circular array as a double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp;
                int ret;
                // Like every getter, this starts with a context-free StartCall and sets the
                // license context before the native read.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_radius(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the radius. A negative or zero radius is not checked here; any rejection
            // comes back as a nonzero code.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tmpValue = value;
                int ret;
                // The radius is sent unchanged as a double.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_radius(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Angle at the start of the array
        /// </summary>
        ///<value>
        ///Type of double, Gets or sets the double
        ///</value>
        public double ArrayCircularStartAngle
        {
            // Reads the start angle of the circular array.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp;
                int ret;
                // The value arrives through the out parameter and is returned only after a zero
                // return code.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_start_angle(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the start angle independently of ArrayAngle and ArrayCircularIncrementAngle;
            // each is a separate native setting.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tmpValue = value;
                int ret;
                // The start angle is passed by value, for example 0.0 or 15.0 exactly as given.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_start_angle(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        ///  XC array number
        /// </summary>
        ///<value>
        ///Type of int, Gets or sets the int
        ///</value>
        public int ArrayNumberAlongXc
        {
            // Reads the number of items along XC for a rectangular array.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmp;
                int ret;
                // The native function writes the count into tmp, which is read only after the
                // success check.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_array_number_along_xc(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the XC count without bounds checks; a value of 0 or -1 reaches native code as
            // is.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int tmpValue = value;
                int ret;
                // Sent as a 4-byte int, paired with ArrayNumberAlongYc for the other direction.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_array_number_along_xc(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        ///  YC array number
        /// </summary>
        ///<value>
        ///Type of int, Gets or sets the int
        ///</value>
        public int ArrayNumberAlongYc
        {
            // Reads the number of items along YC, the counterpart of ArrayNumberAlongXc.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmp;
                int ret;
                // Each call resolves the handle anew through JAM.Lookup before reading.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_array_number_along_yc(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the YC count. It is stored separately from the XC count, and neither setter
            // touches the other.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int tmpValue = value;
                int ret;
                // For example, assigning 3 sends 3; nothing multiplies it by the XC count here.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_array_number_along_yc(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// XC offset
        /// </summary>
        ///<value>
        ///Type of double, Gets or sets the double
        ///</value>
        public double ArrayOffsetXc
        {
            // Reads the spacing along XC for the rectangular array as a double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp;
                int ret;
                // The offset is copied out of native memory into tmp on success.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_array_offset_xc(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the XC spacing. Negative values pass through unchanged, since no sign check
            // is made here.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tmpValue = value;
                int ret;
                // The double is passed by value exactly as assigned.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_array_offset_xc(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// YC offset
        /// </summary>
        ///<value>
        ///Type of double, Gets or sets the double
        ///</value>
        public double ArrayOffsetYc
        {
            // Reads the spacing along YC as a double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp;
                int ret;
                // Same read path as ArrayOffsetXc, with its own native function.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_array_offset_yc(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the YC spacing without validation.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tmpValue = value;
                int ret;
                // A nonzero return from this call is the only way a bad spacing surfaces to the
                // caller.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_array_offset_yc(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies the starting point for the array
        /// </summary>        
        ///<value>
        ///Type of Point, Gets or sets the Point
        ///</value>
        public Point ArrayOriginPoint
        {
            // Reads the Point where the array starts, returned as a managed object found through
            // its tag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                // The native side writes the origin point's tag into tmp.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_array_origin_point(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // The cast to Point throws InvalidCastException if the tag maps to another type; a
                // null from the object manager stays null.
                return (Point) NXObjectManager.Get( tmp);
            }
            // Writes the array origin. Only the point's tag is stored, so later edits to that
            // point object are not copied here.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point tmpValue = value;
                int ret;
                // Null is mapped to Tag.Null before the call rather than being dereferenced.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_array_origin_point(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// X Compoennt
        /// </summary>
        ///<value>
        ///Type of double, Gets or sets the double
        ///</value>
        public double DeltaXc
        {
            // Reads the X component of the move as a double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp;
                int ret;
                // The component is filled into tmp by native code and returned unchanged after the
                // success check.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_delta_xc(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the X component. Together with DeltaYc and DeltaZc it forms a vector, but
            // each component is set by its own native call.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tmpValue = value;
                int ret;
                // For example, assigning 10.0 here and 0.0 to the other two components sends three
                // separate values; no vector object is built on the managed side.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_delta_xc(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Y Compoennt
        /// </summary>
        ///<value>
        ///Type of double, Gets or sets the double
        ///</value>
        public double DeltaYc
        {
            // Reads the Y component of the move, independently of X and Z.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_delta_yc(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the Y component on its own native call; setting it does not reset X or Z
            // here.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tmpValue = value;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_delta_yc(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Z Compoennt
        /// </summary>
        ///<value>
        ///Type of double, Gets or sets the double
        ///</value>
        public double DeltaZc
        {
            // Reads the Z component of the move as a double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_delta_zc(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the Z component. As with X and Y, no range or sign check is made before the
            // native call.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tmpValue = value;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_delta_zc(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies the number which can divide the rotation angle
        /// </summary>
        ///<value>
        ///Type of int, Gets or sets the int
        ///</value>
        public int DistanceAngleDivision
        {
            // Reads the integer division count as stored natively; nothing here uses it to compute
            // an angle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_distance_angle_division(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the division count. Zero is not rejected here, so any division by it would
            // have to be guarded natively.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int tmpValue = value;
                int ret;
                // The count is passed by value as a 4-byte int.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_distance_angle_division(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies the end point for the line
        /// </summary>        
        ///<value>
        ///Type of Point, Gets or sets the Point
        ///</value>
        public Point LineEndPoint
        {
            // Reads the Point that ends the line, used alongside LineStartPoint.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_line_end_point(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return (Point) NXObjectManager.Get( tmp);
            }
            // Writes the end Point of the line, independent of the start point and of LineMethod.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point tmpValue = value;
                int ret;
                // Null becomes Tag.Null, and the native return code decides whether that is
                // accepted.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_line_end_point(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        ///<summary>
        /// Rotation Line specification method
        /// </summary>
        ///<value>
        ///Type of NXOpen::CAM::OperationTransformBuilder::Line, Gets or sets the member of the NXOpen::CAM::OperationTransformBuilder::Line
        ///</value>
        public NXOpen.CAM.OperationTransformBuilder.Line LineMethod
        {
            // Reads the Line enum that names how the line is defined.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.OperationTransformBuilder.Line tmp;
                int ret;
                // The native function writes an integer that lands directly in the Line enum;
                // values outside 0 to 2 are not rejected here.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_line_method(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Selects the line method. Setting it does not clear LinePoint, LineVector or the
            // start and end points on the managed side.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.OperationTransformBuilder.Line tmpValue = value;
                int ret;
                // The enum is sent as its int value; for example, Line.PointAndVector goes across
                // as 2.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_line_method(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies the point on the line
        /// </summary>        
        ///<value>
        ///Type of Point, Gets or sets the Point
        ///</value>
        public Point LinePoint
        {
            // Reads the Point on the line, through the same tag mapping as the other Point
            // getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_line_point(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return (Point) NXObjectManager.Get( tmp);
            }
            // Writes the point on the line as its tag, with null sent as Tag.Null.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point tmpValue = value;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_line_point(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        ///  Specifies a line in the 3D scene
        ///  May return a NULL 
        /// </summary>
        public NXOpen.SelectLine LineSelection
        {
            // The only getter without a setter, and the only one whose native result is an IntPtr
            // rather than a Tag. Scripts get this selection object and work with it directly
            // instead of replacing it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // An IntPtr is used because the native function returns a handle, not a tag; it is
                // converted in a separate step before lookup.
                IntPtr tmp;
                int ret;
                // The native side writes the selection's handle into tmp on success.
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_line_selection(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // Converts the handle with JAM.Lookup and then asks NXObjectManager for it by the
                // type name "NXOpen.SelectLine" before casting. This two-step path differs from
                // the plain tag lookup used by the other getters.
                return (SelectLine) NXObjectManager.Get( JAM.Lookup( tmp), "NXOpen.SelectLine");
            }
        }

        /// <summary>
        /// Specifies the start point for the line
        /// </summary>        
        ///<value>
        ///Type of Point, Gets or sets the Point
        ///</value>
        public Point LineStartPoint
        {
            // Reads the Point that starts the line.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_line_start_point(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return (Point) NXObjectManager.Get( tmp);
            }
            // Writes the start Point of the line; no check against LineEndPoint is made here.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point tmpValue = value;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_line_start_point(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies the vector along the line
        /// </summary>        
        ///<value>
        ///Type of Direction, Gets or sets the Direction
        ///</value>
        public Direction LineVector
        {
            // Reads the direction along the line. The tag is cast to Direction rather than Point,
            // unlike the neighboring line members.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_line_vector(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // The cast to Direction throws InvalidCastException if the tag maps to another
                // type.
                return (Direction) NXObjectManager.Get( tmp);
            }
            // Writes the line's Direction as a tag.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Direction tmpValue = value;
                int ret;
                // A null Direction is sent as Tag.Null, just as for Point, Plane and
                // CoordinateSystem values.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_line_vector(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        ///<summary>
        /// Motion Type
        /// </summary>
        ///<value>
        ///Type of NXOpen::CAM::OperationTransformBuilder::Motion, Gets or sets the member of the NXOpen::CAM::OperationTransformBuilder::Motion
        ///</value>
        public NXOpen.CAM.OperationTransformBuilder.Motion MotionType
        {
            // Reads the Motion enum, which chooses between Delta and ToAPoint.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.OperationTransformBuilder.Motion tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_motion_type(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Sets the motion type. The delta components and ToPoint stay stored whichever motion
            // is chosen; this setter changes only the selector.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.OperationTransformBuilder.Motion tmpValue = value;
                int ret;
                // For example, Motion.ToAPoint is sent as 1 and Motion.Delta as 0.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_motion_type(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        ///<summary>
        /// New Object
        /// </summary>
        ///<value>
        ///Type of NXOpen::CAM::OperationTransformBuilder::Result, Gets or sets the member of the NXOpen::CAM::OperationTransformBuilder::Result
        ///</value>
        public NXOpen.CAM.OperationTransformBuilder.Result MoveCopyInstance
        {
            // Reads whether the result is a move, a copy or an instance, as a Result enum.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.OperationTransformBuilder.Result tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_move_copy_instance(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the Result choice. NumOfCopyInstance is not changed when this changes.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.OperationTransformBuilder.Result tmpValue = value;
                int ret;
                // Sent as an int: Move is 0, Copy is 1 and Instance is 2, so the enum numbers must
                // stay aligned with native code.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_move_copy_instance(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Number of copy
        /// </summary>
        ///<value>
        ///Type of int, Gets or sets the int
        ///</value>
        public int NumOfCopyInstance
        {
            // Reads the count of copies or instances as an int.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_num_of_copy_instance(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the copy count without bounds checks; zero or negative values reach native
            // code unchanged.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int tmpValue = value;
                int ret;
                // For example, assigning 5 passes 5 directly; no adjustment is made for the chosen
                // Result.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_num_of_copy_instance(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies the plane on which the operation will be mirrored
        /// </summary>        
        ///<value>
        ///Type of Plane, Gets or sets the Plane
        ///</value>
        public Plane Plane
        {
            // Reads the Plane stored for mirroring. The property shares its name with its type, so
            // inside this class a bare Plane in a type position still means the type.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_plane(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // The object found for the tag is cast to Plane, and a mismatch throws
                // InvalidCastException.
                return (Plane) NXObjectManager.Get( tmp);
            }
            // Writes the mirror Plane as a tag.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Plane tmpValue = value;
                int ret;
                // Null becomes Tag.Null before the call, matching every other object setter.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_plane(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies the reference point from which the distance and angle parameters are defined
        /// </summary>        
        ///<value>
        ///Type of Point, Gets or sets the Point
        ///</value>
        public Point ReferencePoint
        {
            // Reads the reference Point from which distance and angle are measured.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_reference_point(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return (Point) NXObjectManager.Get( tmp);
            }
            // Writes the reference Point as a tag; a null value is sent as Tag.Null.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point tmpValue = value;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_reference_point(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies the coordinate system from which the operation will be repositioned
        /// </summary>        
        ///<value>
        ///Type of CoordinateSystem, Gets or sets the CoordinateSystem
        ///</value>
        public CoordinateSystem RepositionFromCsys
        {
            // Reads the source coordinate system for repositioning, cast to CoordinateSystem.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_reposition_from_csys(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // The cast throws InvalidCastException if the tag maps to a non-CoordinateSystem
                // object.
                return (CoordinateSystem) NXObjectManager.Get( tmp);
            }
            // Writes the source coordinate system. It is stored separately from RepositionToCsys,
            // and the two are not compared here.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CoordinateSystem tmpValue = value;
                int ret;
                // The coordinate system's Tag is sent, or Tag.Null for null.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_reposition_from_csys(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies the coordinate system to which the operation will be repositioned
        /// </summary>        
        ///<value>
        ///Type of CoordinateSystem, Gets or sets the CoordinateSystem
        ///</value>
        public CoordinateSystem RepositionToCsys
        {
            // Reads the target coordinate system for repositioning.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_reposition_to_csys(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return (CoordinateSystem) NXObjectManager.Get( tmp);
            }
            // Writes the target coordinate system as a tag, using the same null mapping as the
            // source one.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CoordinateSystem tmpValue = value;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_reposition_to_csys(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies scale factor
        /// </summary>
        ///<value>
        ///Type of double, Gets or sets the double
        ///</value>
        public double ScaleFactor
        {
            // Reads the scale factor as a double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_scale_factor(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Writes the scale factor without validation. For example, 2.0, 0.0 and -1.0 are all
            // passed as given, and only a nonzero return code reports a rejection.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tmpValue = value;
                int ret;
                // The factor is passed by value as an 8-byte double.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_scale_factor(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Specifies the point to which the operation will be jogged
        /// </summary>        
        ///<value>
        ///Type of Point, Gets or sets the Point
        ///</value>
        public Point ToPoint
        {
            // Reads the Point to which the operation is moved when the motion is ToAPoint.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_to_point(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return (Point) NXObjectManager.Get( tmp);
            }
            // Writes the target Point as a tag. Setting it does not switch MotionType; that is a
            // separate setting.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point tmpValue = value;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_to_point(JAM.Lookup(this.Tag), tmpValue == null ? NXOpen.Tag.Null : tmpValue.Tag);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        ///<summary>
        /// Transformation Type
        /// </summary>
        ///<value>
        ///Type of NXOpen::CAM::OperationTransformBuilder::Transform, Gets or sets the member of the NXOpen::CAM::OperationTransformBuilder::Transform
        ///</value>
        public NXOpen.CAM.OperationTransformBuilder.Transform TransformType
        {
            // Reads the Transform enum that chooses among translate, scale, rotate, mirror, array
            // and reposition.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.OperationTransformBuilder.Transform tmp;
                int ret;
                ret = JA_OPERATION_TRANSFORM_BUILDER_get_transform_type(JAM.Lookup(this.Tag), out tmp);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return  tmp;
            }
            // Sets the transformation type. The parameters for the other types stay stored, since
            // this setter writes only the selector.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.OperationTransformBuilder.Transform tmpValue = value;
                int ret;
                // Sent as the enum's int; for example, Transform.CircularArray goes across as 6
                // and Transform.Reposition as 8.
                ret = JA_OPERATION_TRANSFORM_BUILDER_set_transform_type(JAM.Lookup(this.Tag), tmpValue);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// The managed name drops the leading X of the exported EntryPoint name, and the call
        /// resolves against that EntryPoint string. This is the one import that takes a Tag instead
        /// of an IntPtr handle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_remove_transformation", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_remove_transformation(
            NXOpen.Tag builder
        );

        /// <summary>
        /// An out NXOpen.Tag parameter lets the native function write the tag into caller-provided
        /// storage; the int return is the status code checked by the caller.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_angle_end_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_angle_end_point(
            IntPtr builder, out NXOpen.Tag angleEndPoint
        );

        /// <summary>
        /// The setter's tag is passed by value. The Cdecl convention means the caller clears the
        /// arguments from the stack, which must match how the native export is built.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_angle_end_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_angle_end_point(
            IntPtr builder, NXOpen.Tag angleEndPoint
        );

        /// <summary>
        /// An out parameter typed as the Angle enum marshals as a 4-byte int written by native
        /// code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_angle_method", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_angle_method(
            IntPtr builder, out NXOpen.CAM.OperationTransformBuilder.Angle angleMethod
        );

        /// <summary>
        /// The Angle value crosses as its underlying int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_angle_method", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_angle_method(
            IntPtr builder, NXOpen.CAM.OperationTransformBuilder.Angle angleMethod
        );

        /// <summary>
        /// Same signature shape as the other point getters: a handle plus an out tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_angle_pivot_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_angle_pivot_point(
            IntPtr builder, out NXOpen.Tag anglePivotPoint
        );

        /// <summary>
        /// By-value tag setter for the pivot point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_angle_pivot_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_angle_pivot_point(
            IntPtr builder, NXOpen.Tag anglePivotPoint
        );

        /// <summary>
        /// The library named libcamsja is loaded on the first call to any of these imports, and a
        /// missing library or export shows up then as an exception.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_angle_start_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_angle_start_point(
            IntPtr builder, out NXOpen.Tag angleStartPoint
        );

        /// <summary>
        /// By-value tag setter for the start point of the angle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_angle_start_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_angle_start_point(
            IntPtr builder, NXOpen.Tag angleStartPoint
        );

        /// <summary>
        /// An out double marshals as an 8-byte blittable value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_angle_value", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_angle_value(
            IntPtr builder, out double angleValue
        );

        /// <summary>
        /// Double passed by value, with no managed-side conversion.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_angle_value", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_angle_value(
            IntPtr builder, double angleValue
        );

        /// <summary>
        /// Same out-double shape as AngleValue, bound to a different export.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_angle", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_angle(
            IntPtr builder, out double arrayAngle
        );

        /// <summary>
        /// Setter export for the array angle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_angle", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_angle(
            IntPtr builder, double arrayAngle
        );

        /// <summary>
        /// Out double for the circular increment angle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_circular_increment_angle", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_increment_angle(
            IntPtr builder, out double arrayCircularIncrementAngle
        );

        /// <summary>
        /// By-value double setter for the increment angle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_circular_increment_angle", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_increment_angle(
            IntPtr builder, double arrayCircularIncrementAngle
        );

        /// <summary>
        /// An out int marshals as 4 bytes, the same width as the enum out parameters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_circular_number", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_number(
            IntPtr builder, out int arrayCircularNumber
        );

        /// <summary>
        /// By-value int setter for the circular count.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_circular_number", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_number(
            IntPtr builder, int arrayCircularNumber
        );

        /// <summary>
        /// Out double for the circular radius.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_circular_radius", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_radius(
            IntPtr builder, out double arrayCircularRadius
        );

        /// <summary>
        /// By-value double setter for the radius.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_circular_radius", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_radius(
            IntPtr builder, double arrayCircularRadius
        );

        /// <summary>
        /// Out double for the circular start angle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_circular_start_angle", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_start_angle(
            IntPtr builder, out double arrayCircularStartAngle
        );

        /// <summary>
        /// By-value double setter for the start angle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_circular_start_angle", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_start_angle(
            IntPtr builder, double arrayCircularStartAngle
        );

        /// <summary>
        /// No strings are passed in any of these imports, so the CharSet setting has no effect on
        /// how these arguments marshal.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_number_along_xc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_number_along_xc(
            IntPtr builder, out int arrayNumberAlongXC
        );

        /// <summary>
        /// By-value int setter for the XC count.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_number_along_xc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_number_along_xc(
            IntPtr builder, int arrayNumberAlongXC
        );

        /// <summary>
        /// Out int for the YC count.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_number_along_yc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_number_along_yc(
            IntPtr builder, out int arrayNumberAlongYC
        );

        /// <summary>
        /// By-value int setter for the YC count.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_number_along_yc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_number_along_yc(
            IntPtr builder, int arrayNumberAlongYC
        );

        /// <summary>
        /// Out double for the XC spacing.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_offset_xc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_offset_xc(
            IntPtr builder, out double arrayOffsetXC
        );

        /// <summary>
        /// By-value double setter for the XC spacing.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_offset_xc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_offset_xc(
            IntPtr builder, double arrayOffsetXC
        );

        /// <summary>
        /// Out double for the YC spacing.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_offset_yc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_offset_yc(
            IntPtr builder, out double arrayOffsetYc
        );

        /// <summary>
        /// By-value double setter for the YC spacing.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_offset_yc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_offset_yc(
            IntPtr builder, double arrayOffsetYc
        );

        /// <summary>
        /// Out tag for the array origin point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_origin_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_origin_point(
            IntPtr builder, out NXOpen.Tag arrayOriginPoint
        );

        /// <summary>
        /// By-value tag setter for the array origin.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_origin_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_origin_point(
            IntPtr builder, NXOpen.Tag arrayOriginPoint
        );

        /// <summary>
        /// Out double for the X component of the move.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_delta_xc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_delta_xc(
            IntPtr builder, out double deltaXC
        );

        /// <summary>
        /// By-value double setter for the X component.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_delta_xc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_delta_xc(
            IntPtr builder, double deltaXC
        );

        /// <summary>
        /// Out double for the Y component.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_delta_yc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_delta_yc(
            IntPtr builder, out double deltaYC
        );

        /// <summary>
        /// By-value double setter for the Y component.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_delta_yc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_delta_yc(
            IntPtr builder, double deltaYC
        );

        /// <summary>
        /// Out double for the Z component.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_delta_zc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_delta_zc(
            IntPtr builder, out double deltaZC
        );

        /// <summary>
        /// By-value double setter for the Z component.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_delta_zc", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_delta_zc(
            IntPtr builder, double deltaZC
        );

        /// <summary>
        /// Out int for the division count.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_distance_angle_division", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_distance_angle_division(
            IntPtr builder, out int distanceAngleDivision
        );

        /// <summary>
        /// By-value int setter for the division count.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_distance_angle_division", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_distance_angle_division(
            IntPtr builder, int distanceAngleDivision
        );

        /// <summary>
        /// Out tag for the end point of the line.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_line_end_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_line_end_point(
            IntPtr builder, out NXOpen.Tag lineEndPoint
        );

        /// <summary>
        /// By-value tag setter for the end point of the line.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_line_end_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_line_end_point(
            IntPtr builder, NXOpen.Tag lineEndPoint
        );

        /// <summary>
        /// Out parameter typed as the Line enum, marshaled as an int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_line_method", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_line_method(
            IntPtr builder, out NXOpen.CAM.OperationTransformBuilder.Line lineMethod
        );

        /// <summary>
        /// The Line value crosses as its underlying int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_line_method", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_line_method(
            IntPtr builder, NXOpen.CAM.OperationTransformBuilder.Line lineMethod
        );

        /// <summary>
        /// Out tag for the point on the line.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_line_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_line_point(
            IntPtr builder, out NXOpen.Tag linePoint
        );

        /// <summary>
        /// By-value tag setter for the point on the line.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_line_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_line_point(
            IntPtr builder, NXOpen.Tag linePoint
        );

        /// <summary>
        /// The only import whose out value is an IntPtr. The caller passes it through JAM.Lookup
        /// before asking the object manager for the SelectLine.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_line_selection", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_line_selection(
            IntPtr builder, out IntPtr lineSelection
        );

        /// <summary>
        /// Out tag for the start point of the line.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_line_start_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_line_start_point(
            IntPtr builder, out NXOpen.Tag lineStartPoint
        );

        /// <summary>
        /// By-value tag setter for the start point of the line.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_line_start_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_line_start_point(
            IntPtr builder, NXOpen.Tag lineStartPoint
        );

        /// <summary>
        /// Out tag for the line direction, later cast to Direction.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_line_vector", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_line_vector(
            IntPtr builder, out NXOpen.Tag lineVector
        );

        /// <summary>
        /// By-value tag setter for the line direction.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_line_vector", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_line_vector(
            IntPtr builder, NXOpen.Tag lineVector
        );

        /// <summary>
        /// Out Motion enum, marshaled as an int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_motion_type", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_motion_type(
            IntPtr builder, out NXOpen.CAM.OperationTransformBuilder.Motion motionType
        );

        /// <summary>
        /// The Motion value crosses as its int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_motion_type", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_motion_type(
            IntPtr builder, NXOpen.CAM.OperationTransformBuilder.Motion motionType
        );

        /// <summary>
        /// Out Result enum for move, copy or instance.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_move_copy_instance", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_move_copy_instance(
            IntPtr builder, out NXOpen.CAM.OperationTransformBuilder.Result moveCopyInstance
        );

        /// <summary>
        /// The Result value crosses as its int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_move_copy_instance", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_move_copy_instance(
            IntPtr builder, NXOpen.CAM.OperationTransformBuilder.Result moveCopyInstance
        );

        /// <summary>
        /// Out int for the copy count.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_num_of_copy_instance", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_num_of_copy_instance(
            IntPtr builder, out int numOfCopyInstance
        );

        /// <summary>
        /// By-value int setter for the copy count.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_num_of_copy_instance", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_num_of_copy_instance(
            IntPtr builder, int numOfCopyInstance
        );

        /// <summary>
        /// Out tag for the mirror plane.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_plane", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_plane(
            IntPtr builder, out NXOpen.Tag plane
        );

        /// <summary>
        /// By-value tag setter for the mirror plane.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_plane", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_plane(
            IntPtr builder, NXOpen.Tag plane
        );

        /// <summary>
        /// Out tag for the reference point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_reference_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_reference_point(
            IntPtr builder, out NXOpen.Tag referencePoint
        );

        /// <summary>
        /// By-value tag setter for the reference point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_reference_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_reference_point(
            IntPtr builder, NXOpen.Tag referencePoint
        );

        /// <summary>
        /// Out tag for the source coordinate system.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_reposition_from_csys", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_reposition_from_csys(
            IntPtr builder, out NXOpen.Tag repositionFromCSYS
        );

        /// <summary>
        /// By-value tag setter for the source coordinate system.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_reposition_from_csys", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_reposition_from_csys(
            IntPtr builder, NXOpen.Tag repositionFromCSYS
        );

        /// <summary>
        /// Out tag for the target coordinate system.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_reposition_to_csys", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_reposition_to_csys(
            IntPtr builder, out NXOpen.Tag repositionToCSYS
        );

        /// <summary>
        /// By-value tag setter for the target coordinate system.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_reposition_to_csys", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_reposition_to_csys(
            IntPtr builder, NXOpen.Tag repositionToCSYS
        );

        /// <summary>
        /// Out double for the scale factor.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_scale_factor", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_scale_factor(
            IntPtr builder, out double scaleFactor
        );

        /// <summary>
        /// By-value double setter for the scale factor.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_scale_factor", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_scale_factor(
            IntPtr builder, double scaleFactor
        );

        /// <summary>
        /// Out tag for the target point of the move.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_to_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_to_point(
            IntPtr builder, out NXOpen.Tag toPoint
        );

        /// <summary>
        /// By-value tag setter for the target point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_to_point", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_to_point(
            IntPtr builder, NXOpen.Tag toPoint
        );

        /// <summary>
        /// Out Transform enum. Its integer values 0 to 8 must match what the native function
        /// writes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_transform_type", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_transform_type(
            IntPtr builder, out NXOpen.CAM.OperationTransformBuilder.Transform transformType
        );

        /// <summary>
        /// The Transform value crosses as its int, which ends the set of imports. Every import here
        /// returns an int status that the wrappers treat as success only when it is zero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_transform_type", 
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_transform_type(
            IntPtr builder, NXOpen.CAM.OperationTransformBuilder.Transform transformType
        );
    }
}
}

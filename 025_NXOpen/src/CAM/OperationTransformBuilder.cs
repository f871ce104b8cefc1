/*
 * Exposes a native CAM operation-transform builder to managed code as typed properties and one
 * method, each a thin P/Invoke call into the "libcamsja" library. Every property accessor follows
 * the same path: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup of this builder's Tag, the
 * native get or set export, and a status check that turns any nonzero code into an NXException
 * through NXException.Create. Getters call StartCall with no argument, while setters and
 * RemoveTransformation pass "cam_base". Object-valued properties travel as Tags: they are mapped
 * back to wrappers with NXObjectManager.Get, and a null value is sent as Tag.Null. Nothing is
 * cached here, so every read and write crosses into native code.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A Builder subclass with no fields of its own, so an instance is a handle whose inherited Tag
    /// identifies the native builder, and every value lives on the native side. No property is
    /// checked against TransformType or any other property before it is forwarded; the wrapper
    /// passes on whatever it receives.
    /// </summary>
    public class OperationTransformBuilder : Builder
    {
        /// <summary>
        /// Choices for AngleMethod. The explicit numbers matter because the enum crosses the
        /// P/Invoke boundary as its underlying int: Specify travels as 0 and TwoPoint as 1.
        /// Renumbering or reordering the members would change what the native side receives.
        /// </summary>
        public enum Angle
        {
            Specify = 0,
            TwoPoint = 1,
        }

        /// <summary>
        /// Choices for LineMethod, marshalled as the raw ints 0, 1 and 2. Keep these numbers as
        /// they are, because the native exports read and write them directly. A native value
        /// outside 0 to 2 would still come back as an unnamed Line value rather than as an error,
        /// since C# enums accept any int.
        /// </summary>
        public enum Line
        {
            Specify = 0,
            TwoPoint = 1,
            PointAndVector = 2,
        }

        /// <summary>
        /// Choices for MotionType, exchanged with native code as 0 for Delta and 1 for ToAPoint.
        /// </summary>
        public enum Motion
        {
            Delta = 0,
            ToAPoint = 1,
        }

        /// <summary>
        /// Choices for MoveCopyInstance; Move, Copy and Instance cross the boundary as 0, 1 and 2.
        /// </summary>
        public enum Result
        {
            Move = 0,
            Copy = 1,
            Instance = 2,
        }

        /// <summary>
        /// Choices for TransformType, sent to and read from native code as the ints 0 through 8.
        /// Nothing in this class reads TransformType before forwarding the other properties. For
        /// example, ScaleFactor can be set while the type is Translate, and whether that value is
        /// used is up to the native builder.
        /// </summary>
        public enum Transform
        {
            Translate = 0,
            Scale = 1,
            RotateAboutPoint = 2,
            RotateAboutLine = 3,
            MirrorThroughALine = 4,
            MirrorThroughAPlane = 5,
            CircularArray = 6,
            RectangularArray = 7,
            Reposition = 8,
        }

        /// <summary>
        /// Not publicly constructible: only code in this assembly or a derived type can create an
        /// instance, so callers outside the assembly cannot obtain one with new.
        /// </summary>
        protected internal OperationTransformBuilder() {}

        /// <summary>
        /// Internal setup hook that only forwards to base.initialize; it adds nothing, because this
        /// class holds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Binds RemoveTransformation to its native export. Unlike the property externs, this one
        /// takes the builder as a Tag rather than as a System.IntPtr, so its caller passes this.Tag
        /// with no JAM.Lookup step. As with every extern here, the managed name drops the leading X
        /// of the EntryPoint string, so renaming the C# method does not change which export is
        /// bound.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_remove_transformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_remove_transformation(Tag builder);
        /// <summary>
        /// Calls the native remove-transformation export and returns nothing; from this side the
        /// only visible outcomes are a normal return or an NXException built from the native status
        /// code.
        /// </summary>
        public void RemoveTransformation()
        {
            // Uses the "cam_base" form of StartCall, the same form every property setter uses,
            // while the getters call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes this.Tag directly, matching the Tag parameter of the extern above; the
            // property accessors pass JAM.Lookup(this.Tag) instead.
            int error = JA_OPERATION_TRANSFORM_BUILDER_remove_transformation(this.Tag);
            // Zero is success; any other status is handed to NXException.Create and the resulting
            // exception is thrown.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Getter and setter externs for AngleEndPoint. This pairing repeats for every property
        /// below: both exports return an int status, the get export writes its result through an
        /// out parameter, and the builder is passed as the pointer that JAM.Lookup produces.
        /// CharSet.Ansi has no effect on these signatures, since none of them carries a string.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_angle_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_angle_end_point(System.IntPtr builder, out Tag angleEndPoint);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_angle_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_angle_end_point(System.IntPtr builder, Tag angleEndPoint);
        /// <summary>
        /// Point-valued property held by the native builder as a Tag. Reading it maps that Tag to a
        /// managed object through NXObjectManager.Get, and writing it sends the Point's Tag.
        /// </summary>
        public Point AngleEndPoint
        {
            get
            {
                // Getters open the call with no argument, unlike setters, which pass "cam_base";
                // keep this split when adding accessors so they match the rest of the class.
                NXOpen.Utilities.JAM.StartCall();
                // In every accessor, SetLicenseContext runs after StartCall and before the native
                // call; new accessors should keep the same order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                // JAM.Lookup converts this wrapper's Tag into the System.IntPtr the extern
                // expects, and tmp receives the Tag of the stored point.
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_angle_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                // The status is tested before tmp is used, so the result of a failed native read
                // never reaches NXObjectManager.
                if(error != 0)
                    throw NXException.Create(error);
                // NXObjectManager.Get turns the returned Tag into its managed object. The explicit
                // cast throws InvalidCastException if that object is not a Point.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point tmpwrapper = value;
                // A null Point is sent as Tag.Null rather than being dereferenced, so
                // AngleEndPoint = null reaches the native export and does not throw
                // NullReferenceException here.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_angle_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The AngleMethod externs marshal the Angle enum by value as its int, so the native side
        /// sees 0 or 1 for the named members.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_angle_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_angle_method(System.IntPtr builder, out OperationTransformBuilder.Angle angleMethod);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_angle_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_angle_method(System.IntPtr builder, OperationTransformBuilder.Angle angleMethod);
        /// <summary>
        /// Reads or writes the Angle choice held by the native builder; nothing here restricts the
        /// value to a named member.
        /// </summary>
        public OperationTransformBuilder.Angle AngleMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperationTransformBuilder.Angle tmp;
                // The native get fills tmp; if the status is nonzero, tmp is discarded and never
                // returned.
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_angle_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperationTransformBuilder.Angle tmpwrapper = value;
                // Example: AngleMethod = Angle.TwoPoint passes 1 to the native set export. An
                // undefined value such as (Angle)5 is forwarded unchanged, and any rejection shows
                // up only as the NXException below.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_angle_method(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// AnglePivotPoint externs, with the same Tag-based shape as the AngleEndPoint pair.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_angle_pivot_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_angle_pivot_point(System.IntPtr builder, out Tag anglePivotPoint);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_angle_pivot_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_angle_pivot_point(System.IntPtr builder, Tag anglePivotPoint);
        /// <summary>
        /// Point property held on the native builder. The wrapper adds no validation and does not
        /// compare it with AngleStartPoint or AngleEndPoint.
        /// </summary>
        public Point AnglePivotPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                // Lookup supplies the native handle; the out Tag is read only after the status
                // check.
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_angle_pivot_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                // Cast to Point after NXObjectManager resolves the Tag; an object of any other
                // type there raises InvalidCastException.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point tmpwrapper = value;
                // Null maps to Tag.Null, and any other Point maps to its own Tag.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_angle_pivot_point(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// AngleStartPoint externs, with the same Tag-based get and set shape.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_angle_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_angle_start_point(System.IntPtr builder, out Tag angleStartPoint);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_angle_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_angle_start_point(System.IntPtr builder, Tag angleStartPoint);
        /// <summary>
        /// Point property with the same get and set path as AngleEndPoint. Each has its own export
        /// pair, and this class does not derive either one from the other.
        /// </summary>
        public Point AngleStartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_angle_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                // The Tag returned by the native get is resolved and cast to Point only after the
                // status check has passed.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point tmpwrapper = value;
                // Example: AngleStartPoint = p sends p.Tag, and AngleStartPoint = null sends
                // Tag.Null.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_angle_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The AngleValue externs exchange a plain double, so no Tag mapping is involved.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_angle_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_angle_value(System.IntPtr builder, out double angleValue);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_angle_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_angle_value(System.IntPtr builder, double angleValue);
        /// <summary>
        /// Double property forwarded as is: negative values, zero, NaN and infinities all reach the
        /// native set export, and only that export can refuse them, by returning a nonzero status.
        /// </summary>
        public double AngleValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_angle_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                // Returns exactly the double the native get wrote, with no rounding or conversion.
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_angle_value(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ArrayAngle externs, passing a double by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_angle(System.IntPtr builder, out double arrayAngle);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_angle(System.IntPtr builder, double arrayAngle);
        /// <summary>
        /// Double property separate from AngleValue. Setting one does not touch the other in this
        /// wrapper, because each has its own native export pair.
        /// </summary>
        public double ArrayAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_array_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_array_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ArrayCircularIncrementAngle externs, passing a double by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_circular_increment_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_increment_angle(System.IntPtr builder, out double arrayCircularIncrementAngle);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_circular_increment_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_increment_angle(System.IntPtr builder, double arrayCircularIncrementAngle);
        /// <summary>
        /// Double property. Nothing here derives it from ArrayAngle or ArrayCircularNumber, so any
        /// relation among the three is left to the native builder.
        /// </summary>
        public double ArrayCircularIncrementAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_increment_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_increment_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ArrayCircularNumber externs, passing a 32-bit int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_circular_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_number(System.IntPtr builder, out int arrayCircularNumber);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_circular_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_number(System.IntPtr builder, int arrayCircularNumber);
        /// <summary>
        /// Int property forwarded without a range check, so 0 or a negative count is sent to native
        /// code as given. A rejection arrives as an NXException from the status check.
        /// </summary>
        public int ArrayCircularNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_number(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmpwrapper = value;
                // Example: ArrayCircularNumber = 6 sends 6 to the native set export. Reading the
                // property afterwards calls the get export again rather than returning a cached 6.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_number(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ArrayCircularRadius externs, passing a double by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_circular_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_radius(System.IntPtr builder, out double arrayCircularRadius);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_circular_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_radius(System.IntPtr builder, double arrayCircularRadius);
        /// <summary>
        /// Double property with no sign check in managed code, so a negative radius is forwarded
        /// unchanged.
        /// </summary>
        public double ArrayCircularRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ArrayCircularStartAngle externs, passing a double by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_circular_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_start_angle(System.IntPtr builder, out double arrayCircularStartAngle);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_circular_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_start_angle(System.IntPtr builder, double arrayCircularStartAngle);
        /// <summary>
        /// Double property that goes through the native builder on every access; no copy is kept in
        /// this object.
        /// </summary>
        public double ArrayCircularStartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_array_circular_start_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_array_circular_start_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ArrayNumberAlongXc externs, passing an int by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_number_along_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_number_along_xc(System.IntPtr builder, out int arrayNumberAlongXC);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_number_along_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_number_along_xc(System.IntPtr builder, int arrayNumberAlongXC);
        /// <summary>
        /// Int property for the Xc direction. Like ArrayNumberAlongYc, it has no bounds in managed
        /// code, so large or negative values are passed through and any limit comes from the native
        /// export's status.
        /// </summary>
        public int ArrayNumberAlongXc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_array_number_along_xc(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_array_number_along_xc(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ArrayNumberAlongYc externs, passing an int by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_number_along_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_number_along_yc(System.IntPtr builder, out int arrayNumberAlongYC);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_number_along_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_number_along_yc(System.IntPtr builder, int arrayNumberAlongYC);
        /// <summary>
        /// Int property matching ArrayNumberAlongXc for Yc. The two use separate native exports,
        /// and setting one does not alter the other in this wrapper.
        /// </summary>
        public int ArrayNumberAlongYc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_array_number_along_yc(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_array_number_along_yc(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ArrayOffsetXc externs, passing a double by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_offset_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_offset_xc(System.IntPtr builder, out double arrayOffsetXC);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_offset_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_offset_xc(System.IntPtr builder, double arrayOffsetXC);
        /// <summary>
        /// Double property paired by name with ArrayOffsetYc; each has its own native get and set
        /// export.
        /// </summary>
        public double ArrayOffsetXc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_array_offset_xc(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_array_offset_xc(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ArrayOffsetYc externs, passing a double by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_offset_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_offset_yc(System.IntPtr builder, out double arrayOffsetYc);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_offset_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_offset_yc(System.IntPtr builder, double arrayOffsetYc);
        /// <summary>
        /// Double property sent and returned without scaling or unit conversion in this class.
        /// </summary>
        public double ArrayOffsetYc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_array_offset_yc(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_array_offset_yc(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ArrayOriginPoint externs, Tag-based like the other point properties.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_array_origin_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_array_origin_point(System.IntPtr builder, out Tag arrayOriginPoint);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_array_origin_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_array_origin_point(System.IntPtr builder, Tag arrayOriginPoint);
        /// <summary>
        /// Point property. Only the Point's Tag is passed, and no coordinates are read from the
        /// Point in this class.
        /// </summary>
        public Point ArrayOriginPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_array_origin_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point tmpwrapper = value;
                // Example: ArrayOriginPoint = origin sends origin.Tag, and a null origin sends
                // Tag.Null.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_array_origin_point(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// DeltaXc externs, passing a double by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_delta_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_delta_xc(System.IntPtr builder, out double deltaXC);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_delta_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_delta_xc(System.IntPtr builder, double deltaXC);
        /// <summary>
        /// One of three double properties (DeltaXc, DeltaYc, DeltaZc), each with its own native
        /// export pair. Setting all three takes three separate native calls, and each can throw on
        /// its own; if the second throws, the first value has already been sent.
        /// </summary>
        public double DeltaXc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_delta_xc(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpwrapper = value;
                // Example: DeltaXc = 10.0 sends 10.0 and checks the status; a following DeltaYc
                // assignment is a separate round trip.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_delta_xc(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// DeltaYc externs, passing a double by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_delta_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_delta_yc(System.IntPtr builder, out double deltaYC);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_delta_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_delta_yc(System.IntPtr builder, double deltaYC);
        /// <summary>
        /// Double property for Yc, handled exactly like DeltaXc.
        /// </summary>
        public double DeltaYc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_delta_yc(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_delta_yc(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// DeltaZc externs, passing a double by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_delta_zc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_delta_zc(System.IntPtr builder, out double deltaZC);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_delta_zc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_delta_zc(System.IntPtr builder, double deltaZC);
        /// <summary>
        /// Double property for Zc, completing the set with DeltaXc and DeltaYc. None of the three
        /// is combined with the others in managed code.
        /// </summary>
        public double DeltaZc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_delta_zc(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_delta_zc(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The DistanceAngleDivision externs pass an int, not a double.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_distance_angle_division", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_distance_angle_division(System.IntPtr builder, out int distanceAngleDivision);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_distance_angle_division", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_distance_angle_division(System.IntPtr builder, int distanceAngleDivision);
        /// <summary>
        /// Int property. A caller holding a fractional quantity must convert it to int first,
        /// because the setter takes only int and forwards it without a range check.
        /// </summary>
        public int DistanceAngleDivision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_distance_angle_division(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_distance_angle_division(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// LineEndPoint externs, Tag-based.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_line_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_line_end_point(System.IntPtr builder, out Tag lineEndPoint);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_line_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_line_end_point(System.IntPtr builder, Tag lineEndPoint);
        /// <summary>
        /// Point property kept apart from LineStartPoint and LinePoint; this class does not choose
        /// among them based on LineMethod.
        /// </summary>
        public Point LineEndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_line_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point tmpwrapper = value;
                // A null value becomes Tag.Null; otherwise the Point's Tag is sent through the
                // looked-up builder pointer.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_line_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// LineMethod externs, marshalling the Line enum as an int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_line_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_line_method(System.IntPtr builder, out OperationTransformBuilder.Line lineMethod);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_line_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_line_method(System.IntPtr builder, OperationTransformBuilder.Line lineMethod);
        /// <summary>
        /// Line choice held by the native builder. From the wrapper's side, the setter changes only
        /// this value and does not touch LineStartPoint, LineEndPoint, LinePoint or LineVector.
        /// </summary>
        public OperationTransformBuilder.Line LineMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperationTransformBuilder.Line tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_line_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperationTransformBuilder.Line tmpwrapper = value;
                // Example: LineMethod = Line.PointAndVector sends 2, and Line.TwoPoint sends 1.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_line_method(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// LinePoint externs, Tag-based.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_line_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_line_point(System.IntPtr builder, out Tag linePoint);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_line_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_line_point(System.IntPtr builder, Tag linePoint);
        /// <summary>
        /// Point property stored through its own native export pair, with the same null-to-Tag.Null
        /// rule as the other point properties.
        /// </summary>
        public Point LinePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_line_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                // Resolved and cast to Point only once the native status is zero.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_line_point(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Only a get export exists for LineSelection, and it returns a raw System.IntPtr rather
        /// than a Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_line_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_line_selection(System.IntPtr builder, out System.IntPtr lineSelection);
        /// <summary>
        /// Read-only property: there is no setter, so callers use the SelectLine object it returns
        /// rather than assigning a new one.
        /// </summary>
        public SelectLine LineSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tmp;
                // The out value is a native pointer, not a Tag, so it cannot go straight to
                // NXObjectManager.Get the way the point properties do.
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_line_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                // The pointer is first converted with JAM.Lookup, then passed to
                // NXObjectManager.Get together with the type name "NXOpen.SelectLine". This is the
                // only accessor here that supplies a type name, and the cast then yields a
                // SelectLine.
                return (SelectLine) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp), "NXOpen.SelectLine");
            }
        }

        /// <summary>
        /// LineStartPoint externs, Tag-based.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_line_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_line_start_point(System.IntPtr builder, out Tag lineStartPoint);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_line_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_line_start_point(System.IntPtr builder, Tag lineStartPoint);
        /// <summary>
        /// Point property with its own export pair, independent of LineEndPoint in this wrapper.
        /// </summary>
        public Point LineStartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_line_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point tmpwrapper = value;
                // Example: LineStartPoint = null sends Tag.Null; any other Point sends its Tag.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_line_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The LineVector externs carry a Tag, like the point properties, but for a Direction
        /// object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_line_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_line_vector(System.IntPtr builder, out Tag lineVector);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_line_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_line_vector(System.IntPtr builder, Tag lineVector);
        /// <summary>
        /// Direction property. The vector crosses the boundary as the Direction's Tag, and null is
        /// sent as Tag.Null.
        /// </summary>
        public Direction LineVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_line_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                // The cast is to Direction, so a Tag that resolves to another type throws
                // InvalidCastException.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_line_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// MotionType externs, marshalling the Motion enum as an int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_motion_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_motion_type(System.IntPtr builder, out OperationTransformBuilder.Motion motionType);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_motion_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_motion_type(System.IntPtr builder, OperationTransformBuilder.Motion motionType);
        /// <summary>
        /// Motion choice on the native builder. This wrapper does not link it to DeltaXc, DeltaYc,
        /// DeltaZc or ToPoint.
        /// </summary>
        public OperationTransformBuilder.Motion MotionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperationTransformBuilder.Motion tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_motion_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperationTransformBuilder.Motion tmpwrapper = value;
                // Example: MotionType = Motion.ToAPoint sends 1, and Motion.Delta sends 0.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_motion_type(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// MoveCopyInstance externs, marshalling the Result enum as an int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_move_copy_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_move_copy_instance(System.IntPtr builder, out OperationTransformBuilder.Result moveCopyInstance);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_move_copy_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_move_copy_instance(System.IntPtr builder, OperationTransformBuilder.Result moveCopyInstance);
        /// <summary>
        /// Result choice read from and written to the native builder; only the values 0 to 2 have
        /// names.
        /// </summary>
        public OperationTransformBuilder.Result MoveCopyInstance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperationTransformBuilder.Result tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_move_copy_instance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperationTransformBuilder.Result tmpwrapper = value;
                // Example: MoveCopyInstance = Result.Instance sends 2, and Result.Move sends 0.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_move_copy_instance(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// NumOfCopyInstance externs, passing an int by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_num_of_copy_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_num_of_copy_instance(System.IntPtr builder, out int numOfCopyInstance);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_num_of_copy_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_num_of_copy_instance(System.IntPtr builder, int numOfCopyInstance);
        /// <summary>
        /// Int property forwarded unchecked. Its relation to MoveCopyInstance is not enforced here,
        /// so it can be set whichever Result is chosen.
        /// </summary>
        public int NumOfCopyInstance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_num_of_copy_instance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_num_of_copy_instance(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The Plane externs carry the Tag of a Plane object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_plane(System.IntPtr builder, out Tag plane);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_plane(System.IntPtr builder, Tag plane);
        /// <summary>
        /// The property shares its name with its type. In the getter's cast and the setter's local
        /// declaration, Plane refers to the type.
        /// </summary>
        public Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return (Plane) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane tmpwrapper = value;
                // Null becomes Tag.Null; otherwise the Plane's own Tag is sent.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ReferencePoint externs, Tag-based.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_reference_point(System.IntPtr builder, out Tag referencePoint);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_reference_point(System.IntPtr builder, Tag referencePoint);
        /// <summary>
        /// Point property with the same get and set path as the other point properties; nothing
        /// here relates it to ToPoint.
        /// </summary>
        public Point ReferencePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                // Cast to Point after the status check; a non-Point object throws
                // InvalidCastException.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// RepositionFromCsys externs, carrying a CoordinateSystem's Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_reposition_from_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_reposition_from_csys(System.IntPtr builder, out Tag repositionFromCSYS);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_reposition_from_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_reposition_from_csys(System.IntPtr builder, Tag repositionFromCSYS);
        /// <summary>
        /// CoordinateSystem property exchanged as a Tag. It and RepositionToCsys are separate
        /// native values and are not checked against each other here.
        /// </summary>
        public CoordinateSystem RepositionFromCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_reposition_from_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                // The resolved object is cast to CoordinateSystem, so a different object type for
                // that Tag throws InvalidCastException.
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_reposition_from_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// RepositionToCsys externs, carrying a CoordinateSystem's Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_reposition_to_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_reposition_to_csys(System.IntPtr builder, out Tag repositionToCSYS);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_reposition_to_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_reposition_to_csys(System.IntPtr builder, Tag repositionToCSYS);
        /// <summary>
        /// CoordinateSystem property that completes the pair with RepositionFromCsys. Setting one
        /// does not set the other.
        /// </summary>
        public CoordinateSystem RepositionToCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_reposition_to_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem tmpwrapper = value;
                // Example: RepositionToCsys = csys sends csys.Tag, and null sends Tag.Null.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_reposition_to_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ScaleFactor externs, passing a double by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_scale_factor(System.IntPtr builder, out double scaleFactor);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_scale_factor(System.IntPtr builder, double scaleFactor);
        /// <summary>
        /// Double property with no check in managed code for zero or negative factors. For example,
        /// ScaleFactor = 0 is sent as 0.0, and only a nonzero native status would stop it.
        /// </summary>
        public double ScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ToPoint externs, Tag-based.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_to_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_to_point(System.IntPtr builder, out Tag toPoint);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_to_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_to_point(System.IntPtr builder, Tag toPoint);
        /// <summary>
        /// Point property on the native builder. This wrapper does not read MotionType before
        /// sending or returning it.
        /// </summary>
        public Point ToPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_to_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                // Resolved through NXObjectManager and cast to Point once the status is zero.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point tmpwrapper = value;
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_to_point(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper == null ? NXOpen.Tag.Null : tmpwrapper.Tag);
                if(error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// TransformType externs, marshalling the Transform enum as an int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_get_transform_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_get_transform_type(System.IntPtr builder, out OperationTransformBuilder.Transform transformType);
        [DllImport("libcamsja", EntryPoint = "XJA_OPERATION_TRANSFORM_BUILDER_set_transform_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_TRANSFORM_BUILDER_set_transform_type(System.IntPtr builder, OperationTransformBuilder.Transform transformType);
        /// <summary>
        /// Selects among the Transform members. The setter sends only this one int; it neither
        /// resets nor validates any other property from this side.
        /// </summary>
        public OperationTransformBuilder.Transform TransformType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperationTransformBuilder.Transform tmp;
                int error = JA_OPERATION_TRANSFORM_BUILDER_get_transform_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperationTransformBuilder.Transform tmpwrapper = value;
                // Example: TransformType = Transform.Reposition sends 8, and
                // Transform.CircularArray sends 6.
                int error = JA_OPERATION_TRANSFORM_BUILDER_set_transform_type(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpwrapper);
                // A nonzero status from the set export becomes an NXException, and the setter's
                // only other result is a normal return.
                if(error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}

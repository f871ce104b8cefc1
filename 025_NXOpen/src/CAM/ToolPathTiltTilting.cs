/*
 * Wraps a native tool-path tilting object: how the tool axis is tilted, measured, referenced and
 * driven. It covers method, rule, distance and reference enums, angles, a drive point, a list of
 * drive curves and a nested fan-distance builder. Scalar and enum properties each make one
 * StartCall followed by one Cdecl get or set call on this object's Tag, and throw NXException on
 * any nonzero return code. Object-valued members translate between managed wrappers and native
 * tags: the curve list as a count plus a pointer or tag array, and the drive point as a single tag
 * with null sent as tag 0. Nothing is cached, so reads always query the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed state; each member reads or writes the native object behind the inherited
    /// Tag.
    /// </summary>
    public class ToolPathTiltTilting : Builder
    {
        /// <summary>
        /// The constructor is not public, so instances come from library code or subclasses rather
        /// than from new.
        /// </summary>
        protected internal ToolPathTiltTilting() { }
        internal new void initialize() { base.initialize(); }
        /// <summary>
        /// All enums in this class are int-based with explicit values, because they cross to native
        /// code as raw ints; ThreeToFive is sent as 0 and FiveToFive as 1.
        /// </summary>
        public enum AxisType : int
        {
            ThreeToFive=0,
            FiveToFive=1,
        }
        /// <summary>
        /// Sent to the native setter as 0 or 1. No other member in this class checks it, so any
        /// dependency between this choice and TiltAngle lies outside this wrapper.
        /// </summary>
        public enum ManualTiltTypes : int
        {
            KeepOriginal=0,
            UserDefined=1,
        }
        /// <summary>
        /// Note that Zm is 1 here but 2 in ToolPathTiltMachine.ToolMainMcsTypes, so the two enums
        /// cannot be cast into each other by value.
        /// </summary>
        public enum ReferenceTypes : int
        {
            Initial=0,
            Zm=1,
        }
        /// <summary>
        /// Marshaled as 0 or 1 through the tilting distance type getter and setter.
        /// </summary>
        public enum ToolAxisTiltingDistTypes : int
        {
            TwoD=0,
            ThreeD=1,
        }
        /// <summary>
        /// Four values, 0 through 3. A native getter that writes any other int yields an unnamed
        /// enum value rather than an exception.
        /// </summary>
        public enum ToolAxisTiltingRuleTypes : int
        {
            MainDir=0,
            AwayFrom=1,
            TowardConst=2,
            Through=3,
        }
        /// <summary>
        /// Five values, 0 through 4, carried by the tool tilt method getter and setter;
        /// RelativeAngle crosses as 4.
        /// </summary>
        public enum ToolAxisTypes : int
        {
            TowardCurve=0,
            FromCurve=1,
            TowardPoint=2,
            FromPoint=3,
            RelativeAngle=4,
        }
        /// <summary>
        /// The getter returns a count and an unmanaged pointer to that many tags, rather than a
        /// marshaled array, so the wrapper can convert them itself.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_get_tilting_drive_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_get_tilting_drive_curve(Tag paramBuilder, out /*int*/int count, out /*{Tag *}*/IntPtr curves);
        /// <summary>
        /// The setter takes the count and a managed Tag array, which the marshaler passes as a
        /// pointer to its elements.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_set_tilting_drive_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_set_tilting_drive_curve(Tag paramBuilder, /*int*/int count, Tag[] curves);

        /// <summary>
        /// Uses an out parameter instead of a property because the result is built from two native
        /// outputs, a count and a pointer.
        /// </summary>
        public void GetTiltingDriveCurve(out TaggedObject[] curves)
        {
            JAM.StartCall();
            /*int*/int curvesCount;/*{Tag*}*/IntPtr curvesIntPtr=IntPtr.Zero;
            // If this call fails, the exception leaves curves unassigned for the caller, since the
            // method exits before the assignment.
            int error = JA_TOOL_PATH_TILT_TILTING_get_tilting_drive_curve(this.Tag, out curvesCount, out curvesIntPtr);
            if (error != 0) throw NXException.Create(error);
            // JAM.ToObjectArray reads curvesCount tags starting at curvesIntPtr and wraps each
            // one. A count of 0 gives an empty array, so callers can iterate without a null check.
            curves=(TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), curvesCount, curvesIntPtr);
        }

        /// <summary>
        /// Replaces the drive-curve list as a whole. Passing an empty array sends count 0, which
        /// clears it as far as this wrapper is concerned.
        /// </summary>
        public void SetTiltingDriveCurve(TaggedObject[] curves)
        {
            JAM.StartCall();
            // Arguments are evaluated left to right after StartCall, so a null curves array throws
            // NullReferenceException at curves.Length before any native call is made.
            int error = JA_TOOL_PATH_TILT_TILTING_set_tilting_drive_curve(this.Tag, curves.Length, JAM.ToTagArray(curves));
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Only a getter is imported, so the fan distance builder is edited in place, not swapped.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_get_fan_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_get_fan_distance(Tag paramBuilder, out Tag fanDistance);

        /// <summary>
        /// Returns the nested builder, which callers edit directly to change the fan distance.
        /// </summary>
        public InheritableToolDepBuilder FanDistance
        {
            get 
            {
                JAM.StartCall();
                Tag fanDistance;
                int error = JA_TOOL_PATH_TILT_TILTING_get_fan_distance(this.Tag, out fanDistance);
                if (error != 0) throw NXException.Create(error);
                // The explicit cast throws InvalidCastException if the object registered for the
                // returned tag is not an InheritableToolDepBuilder.
                return (InheritableToolDepBuilder)NXObjectManager.Get(fanDistance);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_get_manual_tilting_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_get_manual_tilting_type(Tag paramBuilder, out /*Enum*/ManualTiltTypes manualTilt);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_set_manual_tilting_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_set_manual_tilting_type(Tag paramBuilder, /*Enum*/ManualTiltTypes manualTilt);

        /// <summary>
        /// Enum round-trip with the same error handling as every scalar property in this class.
        /// </summary>
        public ManualTiltTypes ManualTiltingType
        {
            get 
            {
                JAM.StartCall();
                /*Enum*/ManualTiltTypes manualTilt;
                /*int*/int error = JA_TOOL_PATH_TILT_TILTING_get_manual_tilting_type(/*Tag*/this.Tag, out manualTilt);
                if (error != 0) throw NXException.Create(error);
                return manualTilt;
            }
            set
            {
                JAM.StartCall();
                /*Enum*/ManualTiltTypes manualTilt= value;
                /*int*/int error = JA_TOOL_PATH_TILT_TILTING_set_manual_tilting_type(/*Tag*/this.Tag, manualTilt);
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_get_reference_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_get_reference_type(Tag paramBuilder, out /*Enum*/ReferenceTypes referenceType);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_set_reference_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_set_reference_type(Tag paramBuilder, /*Enum*/ReferenceTypes tiltingType);

        /// <summary>
        /// The setter forwards its value into a native parameter named tiltingType; the data is
        /// still a ReferenceTypes value, marshaled as 0 or 1.
        /// </summary>
        public ReferenceTypes ReferenceType
        {
            get 
            {
                JAM.StartCall();
                /*Enum*/ReferenceTypes referenceType;
                /*int*/int error = JA_TOOL_PATH_TILT_TILTING_get_reference_type(/*Tag*/this.Tag, out referenceType);
                if (error != 0) throw NXException.Create(error);
                return referenceType;
            }
            set
            {
                JAM.StartCall();
                /*Enum*/ReferenceTypes tiltingType= value;
                /*int*/int error = JA_TOOL_PATH_TILT_TILTING_set_reference_type(/*Tag*/this.Tag, tiltingType);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Both imports carry a plain double, with no unit conversion on the managed side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_get_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_get_tilt_angle(Tag paramBuilder, out double tiltingValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_set_tilt_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_set_tilt_angle(Tag paramBuilder, double tiltingValue);

        /// <summary>
        /// Stored and returned exactly as given; ManualTiltingType is not consulted here, so this
        /// value can be set whatever that mode is.
        /// </summary>
        public double TiltAngle
        {
            get 
            {
                JAM.StartCall();
                double tiltingValue;
                int error = JA_TOOL_PATH_TILT_TILTING_get_tilt_angle(this.Tag, out tiltingValue);
                if (error != 0) throw NXException.Create(error);
                return tiltingValue;
            }
            set
            {
                JAM.StartCall();
                double tiltingValue= value;
                int error = JA_TOOL_PATH_TILT_TILTING_set_tilt_angle(this.Tag, tiltingValue);
                if (error != 0) throw NXException.Create(error);
            }
        }


        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_get_tilting_distance_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_get_tilting_distance_type(Tag paramBuilder, out /*Enum*/ToolAxisTiltingDistTypes tiltingDistanceType);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_set_tilting_distance_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_set_tilting_distance_type(Tag paramBuilder, /*Enum*/ToolAxisTiltingDistTypes tiltingDistanceType);

        /// <summary>
        /// Switches between the TwoD (0) and ThreeD (1) distance measures with the usual get/set
        /// error check.
        /// </summary>
        public ToolAxisTiltingDistTypes TiltingDistanceType
        {
            get 
            {
                JAM.StartCall();
                /*Enum*/ToolAxisTiltingDistTypes tiltingDistanceType;
                /*int*/int error = JA_TOOL_PATH_TILT_TILTING_get_tilting_distance_type(/*Tag*/this.Tag, out tiltingDistanceType);
                if (error != 0) throw NXException.Create(error);
                return tiltingDistanceType;
            }
            set
            {
                JAM.StartCall();
                /*Enum*/ToolAxisTiltingDistTypes tiltingDistanceType= value;
                /*int*/int error = JA_TOOL_PATH_TILT_TILTING_set_tilting_distance_type(/*Tag*/this.Tag, tiltingDistanceType);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The drive point travels as a single tag rather than a count plus pointer, since only one
        /// object is held.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_get_tilting_drive_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_get_tilting_drive_point(Tag paramBuilder, out Tag tiltingDrivePoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_set_tilting_drive_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_set_tilting_drive_point(Tag paramBuilder, Tag tiltingDrivePoint);

        /// <summary>
        /// Typed as TaggedObject, so any wrapped object can be assigned here; any check on what
        /// kind of object it is happens outside this wrapper.
        /// </summary>
        public TaggedObject TiltingDrivePoint
        {
            get 
            {
                JAM.StartCall();
                Tag tiltingDrivePoint;
                int error = JA_TOOL_PATH_TILT_TILTING_get_tilting_drive_point(this.Tag, out tiltingDrivePoint);
                if (error != 0) throw NXException.Create(error);
                // Returns whatever managed object is registered for the tag, without a cast, so no
                // cast exception can arise on this path.
                return NXObjectManager.Get(tiltingDrivePoint);
            }
            set
            {
                JAM.StartCall();
                // Casting to object forces a reference null test that bypasses any overloaded ==
                // on the wrapper type. A null value is sent as tag 0 rather than dereferenced.
                Tag tiltingDrivePoint= (object)value==null ? (Tag)0 : value.Tag;
                int error = JA_TOOL_PATH_TILT_TILTING_set_tilting_drive_point(this.Tag, tiltingDrivePoint);
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_get_tilting_rotation_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_get_tilting_rotation_angle(Tag paramBuilder, out double tiltingRotationValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_set_tilting_rotation_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_set_tilting_rotation_angle(Tag paramBuilder, double tiltingRotationValue);

        /// <summary>
        /// Separate from TiltAngle: each has its own native get and set entry points and storage,
        /// so setting one leaves the other untouched here.
        /// </summary>
        public double TiltingRotationAngle
        {
            get 
            {
                JAM.StartCall();
                double tiltingRotationValue;
                int error = JA_TOOL_PATH_TILT_TILTING_get_tilting_rotation_angle(this.Tag, out tiltingRotationValue);
                if (error != 0) throw NXException.Create(error);
                return tiltingRotationValue;
            }
            set
            {
                JAM.StartCall();
                double tiltingRotationValue= value;
                int error = JA_TOOL_PATH_TILT_TILTING_set_tilting_rotation_angle(this.Tag, tiltingRotationValue);
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_get_tilting_rule_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_get_tilting_rule_type(Tag paramBuilder, out /*Enum*/ToolAxisTiltingRuleTypes tiltingRuleType);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_set_tilting_rule_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_set_tilting_rule_type(Tag paramBuilder, /*Enum*/ToolAxisTiltingRuleTypes tiltingRuleType);

        /// <summary>
        /// Enum round-trip for the tilting rule; any of the four members, 0 through 3, is forwarded
        /// unchecked.
        /// </summary>
        public ToolAxisTiltingRuleTypes TiltingRuleType
        {
            get 
            {
                JAM.StartCall();
                /*Enum*/ToolAxisTiltingRuleTypes tiltingRuleType;
                /*int*/int error = JA_TOOL_PATH_TILT_TILTING_get_tilting_rule_type(/*Tag*/this.Tag, out tiltingRuleType);
                if (error != 0) throw NXException.Create(error);
                return tiltingRuleType;
            }
            set
            {
                JAM.StartCall();
                /*Enum*/ToolAxisTiltingRuleTypes tiltingRuleType= value;
                /*int*/int error = JA_TOOL_PATH_TILT_TILTING_set_tilting_rule_type(/*Tag*/this.Tag, tiltingRuleType);
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_get_tool_tilt_method_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_get_tool_tilt_method_type(Tag paramBuilder, out /*Enum*/ToolAxisTypes tiltingType);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_PATH_TILT_TILTING_set_tool_tilt_method_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_TOOL_PATH_TILT_TILTING_set_tool_tilt_method_type(Tag paramBuilder, /*Enum*/ToolAxisTypes tiltingType);

        /// <summary>
        /// The managed name says method type, but the enum used is ToolAxisTypes; both native calls
        /// marshal it as an int from 0 to 4.
        /// </summary>
        public ToolAxisTypes ToolTiltMethodType
        {
            get 
            {
                JAM.StartCall();
                /*Enum*/ToolAxisTypes tiltingType;
                /*int*/int error = JA_TOOL_PATH_TILT_TILTING_get_tool_tilt_method_type(/*Tag*/this.Tag, out tiltingType);
                if (error != 0) throw NXException.Create(error);
                return tiltingType;
            }
            set
            {
                JAM.StartCall();
                /*Enum*/ToolAxisTypes tiltingType= value;
                /*int*/int error = JA_TOOL_PATH_TILT_TILTING_set_tool_tilt_method_type(/*Tag*/this.Tag, tiltingType);
                if (error != 0) throw NXException.Create(error);
            }
        }

    }
}

/*
 * Reads and writes the settings of one native tool axis tilt object, identified by the Tag
 * inherited from TaggedObject, through the libcamsja library. Every accessor and method follows
 * the same fixed order: Utilities.JAM.StartCall, then SetLicenseContext, then one native call that
 * receives this object's Tag, then a check of the returned int status. A zero status means
 * success, and out values are converted to managed types such as Curve arrays or a Point. Any
 * other status is raised as an NXException built from that code. No value is kept on the managed
 * side, so every read goes to the native object.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTilt.ToolAxisTilt" />
    public  class ToolAxisTilt : TaggedObject
    {
        /// <summary>
        /// Types of tilt angles.
        /// </summary>
        public enum TiltAngleTypes
        {
            /// <summary>
            /// Calculate tilt angle automatically
            /// </summary>
            Automatic = 0,
            /// <summary>
            /// Specify tilt angle using expression
            /// </summary>
            Specify = 1
        }

        /// <summary>
        /// Types of tool axis tilts.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Tilt away from the fixed surface of the finish part
            /// </summary>
            AwayFromPart = 7,
            /// <summary>
            /// Tilt away from (leading with) a specified point
            /// </summary>
            AwayFromPoint = 9,
            /// <summary>
            /// Tilt toward (lagging) a specified point
            /// </summary>
            TowardPoint = 10,
            /// <summary>
            /// Tilt away from (leading with) a specified curve
            /// </summary>
            AwayFromCurve = 13,
            /// <summary>
            /// Tilt toward (lagging) a specified curve
            /// </summary>
            TowardCurve = 14
        }

        /// <summary>
        /// Each import binds to an XJA_ entry point with the cdecl convention and returns an int
        /// status, where only 0 means success. Enum parameters cross as their underlying int.
        /// Because of that, the gaps in Types (7, 9, 10, 13, 14) are the exact codes the native
        /// side receives, and renumbering them would change what is sent.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_TOOL_AXIS_TILT_get_curves")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_TILT_get_curves(Tag builder, out int count, out IntPtr curves);

        /// <summary>
        /// The curve count travels separately from the Tag array, and SetCurves always passes the
        /// array's own length so the two agree.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_TOOL_AXIS_TILT_set_curves")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_TILT_set_curves(Tag builder, int count, Tag[] curves);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_TOOL_AXIS_TILT_get_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_TILT_get_angle(Tag builder, out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_TOOL_AXIS_TILT_set_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_TILT_set_angle(Tag builder, double newValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_TOOL_AXIS_TILT_get_max_wall_height")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_TILT_get_max_wall_height(Tag builder, out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_TOOL_AXIS_TILT_set_max_wall_height")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_TILT_set_max_wall_height(Tag builder, double newValue);

        /// <summary>
        /// The point crosses as a Tag, not an object, so the getter has to map the tag back to a
        /// managed Point.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_TOOL_AXIS_TILT_get_point")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_TILT_get_point(Tag builder, out Tag point);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_TOOL_AXIS_TILT_set_point")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_TILT_set_point(Tag builder, Tag point);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_TOOL_AXIS_TILT_get_tilt_angle_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_TILT_get_tilt_angle_type(Tag builder, out TiltAngleTypes currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_TOOL_AXIS_TILT_set_tilt_angle_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_TILT_set_tilt_angle_type(Tag builder, TiltAngleTypes newValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_TOOL_AXIS_TILT_get_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_TILT_get_type(Tag builder, out Types currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_TOOL_AXIS_TILT_set_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_TILT_set_type(Tag builder, Types newValue);
        /// <summary>
        /// Empty constructor. Because it is protected internal, only this assembly and derived
        /// types can create instances.
        /// </summary>
        protected internal ToolAxisTilt() {}
        /// <summary>
        /// Forwards to the base initialize with no extra setup, since this class declares no
        /// instance fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTilt.ToolAxisTilt.GetCurves.C#" />
        public void GetCurves (out NXOpen.Curve[] curves)
        {
            // Getters call StartCall with no argument, while every setter passes "cam_base". Both
            // kinds call SetLicenseContext before touching native code.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // These receive the native element count and a pointer to the native tag buffer.
            int count__out_param;

            IntPtr curves__out_param;
            int __result = JA_TOOL_AXIS_TILT_get_curves(this.Tag, out count__out_param, out curves__out_param);
            // The count and pointer are converted only on status 0. On any other status, curves is
            // never assigned, which C# allows because the else branch always throws.
            if (__result == 0) 
            {
                // ToObjectArray reads count tags from the native pointer and maps each one to a
                // Curve. For example, a count of 3 yields a three-element Curve array.
                curves = (NXOpen.Curve[]) Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), count__out_param, curves__out_param);
            }
            else
                throw NXException.Create(__result);
        }

        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTilt.ToolAxisTilt.SetCurves.C#" />
        public void SetCurves (NXOpen.Curve[] curves)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();

            // A null array fails here with a NullReferenceException, after StartCall but before
            // any native call.
            int count__array_length = curves.Length;
            // Treats the array as TaggedObject[] so the shared ToTagArray helper can turn each
            // element into its Tag.
            TaggedObject[] curves__temp = (TaggedObject[]) curves;
            Tag[] curves__array = Utilities.JAM.ToTagArray(curves__temp);
            int __result = JA_TOOL_AXIS_TILT_set_curves(this.Tag, count__array_length, (Tag[]) curves__array);
            // Any nonzero status from the native setter becomes an NXException, and nothing is
            // returned on success.
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Sets the angle value<br/>
        /// See <see cref="NXOpen.CAM.ToolAxisTilt.Type" /> property to see requirements for the value to be set.
        /// </summary>
        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTilt.ToolAxisTilt.Angle.Set.C#" />
        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTilt.ToolAxisTilt.Angle.Get.C#" />
        public double Angle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                // Each read is a fresh native round trip with no caching, so a value written
                // through the setter is read back from the native object.
                int __result = JA_TOOL_AXIS_TILT_get_angle(this.Tag, out result);
                if (__result != 0) throw NXException.Create(__result);
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double __value = value;
                int __result = JA_TOOL_AXIS_TILT_set_angle(this.Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTilt.ToolAxisTilt.MaxWallHeight.Get.C#" />
        public double MaxWallHeight
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                // Follows the same status rule as Angle: the value reaches the caller only when
                // the native call returns 0.
                int __result = JA_TOOL_AXIS_TILT_get_max_wall_height(this.Tag, out result);
                if (__result != 0) throw NXException.Create(__result);
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double __value = value;
                int __result = JA_TOOL_AXIS_TILT_set_max_wall_height(this.Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTilt.ToolAxisTilt.Point.Get.C#" />
        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTilt.ToolAxisTilt.Point.Set.C#" />
        public NXOpen.Point Point
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Starts as Tag.Null, and the native getter overwrites it through the out
                // parameter.
                Tag point__tag = Tag.Null;
                int __result = JA_TOOL_AXIS_TILT_get_point(this.Tag, out point__tag);
                if (__result != 0) throw NXException.Create(__result);
                // NXObjectManager.Get maps the tag to its managed object. The explicit cast then
                // throws InvalidCastException if that object is not a Point, while a null result
                // passes through as null.
                return (NXOpen.Point) Utilities.NXObjectManager.Get(point__tag);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point point__temp = value;
                // A null Point is sent as Tag.Null rather than throwing, so callers can pass null
                // to the native setter.
                Tag point__tag = (point__temp == null) ? Tag.Null : point__temp.Tag;
                int __result = JA_TOOL_AXIS_TILT_set_point(this.Tag, point__tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Sets the angle type
        /// </summary>
        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTilt.ToolAxisTilt.TiltAngleType.Set.C#" />
        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTilt.ToolAxisTilt.TiltAngleType.Get.C#" />
        public TiltAngleTypes TiltAngleType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                TiltAngleTypes result;
                int __result = JA_TOOL_AXIS_TILT_get_tilt_angle_type(this.Tag, out result);
                if (__result != 0) throw NXException.Create(__result);
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                TiltAngleTypes __value = value;
                // C# enums accept any value of their underlying type, so a cast such as
                // (TiltAngleTypes)5 reaches native code unchecked, and only the returned status
                // decides whether it is accepted.
                int __result = JA_TOOL_AXIS_TILT_set_tilt_angle_type(this.Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Sets the type of tool axis tilt
        /// </summary>
        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTilt.ToolAxisTilt.Type.Get.C#" />
        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTilt.ToolAxisTilt.Type.Set.C#" />
        public Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Types result;
                int __result = JA_TOOL_AXIS_TILT_get_type(this.Tag, out result);
                if (__result != 0) throw NXException.Create(__result);
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Types __value = value;
                // There is no managed range check. A value in a gap, such as (Types)8, is passed
                // straight through, and a nonzero status comes back as an NXException.
                int __result = JA_TOOL_AXIS_TILT_set_type(this.Tag, __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}

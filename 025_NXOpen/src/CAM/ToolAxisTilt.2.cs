/*
 * Exposes a native tool-axis tilt object through properties and a pair of curve methods, each
 * calling one libcamsja export with this object's tag. Calls follow the same order throughout:
 * JAM.StartCall, the native call, conversion of a nonzero status into an NXException, and then
 * conversion of any returned tag or pointer into managed objects. Curves travel as arrays,
 * converted between Curve objects and tags by JAM helpers, while the tilt point travels as a
 * single tag, with null mapped to Tag.Null. Getters use the argument-less StartCall, and setters
 * pass "cam_base".
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Keeps no managed state beyond the inherited tag, so every property access is a native round
    /// trip.
    /// </summary>
    public class ToolAxisTilt : TaggedObject
    {
        ///<exclude/>
        public enum Types
        {
            /// <summary>
            /// The explicit values are not consecutive (0, 7, 9, 10, 13, 14) and must be kept
            /// exactly as they are, because the native side reads the integer; for example,
            /// TowardCurve goes across as 14, not 5.
            /// </summary>
            None = 0,
            AwayFromPart = 7,
            AwayFromPoint = 9,
            TowardPoint = 10,
            AwayFromCurve = 13,
            TowardCurve = 14
        }

        ///<exclude/>
        public enum TiltAngleTypes
        {
            /// <summary>
            /// Automatic is 0 and Specify is 1.
            /// </summary>
            Automatic,
            Specify
        }

        #region Native declarations
        /// <summary>
        /// Curves come back as a count plus an unmanaged pointer to tags, while set_curves takes a
        /// managed Tag array that the marshaler passes as a pointer to its elements.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_TILT_get_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_TILT_get_curves(Tag builder, out int count, out IntPtr curves);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_TILT_set_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_TILT_set_curves(Tag builder, int count, Tag[] curves);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_TILT_get_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_TILT_get_angle(Tag builder, out double currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_TILT_set_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_TILT_set_angle(Tag builder, double newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_TILT_get_max_wall_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_TILT_get_max_wall_height(Tag builder, out double currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_TILT_set_max_wall_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_TILT_set_max_wall_height(Tag builder, double newValue);

        /// <summary>
        /// The point is a single tag in each direction; the setter sends Tag.Null when no point is
        /// given.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_TILT_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_TILT_get_point(Tag builder, out Tag point);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_TILT_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_TILT_set_point(Tag builder, Tag point);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_TILT_get_tilt_angle_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_TILT_get_tilt_angle_type(Tag builder, out TiltAngleTypes currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_TILT_set_tilt_angle_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_TILT_set_tilt_angle_type(Tag builder, TiltAngleTypes newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_TILT_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_TILT_get_type(Tag builder, out Types currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TOOL_AXIS_TILT_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_TILT_set_type(Tag builder, Types newValue);
        #endregion

        ///<exclude/>
        protected internal ToolAxisTilt()
        {
        }

        ///<exclude/>
        internal new void initialize()
        {
            // Because it is declared with new, this method hides the base version rather than
            // overriding it, and it only delegates.
            base.initialize();
        }

        ///<exclude/>
        public void GetCurves(out Curve[] curves)
        {
            NXOpen.Utilities.JAM.StartCall();

            int error = 0;
            int count;
            // Starts at IntPtr.Zero, although the out argument overwrites it.
            IntPtr curvesPtr = IntPtr.Zero;
            error = JA_TOOL_AXIS_TILT_get_curves(this.Tag, out count, out curvesPtr);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // ToObjectArray reads count tags starting at curvesPtr and returns their managed
            // objects, cast here to Curve[]. If the native call threw above, curves is never
            // written.
            curves = (Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), count, curvesPtr);
        }

        ///<exclude/>
        public void SetCurves(Curve[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");

            int error = 0;
            // curves.Length is evaluated before ToTagArray runs, so a null array throws
            // NullReferenceException and an empty one sends a count of 0.
            error = JA_TOOL_AXIS_TILT_set_curves(this.Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <remarks>
        /// Tilt angle
        ///</remarks>
        ///<exclude/> 
        public double Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                double currentValue;
                // Read regardless of TiltAngleType; this layer does not consult that setting
                // before returning the value.
                error = JA_TOOL_AXIS_TILT_get_angle(this.Tag, out currentValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;

                int error = 0;
                // Forwarded without validation, like MaxWallHeight below.
                error = JA_TOOL_AXIS_TILT_set_angle(this.Tag, newValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <remarks>
        /// Maximum height of the wall
        ///</remarks>
        ///<exclude/> 
        public double MaxWallHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                double currentValue;
                error = JA_TOOL_AXIS_TILT_get_max_wall_height(this.Tag, out currentValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;

                int error = 0;
                // No check is made that the height is positive; any double is sent.
                error = JA_TOOL_AXIS_TILT_set_max_wall_height(this.Tag, newValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <remarks>
        /// Point to tilt away from/toward
        ///</remarks>
        ///<exclude/> 
        public Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                Tag point;
                error = JA_TOOL_AXIS_TILT_get_point(this.Tag, out point);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // NXObjectManager.Get turns the tag into a managed object, which is cast to Point;
                // an object of another type would throw InvalidCastException.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Point point = value;

                int error = 0;
                // Null maps to Tag.Null instead of being dereferenced, so assigning null is
                // allowed and sends the null tag.
                error = JA_TOOL_AXIS_TILT_set_point(this.Tag, point == null ? Tag.Null : point.Tag);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <remarks>
        /// Automatic or specified tilt angle
        ///</remarks>
        ///<exclude/> 
        public TiltAngleTypes TiltAngleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                TiltAngleTypes currentValue;
                error = JA_TOOL_AXIS_TILT_get_tilt_angle_type(this.Tag, out currentValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                TiltAngleTypes newValue = value;

                int error = 0;
                // Automatic is sent as 0 and Specify as 1.
                error = JA_TOOL_AXIS_TILT_set_tilt_angle_type(this.Tag, newValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <remarks>
        /// The control type for the tool axis.
        ///</remarks>
        ///<exclude/> 
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int error = 0;
                Types currentValue;
                // A status of 0 with an integer not listed in Types, such as 8, still returns as
                // an unnamed Types value, because enum out parameters are not range-checked.
                error = JA_TOOL_AXIS_TILT_get_type(this.Tag, out currentValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Types newValue = value;

                int error = 0;
                // The integer value is sent as-is; for example, AwayFromPoint is sent as 9.
                error = JA_TOOL_AXIS_TILT_set_type(this.Tag, newValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}

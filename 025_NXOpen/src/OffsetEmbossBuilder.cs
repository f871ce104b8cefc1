/*
 * Exposes the settings of an offset emboss feature builder by forwarding every property to a
 * native function in libjadesignfeatures. Each accessor calls JAM.StartCall, passes the builder's
 * handle from JAM.Lookup(Tag), throws via NXException.Create on a nonzero status, and otherwise
 * returns or stores the value. The distance, offset and width expressions and the center line
 * section are read-only handles that are resolved to managed objects through NXObjectManager.
 * Tolerances, the reverse flag, the Types choice, the center point and the target collector can be
 * both read and written. Setters pass solid_modeling to StartCall, while getters pass nothing.
 * Nothing is cached, so values always come from the native builder.
 */
namespace NXOpen
{
namespace Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// <para>Represents the Offset Emboss builder</para>
    /// </summary>
    public class OffsetEmbossBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        ///  Whether the offset values are along the Spine curve or
        ///     Center point
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// <para>Offset values are along the Spine curve.</para>
            /// </summary>
            Curve,
            /// <summary>
            /// <para>Offset values are along the Center point.</para>
            /// </summary>
            Point
        };

        /// <summary>
        /// Tolerances cross as raw doubles with no managed-side validation, so a negative number or
        /// NaN reaches native code as given and any rejection comes back as an error status.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_angle_tolerance(IntPtr builder, out double angleTolerance);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_set_angle_tolerance(IntPtr builder, double angleTolerance);
        /// <summary>
        /// Expression-valued getters receive an IntPtr handle that is later turned into a managed
        /// object through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_bottom_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_bottom_distance(IntPtr builder, out IntPtr bottom);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_center_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_center_line(IntPtr builder, out IntPtr centerLine);
        /// <summary>
        /// Unlike the other entry points, the center point is exchanged as an NXOpen.Tag rather
        /// than an IntPtr handle, so its accessors skip the JAM.Lookup step for the point itself.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_center_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_center_point(IntPtr self, out NXOpen.Tag point);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_set_center_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_set_center_point(IntPtr self, NXOpen.Tag point);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_distance_tolerance(IntPtr builder, out double distanceTolerance);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_set_distance_tolerance(IntPtr builder, double distanceTolerance);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_height_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_height_offset(IntPtr builder, out IntPtr height);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_left_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_left_width(IntPtr builder, out IntPtr width);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool direction);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_set_reverse_direction(IntPtr builder, bool direction);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_right_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_right_width(IntPtr builder, out IntPtr width);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_side_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_side_offset(IntPtr builder, out IntPtr offset);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_target(IntPtr builder, out IntPtr target);
        /// <summary>
        /// The target is passed as a native handle. The setter below supplies IntPtr.Zero when it
        /// is given null.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_set_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_set_target(IntPtr builder, IntPtr target);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_top_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_top_distance(IntPtr builder, out IntPtr top);
        /// <summary>
        /// Types is exchanged as its underlying int: Curve is 0 and Point is 1 by declaration
        /// order, so the member order must not change.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_get_type(IntPtr builder, out NXOpen.Features.OffsetEmbossBuilder.Types type);
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_OffsetEmbossBuilder_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OffsetEmbossBuilder_set_type(IntPtr builder, NXOpen.Features.OffsetEmbossBuilder.Types type);

        /// <summary>
        /// Instances cannot be created outside this assembly except through a subclass.
        /// </summary>
        protected internal OffsetEmbossBuilder() {}
        /// <summary>
        /// This hides the base initialize with new instead of overriding it, and only delegates to
        /// it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>Provides access to Angle Tolerance.</para>
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                double angleTolerance;
                int err;
                // The tolerance is written straight into the local by the native call and returned
                // only if the status is 0.
                err = JA_OffsetEmbossBuilder_get_angle_tolerance(JAM.Lookup(Tag), out angleTolerance);
                if (err != 0) throw NXException.Create(err);
                return angleTolerance;
            }
            set
            {
                // Setters here pass the single name solid_modeling to StartCall before the native
                // call.
                JAM.StartCall("solid_modeling");
                double angleTolerance = value;
                int err;
                // The value is forwarded unchanged, and on failure the native builder's state is
                // whatever the native side left.
                err = JA_OffsetEmbossBuilder_set_angle_tolerance(JAM.Lookup(Tag), angleTolerance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <para>Distance to the bottom.</para>
        /// </summary>
        public NXOpen.Expression BottomDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr bottom;
                int err;
                err = JA_OffsetEmbossBuilder_get_bottom_distance(JAM.Lookup(Tag), out bottom);
                if (err != 0) throw NXException.Create(err);
                // The handle is resolved to a managed object. The cast throws InvalidCastException
                // if that object is not an Expression, and null passes through unchanged.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(bottom));
            }
        }
        /// <summary>
        /// <para>The center line.</para>
        /// </summary>
        public Section CenterLine
        {
            get
            {
                JAM.StartCall();
                IntPtr centerLine;
                int err;
                err = JA_OffsetEmbossBuilder_get_center_line(JAM.Lookup(Tag), out centerLine);
                if (err != 0) throw NXException.Create(err);
                // The center line comes back as a Section through the same handle round trip.
                // There is no setter, so callers work with the returned section instead of
                // replacing it.
                return (Section)NXObjectManager.Get(JAM.Lookup(centerLine));
            }
        }
        /// <summary>
        /// <para>The center point.</para>
        /// </summary>
        public NXOpen.Point CenterPoint
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag point;
                int err;
                err = JA_OffsetEmbossBuilder_get_center_point(JAM.Lookup(Tag), out point);
                if (err != 0) throw NXException.Create(err);
                // Because the native side returned a Tag, it goes straight to NXObjectManager.Get
                // without a JAM.Lookup conversion.
                return (NXOpen.Point)NXObjectManager.Get(point);
            }
            set
            {
                // Assigning null is allowed and clears the point, as the next lines show.
                JAM.StartCall("solid_modeling");
                NXOpen.Point point = value;
                int err;
                // A null Point becomes Tag.Null, so clearing the center point does not dereference
                // null. Otherwise the point's own Tag is sent.
                err = JA_OffsetEmbossBuilder_set_center_point(JAM.Lookup(Tag), (point == null) ? NXOpen.Tag.Null : point.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <para>Provides access to Distance Tolerance.</para>
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double distanceTolerance;
                int err;
                // This reads the distance tolerance the same way as AngleTolerance, and the two
                // values are independent.
                err = JA_OffsetEmbossBuilder_get_distance_tolerance(JAM.Lookup(Tag), out distanceTolerance);
                if (err != 0) throw NXException.Create(err);
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double distanceTolerance = value;
                int err;
                // No check ties this value to AngleTolerance, so each tolerance can be set in
                // either order.
                err = JA_OffsetEmbossBuilder_set_distance_tolerance(JAM.Lookup(Tag), distanceTolerance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <para>Height offset of the emboss.</para>
        /// </summary>
        public NXOpen.Expression HeightOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr height;
                int err;
                err = JA_OffsetEmbossBuilder_get_height_offset(JAM.Lookup(Tag), out height);
                if (err != 0) throw NXException.Create(err);
                // The height offset expression is returned by reference through a handle. Reading
                // it twice goes back to native code each time.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(height));
            }
        }
        /// <summary>
        /// <para>The left width.</para>
        /// </summary>
        public NXOpen.Expression LeftWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr width;
                int err;
                err = JA_OffsetEmbossBuilder_get_left_width(JAM.Lookup(Tag), out width);
                if (err != 0) throw NXException.Create(err);
                // Left and right widths are separate expressions fetched through separate entry
                // points.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(width));
            }
        }
        /// <summary>
        /// <para>Indicates whether the direction is reversed.</para>
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool direction;
                int err;
                err = JA_OffsetEmbossBuilder_get_reverse_direction(JAM.Lookup(Tag), out direction);
                if (err != 0) throw NXException.Create(err);
                // The flag arrives as a single byte because of the U1 marshalling on the out
                // parameter.
                return direction;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool direction = value;
                int err;
                // The flag is stored natively, and nothing on the managed side remembers it.
                err = JA_OffsetEmbossBuilder_set_reverse_direction(JAM.Lookup(Tag), direction);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <para>The right width.</para>
        /// </summary>
        public NXOpen.Expression RightWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr width;
                int err;
                err = JA_OffsetEmbossBuilder_get_right_width(JAM.Lookup(Tag), out width);
                if (err != 0) throw NXException.Create(err);
                // This fetches the right-hand width expression separately from LeftWidth.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(width));
            }
        }
        /// <summary>
        /// <para>Side offset of the emboss.</para>
        /// </summary>
        public NXOpen.Expression SideOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr offset;
                int err;
                err = JA_OffsetEmbossBuilder_get_side_offset(JAM.Lookup(Tag), out offset);
                if (err != 0) throw NXException.Create(err);
                // The side offset expression is resolved the same way as the other expression
                // getters.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(offset));
            }
        }
        /// <summary>
        /// <para>The target body for emboss.</para>
        /// </summary>
        public ScCollector Target
        {
            get
            {
                JAM.StartCall();
                IntPtr target;
                int err;
                err = JA_OffsetEmbossBuilder_get_target(JAM.Lookup(Tag), out target);
                if (err != 0) throw NXException.Create(err);
                // The collector handle is resolved and cast to ScCollector. A failed cast throws
                // InvalidCastException.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(target));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector target = value;
                int err;
                // A null collector is sent as IntPtr.Zero. Otherwise the collector's Tag is
                // converted to a native handle with JAM.Lookup, matching the IntPtr parameter of
                // set_target.
                err = JA_OffsetEmbossBuilder_set_target(JAM.Lookup(Tag), (target == null) ? System.IntPtr.Zero : JAM.Lookup(target.Tag));
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <para>Distance to the top.</para>
        /// </summary>
        public NXOpen.Expression TopDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr top;
                int err;
                err = JA_OffsetEmbossBuilder_get_top_distance(JAM.Lookup(Tag), out top);
                if (err != 0) throw NXException.Create(err);
                // The top distance expression is resolved like BottomDistance, through its own
                // entry point.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(top));
            }
        }
        /// <summary>
        /// <para>Type of offset curve or point.</para>
        /// </summary>
        public NXOpen.Features.OffsetEmbossBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.OffsetEmbossBuilder.Types type;
                int err;
                // An out-of-range integer from native code would still be returned as a Types
                // value, because enums in C# can hold any int.
                err = JA_OffsetEmbossBuilder_get_type(JAM.Lookup(Tag), out type);
                if (err != 0) throw NXException.Create(err);
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Features.OffsetEmbossBuilder.Types type = value;
                int err;
                // The enum goes over as its int with no check that it is Curve or Point.
                err = JA_OffsetEmbossBuilder_set_type(JAM.Lookup(Tag), type);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
}

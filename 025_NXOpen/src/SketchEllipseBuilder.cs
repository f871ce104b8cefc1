/*
 * Wraps a native sketch ellipse builder so scripts can read and set its center, major and minor
 * points and its closed flag, and can read the expressions for its radii and angles. Every member
 * follows one sequence: JAM.StartCall, then JAM.SetLicenseContext, then a native call that
 * receives this builder as JAM.Lookup(Tag). A nonzero return code is turned into an NXException
 * before any result is used. Point properties exchange object tags in both directions, while the
 * radius and angle properties are read-only and arrive as pointers that are looked up before they
 * become Expression objects. HandleComplement asks the native side to build geometry from the
 * inputs set so far.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.Utilities;

    /// <summary>
    /// Builder class for creating new or editing existing sketch ellipses
    /// </summary>
    public class SketchEllipseBuilder : Builder
    {
        /// <summary>
        /// Every native entry point in this class takes the builder as an IntPtr, so each caller
        /// passes JAM.Lookup(Tag) rather than the Tag itself; each returns 0 on success, and any
        /// other value is treated as an error code.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_handle_complement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_handle_complement(IntPtr builder);

        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_center_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_get_center_point(IntPtr builder, out Tag centerPoint);

        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_set_center_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_set_center_point(IntPtr builder, Tag centerPoint);

        /// <summary>
        /// The closed flag is read back as a one-byte boolean because of the I1 marshalling on the
        /// out parameter.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_closed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_get_closed(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool closed);

        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_set_closed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_set_closed(IntPtr builder, bool closed);

        /// <summary>
        /// Expression results arrive as IntPtr, not Tag, which is why the matching getters pass
        /// them through JAM.Lookup before handing them to NXObjectManager.Get.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_end_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_get_end_angle(IntPtr builder, out IntPtr endAngle);

        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_major_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_get_major_point(IntPtr builder, out Tag majorPoint);

        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_set_major_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_set_major_point(IntPtr builder, Tag majorPoint);

        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_major_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_get_major_radius(IntPtr builder, out IntPtr majorRadius);

        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_minor_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_get_minor_point(IntPtr builder, out Tag minorPoint);

        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_set_minor_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_set_minor_point(IntPtr builder, Tag minorPoint);

        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_minor_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_get_minor_radius(IntPtr builder, out IntPtr minorRadius);

        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_rotation_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_get_rotation_angle(IntPtr builder, out IntPtr rotationAngle);

        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_start_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ELLIPSE_BUILDER_get_start_angle(IntPtr builder, out IntPtr startAngle);

        /// <summary>
        /// Initialization
        /// </summary>
        protected internal SketchEllipseBuilder()
        {
        }

        /// <summary>
        /// Method to create the input types as geometry
        /// </summary>
        public void HandleComplement()
        {
            // Every member starts with these two calls in this order before it reaches native
            // code, and the same pair opens each property accessor below.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The builder is passed by its looked-up handle; a nonzero code ends the method with
            // an exception, and nothing else is done here.
            int __retVal = JA_SKETCH_ELLIPSE_BUILDER_handle_complement(JAM.Lookup(Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Centerpoint of the ellipse 
        /// </summary>
        public Point CenterPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag centerPointAsTag;
                // The center point comes back as a Tag, so, unlike the expression getters, it goes
                // straight to NXObjectManager.Get with no lookup.
                int __retVal = JA_SKETCH_ELLIPSE_BUILDER_get_center_point(JAM.Lookup(Tag), out centerPointAsTag);
                if (__retVal != 0)
                {
                    // Throwing here means the out tag is never used when the native call fails.
                    throw NXException.Create(__retVal);
                }
                // The cast requires the object registered for that tag to be a Point; any other
                // type raises InvalidCastException.
                return (Point)NXObjectManager.Get(centerPointAsTag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point centerPoint = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null raises no managed NullReferenceException; the native call alone decides
                // what Tag.Null means and reports any rejection through its status.
                int __retVal = JA_SKETCH_ELLIPSE_BUILDER_set_center_point(JAM.Lookup(Tag), centerPoint == null ? NXOpen.Tag.Null : centerPoint.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Whether the full ellipse is obtained or not 
        /// </summary>
        public bool Closed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                // Two locals are needed because __retVal receives the flag while __retVal1
                // receives the status code; only the status is checked before the flag is
                // returned.
                int __retVal1 = JA_SKETCH_ELLIPSE_BUILDER_get_closed(JAM.Lookup(Tag), out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool closed = value;
                int __retVal = JA_SKETCH_ELLIPSE_BUILDER_set_closed(JAM.Lookup(Tag), closed);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// End angle of the ellipse
        /// </summary>
        public Expression EndAngle
        {
            // EndAngle has only a getter, so this wrapper offers no way to assign a different
            // expression; it returns the Expression object that the native call names.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr endAngleAsTag;
                int __retVal = JA_SKETCH_ELLIPSE_BUILDER_get_end_angle(JAM.Lookup(Tag), out endAngleAsTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // JAM.Lookup maps the returned pointer back to the form NXObjectManager.Get
                // accepts, which then yields the managed Expression wrapper.
                return (Expression)NXObjectManager.Get(JAM.Lookup(endAngleAsTag));
            }
        }
        
        /// <summary>
        /// Major point of the ellipse
        /// </summary>
        public Point MajorPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag majorPointAsTag;
                int __retVal = JA_SKETCH_ELLIPSE_BUILDER_get_major_point(JAM.Lookup(Tag), out majorPointAsTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // This uses the same Tag-based path as CenterPoint: no lookup on the result, and a
                // cast that requires a Point.
                return (Point)NXObjectManager.Get(majorPointAsTag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point majorPoint = value;
                // Null becomes Tag.Null, as in the other point setters.
                int __retVal = JA_SKETCH_ELLIPSE_BUILDER_set_major_point(JAM.Lookup(Tag), majorPoint == null ? NXOpen.Tag.Null : majorPoint.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Major radius of the ellipse
        /// </summary>
        public Expression MajorRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr majorRadiusAsTag;
                int __retVal = JA_SKETCH_ELLIPSE_BUILDER_get_major_radius(JAM.Lookup(Tag), out majorRadiusAsTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The major radius takes the same pointer-then-lookup route as the angle getters.
                return (Expression)NXObjectManager.Get(JAM.Lookup(majorRadiusAsTag));
            }
        }
        
        /// <summary>
        /// Minor point of the ellipse
        /// </summary>
        public Point MinorPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag minorPointAsTag;
                int __retVal = JA_SKETCH_ELLIPSE_BUILDER_get_minor_point(JAM.Lookup(Tag), out minorPointAsTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The minor point mirrors the major point getter: the tag goes directly to
                // NXObjectManager.Get.
                return (Point)NXObjectManager.Get(minorPointAsTag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point minorPoint = value;
                // As with the center and major points, a null point is sent as Tag.Null.
                int __retVal = JA_SKETCH_ELLIPSE_BUILDER_set_minor_point(JAM.Lookup(Tag), minorPoint == null ? NXOpen.Tag.Null : minorPoint.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Minor radius of the ellipse
        /// </summary>
        public Expression MinorRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr minorRadiusAsTag;
                int __retVal = JA_SKETCH_ELLIPSE_BUILDER_get_minor_radius(JAM.Lookup(Tag), out minorRadiusAsTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The minor radius is read-only like the major radius and converts its pointer
                // through JAM.Lookup.
                return (Expression)NXObjectManager.Get(JAM.Lookup(minorRadiusAsTag));
            }
        }
        
        /// <summary>
        /// Rotation angle of the ellipse
        /// </summary>
        public Expression RotationAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rotationAngleAsTag;
                int __retVal = JA_SKETCH_ELLIPSE_BUILDER_get_rotation_angle(JAM.Lookup(Tag), out rotationAngleAsTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The rotation angle is read-only like the other expression properties, and its
                // pointer is read only after a zero status.
                return (Expression)NXObjectManager.Get(JAM.Lookup(rotationAngleAsTag));
            }
        }
        
        /// <summary>
        /// Start angle of the ellipse
        /// </summary>
        public Expression StartAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr startAngleAsTag;
                int __retVal = JA_SKETCH_ELLIPSE_BUILDER_get_start_angle(JAM.Lookup(Tag), out startAngleAsTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(startAngleAsTag));
            }
        }
        
        /// <summary>
        /// Only the base class initialization runs; this class adds no setup of its own, so all of
        /// its state lives on the native builder reached through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

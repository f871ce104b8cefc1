/*
 * Wraps a native ellipse-building object so managed code can read and set the center, major and
 * minor points and the closed flag of a sketch ellipse, and read its angle and radius expressions.
 * Every member takes the same path: it calls JAM.StartCall with no license names, turns the
 * builder's Tag into a native handle with JAM.Lookup, and calls one libsketchja entry point. Any
 * nonzero return code is thrown as the NXException made from it, before any output is converted.
 * Points travel as Tags, with a null Point sent as Tag.Null, while angles and radii come back as
 * native handles that are looked up and resolved to Expression objects.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    ///  <summary>
    ///  Represents a <see cref="T:NXOpen.SketchEllipseBuilder">SketchEllipseBuilder</see> that is used to create sketch ellipse profile.<br /> 
    ///  </summary>
    public class SketchEllipseBuilder : Builder
    {
        // construction
        internal void initialize()
        {
            // Only the base Builder setup runs here, because this class declares no fields of its
            // own that would need preparing.
            base.initialize();
        }

        ///  <summary>
        ///  Handle complement option<br />  License requirements : None
        ///  </summary>
        public void HandleComplement()
        {
            // StartCall is given no license names here, and the same holds for every other member
            // of this class.
            JAM.StartCall();
            int errorCode;
            // The native call works on the handle that JAM.Lookup derives from this builder's Tag,
            // not on the Tag itself, and nothing but a status code comes back to managed code.
            errorCode = JA_SKETCH_ELLIPSE_BUILDER_handle_complement(JAM.Lookup(Tag));
            // Zero means success. Any other code is turned into an exception by
            // NXException.Create, so callers only ever see failures as thrown exceptions, never as
            // return values.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///  <summary>
        ///  Returns the center point of the ellipse.<br />  <br />  License requirements : None
        ///  </summary>
        public Point CenterPoint
        {
            get
            {
                JAM.StartCall();
                Tag centerPoint;
                int errorCode;
                // The center point comes back directly as a Tag. The Expression properties below
                // differ: they return an IntPtr handle that needs a further JAM.Lookup.
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_get_center_point(JAM.Lookup(Tag), out centerPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get maps the Tag to its managed object, and the cast requires
                // that object to be a Point; any other type throws InvalidCastException.
                return (Point) NXObjectManager.Get(centerPoint);
            }
            set
            {
                JAM.StartCall();
                Point centerPoint = value;
                int errorCode;
                // A null Point is sent as Tag.Null instead of raising an exception here, so
                // whether clearing the center is accepted is decided by the native status code.
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_set_center_point(JAM.Lookup(Tag), centerPoint == null ? Tag.Null : centerPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///  <summary>
        ///  Returns True if the ellipse is a closed ellipse <br />  <br />  License requirements : None
        ///  </summary>
        public bool Closed
        {
            get
            {
                JAM.StartCall();
                bool closed;
                int errorCode;
                // The out flag is marshaled as a single byte (UnmanagedType.U1 on the import
                // below), and that byte becomes the returned true or false.
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_get_closed(JAM.Lookup(Tag), out closed);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (bool) closed;
            }
            set
            {
                JAM.StartCall();
                bool closed = value;
                int errorCode;
                // The new flag is sent straight through, with no validation or license name on the
                // managed side.
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_set_closed(JAM.Lookup(Tag), closed);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        ///  <summary>
        ///  Returns the opposite angle of the ellipse. This value has no significance when the <c>Sketch.SplineType.Analytic</c> option is chosen<br />  <br />  License requirements : None
        ///  </summary>
        public Expression EndAngle
        {
            get
            {
                JAM.StartCall();
                // This call hands back an IntPtr handle rather than a Tag, which is why the result
                // goes through JAM.Lookup before NXObjectManager.Get.
                IntPtr endAngle;
                int errorCode;
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_get_end_angle(JAM.Lookup(Tag), out endAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // EndAngle has no setter, so the returned Expression is the only way this property
                // offers to reach the angle.
                return (Expression) NXObjectManager.Get(JAM.Lookup(endAngle));
            }
        }
        
        ///  <summary>
        ///  Returns end point of major axis of the ellipse.<br />  <br />  License requirements : None
        ///  </summary>
        public Point MajorPoint
        {
            get
            {
                JAM.StartCall();
                Tag majorPoint;
                int errorCode;
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_get_major_point(JAM.Lookup(Tag), out majorPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This getter resolves the same way as CenterPoint: the Tag is mapped and the
                // result is cast to Point.
                return (Point) NXObjectManager.Get(majorPoint);
            }
            set
            {
                JAM.StartCall();
                Point majorPoint = value;
                int errorCode;
                // The same null-to-Tag.Null rule as CenterPoint applies here. The major, minor and
                // center points are each set on their own, and no managed check keeps them
                // consistent with one another.
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_set_major_point(JAM.Lookup(Tag), majorPoint == null ? Tag.Null : majorPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        ///  <summary>
        ///  Returns the radius of the ellipse's major axis<br />  <br />  License requirements : None
        ///  </summary>
        public Expression MajorRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr majorRadius;
                int errorCode;
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_get_major_radius(JAM.Lookup(Tag), out majorRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This property is read-only like the angles, and the radius value sits in the
                // returned Expression. Both radius getters follow the IntPtr-then-Lookup path used
                // by EndAngle.
                return (Expression) NXObjectManager.Get(JAM.Lookup(majorRadius));
            }
        }
        
        ///  <summary>
        ///  Returns end point of minor axis of the ellipse.<br />  <br />  License requirements : None
        ///  </summary>
        public Point MinorPoint
        {
            get
            {
                JAM.StartCall();
                Tag minorPoint;
                int errorCode;
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_get_minor_point(JAM.Lookup(Tag), out minorPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // MinorPoint mirrors MajorPoint. Its getter returns the Tag-mapped Point, and its
                // setter sends Tag.Null for a null value.
                return (Point) NXObjectManager.Get(minorPoint);
            }
            set
            {
                JAM.StartCall();
                Point minorPoint = value;
                int errorCode;
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_set_minor_point(JAM.Lookup(Tag), minorPoint == null ? Tag.Null : minorPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        ///  <summary>
        ///  Returns the radius of the ellipse's minor axis<br />  <br />  License requirements : None
        ///  </summary>
        public Expression MinorRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr minorRadius;
                int errorCode;
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_get_minor_radius(JAM.Lookup(Tag), out minorRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The minor radius is resolved exactly like the major radius, into an Expression
                // object the caller can read.
                return (Expression) NXObjectManager.Get(JAM.Lookup(minorRadius));
            }
        }
        
        ///  <summary>
        ///  Returns the rotation angle of the ellipse.<br />  <br />  License requirements : None
        ///  </summary>
        public Expression RotationAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr rotationAngle;
                int errorCode;
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_get_rotation_angle(JAM.Lookup(Tag), out rotationAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The rotation angle is resolved the same way as the radii, into the Expression
                // through which its value can be read.
                return (Expression) NXObjectManager.Get(JAM.Lookup(rotationAngle));
            }
        }
        
        ///  <summary>
        ///  Returns the start angle of the ellipse. This <br />  value has no significance when the <c>Sketch.SplineType.Analytic</c> option is chosen<br />  <br />  License requirements : None
        ///  </summary>
        public Expression StartAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr startAngle;
                int errorCode;
                errorCode = JA_SKETCH_ELLIPSE_BUILDER_get_start_angle(JAM.Lookup(Tag), out startAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // No spline type or option is checked here, so the Expression is returned whatever
                // option is chosen.
                return (Expression) NXObjectManager.Get(JAM.Lookup(startAngle));
            }
        }
        
        /// <summary>
        /// Each import below binds one libsketchja export with the Cdecl convention. The builder
        /// parameter is the handle from JAM.Lookup, and the int result is the status code the
        /// members above check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_handle_complement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_handle_complement(IntPtr builder);
        /// <summary>
        /// Imports that deal with points take or return Tag values directly, while imports for
        /// angles and radii return out IntPtr handles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_center_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_get_center_point(IntPtr builder, out Tag centerPoint);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_set_center_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_set_center_point(IntPtr builder, Tag centerPoint);
        /// <summary>
        /// MarshalAs U1 makes the native side write the out bool as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_closed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_get_closed(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool closed);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_set_closed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_set_closed(IntPtr builder, bool closed);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_end_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_get_end_angle(IntPtr builder, out IntPtr endAngle);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_major_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_get_major_point(IntPtr builder, out Tag majorPoint);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_set_major_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_set_major_point(IntPtr builder, Tag majorPoint);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_major_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_get_major_radius(IntPtr builder, out IntPtr majorRadius);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_minor_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_get_minor_point(IntPtr builder, out Tag minorPoint);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_set_minor_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_set_minor_point(IntPtr builder, Tag minorPoint);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_minor_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_get_minor_radius(IntPtr builder, out IntPtr minorRadius);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_rotation_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_get_rotation_angle(IntPtr builder, out IntPtr rotationAngle);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_ELLIPSE_BUILDER_get_start_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_ELLIPSE_BUILDER_get_start_angle(IntPtr builder, out IntPtr startAngle);
        /// <summary>
        /// Only code in this assembly or a derived class can construct one, and the empty body
        /// leaves setup to initialize.
        /// </summary>
        protected internal SketchEllipseBuilder () {}
    }
}

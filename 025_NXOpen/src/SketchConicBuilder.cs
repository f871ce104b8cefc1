/*
 * Wraps a native conic sketch builder so managed code can read and set the conic's three defining
 * points and its rho value. Each property is a thin bridge to one pair of functions exported from
 * libsketchja. Every accessor takes the same path: it calls JAM.StartCall, turns this object's Tag
 * into the native builder handle with JAM.Lookup, calls the native getter or setter, and raises an
 * NXException for any nonzero status. Points cross the boundary as tags and are turned back into
 * Point objects through NXObjectManager. The class keeps no state of its own; every value is read
 * from or written to the native builder.
 */
namespace NXOpen
{
    /// <summary>
    /// Represents the <link NXOpen.Sketch.Conic, Sketch Conic> Builder.<br />
    /// <br />
    /// To create an instance of this class, use <link NXOpen.Sketch.CreateConicBuilder, Sketch.CreateConicBuilder>.<br />
    ///<br />
    /// <para>
    /// Added in NX8.0.0.
    /// </para><para>
    /// This class is a wrapper for <link NXOpen.SketchConicBuilder, SketchConicBuilder>
    /// </para>
    /// </summary>
    public class SketchConicBuilder : Builder
    {

       /// <summary>
       /// Each import binds a managed name to an entry point whose exported name has an extra X
       /// prefix and uses the C calling convention. Each returns an int status where zero means
       /// success, and the getters write their result through an out parameter.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONIC_BUILDER_get_control_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONIC_BUILDER_get_control_point(System.IntPtr builder, out Tag controlPoint);

       /// <summary>
       /// The control point is passed as a bare Tag, so the setter must reduce a Point to its Tag
       /// before calling this.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONIC_BUILDER_set_control_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONIC_BUILDER_set_control_point(System.IntPtr builder, Tag controlPoint);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONIC_BUILDER_get_end_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONIC_BUILDER_get_end_point(System.IntPtr builder, out Tag endPoint);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONIC_BUILDER_set_end_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONIC_BUILDER_set_end_point(System.IntPtr builder, Tag endPoint);

       /// <summary>
       /// Rho is exchanged as a plain double in both directions, with no conversion in this layer.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONIC_BUILDER_get_rho", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONIC_BUILDER_get_rho(System.IntPtr builder, out double rho);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONIC_BUILDER_set_rho", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONIC_BUILDER_set_rho(System.IntPtr builder, double rho);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONIC_BUILDER_get_start_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONIC_BUILDER_get_start_point(System.IntPtr builder, out Tag startPoint);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_CONIC_BUILDER_set_start_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_SKETCH_CONIC_BUILDER_set_start_point(System.IntPtr builder, Tag startPoint);

        /// <summary>
        /// The constructor does nothing itself. Every accessor gets the native handle from
        /// this.Tag, so the wrapper depends on that Tag being set before any property is used.
        /// </summary>
        protected internal SketchConicBuilder() {}

        /// <summary>
        /// Declared with new rather than override, so it hides Builder.initialize only for calls
        /// made through a SketchConicBuilder reference. It adds nothing and just forwards to the
        /// base.
        /// </summary>
        internal new void initialize()
        {
           base.initialize();
        }

        /// <summary>
        /// Returns the control point of the conic.
        /// </summary>
        public Point ControlPoint
        {
            get
            {
                // StartCall runs before the native call in every accessor in this class, and these
                // getters pass it no arguments.
                NXOpen.Utilities.JAM.StartCall();
                Tag returnValue;
                
                // Lookup turns this wrapper's Tag into the native builder pointer, and the native
                // side writes the control point's tag into returnValue.
                int __returnValue = JA_SKETCH_CONIC_BUILDER_get_control_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                // Any nonzero status is an error code that NXException.Create turns into the
                // thrown exception, and returnValue is never read in that case.
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The tag is resolved to its managed object and cast explicitly, so an object that
                // is not a Point would raise InvalidCastException instead of being returned.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A null Point is sent as Tag.Null instead of throwing. The cast to object forces
                // a reference comparison, which bypasses any overloaded equality operator on
                // Point.
                Tag __currArg10 = (object)value == null ? NXOpen.Tag.Null : value.Tag;
                // Unlike the getter, the point tag goes in by value and only the status comes
                // back.
                int __returnValue = JA_SKETCH_CONIC_BUILDER_set_control_point(NXOpen.Utilities.JAM.Lookup(this.Tag), __currArg10);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the end point of the conic.
        /// </summary>
        public Point EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag returnValue;
                
                // Same path as ControlPoint: the native side fills returnValue with the end
                // point's tag.
                int __returnValue = JA_SKETCH_CONIC_BUILDER_get_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // As with ControlPoint, a null value maps to Tag.Null.
                Tag __currArg10 = (object)value == null ? NXOpen.Tag.Null : value.Tag;
                int __returnValue = JA_SKETCH_CONIC_BUILDER_set_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), __currArg10);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the shapeness parameter of the conic
        /// </summary>
        public double Rho
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                
                // Here the out parameter is a local named value, not the setter's implicit value,
                // and it is returned only when the status is zero.
                int returnValue = JA_SKETCH_CONIC_BUILDER_get_rho(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The setter forwards the double unchanged with no range check on the managed
                // side. For example, 0.5, a negative number or NaN all reach the native setter as
                // given, and only its status decides whether an exception follows.
                double value_ = value;
                int returnValue = JA_SKETCH_CONIC_BUILDER_set_rho(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the start point of the conic.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag returnValue;
                
                // The start point is read the same way: status check first, then tag resolution.
                int __returnValue = JA_SKETCH_CONIC_BUILDER_get_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A null value again becomes Tag.Null before the native call.
                Tag __currArg10 = (object)value == null ? NXOpen.Tag.Null : value.Tag;
                int __returnValue = JA_SKETCH_CONIC_BUILDER_set_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), __currArg10);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
    }
}
